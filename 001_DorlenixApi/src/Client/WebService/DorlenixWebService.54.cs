/*
 * Exposes remote SOAP operations on creditor contacts and creditor groups as methods of a
 * SoapHttpClientProtocol proxy. Each operation appears in up to three forms: a blocking call, a
 * Begin/End pair, and an event-based Async call. The blocking form passes Invoke the operation
 * name and an argument array, then casts the first result element to the declared type. The
 * Begin/End pair splits that same exchange around an IAsyncResult. The Async form hands
 * InvokeAsync a delegate that is created once, and its handler raises the matching Completed
 * event.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Finishes a call started by the matching Begin method and must receive the IAsyncResult
        /// that Begin returned. EndInvoke raises any transport or server error here, and results[0]
        /// carries the handle array.
        /// </summary>
        public CreditorContactHandle[] EndCreditorContact_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A null first element passes through this cast as a null array, so callers should
            // test for null as well as for an empty array.
            return ((Dorlenix.Api.Client.WebService.CreditorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions started through this overload all report null in
        /// UserState and cannot be told apart by that value.
        /// </summary>
        public void CreditorContact_FindByNameAsync(string name) {
            this.CreditorContact_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. The outcome arrives later through
        /// CreditorContact_FindByNameCompleted rather than as a return value or a thrown exception.
        /// </summary>
        public void CreditorContact_FindByNameAsync(string name, object userState) {
            // The callback delegate is built on the first Async call and stored, so later calls
            // reuse that instance instead of allocating one per request.
            if ((this.CreditorContact_FindByNameOperationCompleted == null)) {
                this.CreditorContact_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_FindByNameOperationCompleted);
            }
            // This string must equal the name of the proxy method that carries the
            // SoapDocumentMethod attribute, because the base class finds the operation's
            // serialization details by that name. Renaming only one of the two breaks the call.
            this.InvokeAsync("CreditorContact_FindByName", new object[] {
                        name}, this.CreditorContact_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the library delivers a finished call. arg is the InvokeCompletedEventArgs
        /// built by the base class, holding the raw results array, any error, the cancelled flag
        /// and the caller's userState.
        /// </summary>
        private void OnCreditorContact_FindByNameOperationCompleted(object arg) {
            // With no subscriber, nothing is built or raised, and the outcome of the call,
            // including any error, is not reported anywhere else.
            if ((this.CreditorContact_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results array together with the error, cancellation flag and
                // userState, wrapped in the argument type dedicated to this operation.
                this.CreditorContact_FindByNameCompleted(this, new Dorlenix.Api.Client.WebService.CreditorContact_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction value and uses document/literal with the Wrapped style. The handle
        /// is therefore serialized as a child of a single wrapper element in the stated namespace
        /// rather than as a bare body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorContact_Delete(CreditorContactHandle creditorContactHandle) {
            // The operation returns nothing, so the results array is discarded. Success is the
            // absence of an exception from Invoke, and a server fault is raised to the caller.
            this.Invoke("CreditorContact_Delete", new object[] {
                        creditorContactHandle});
        }
        
        /// <summary>
        /// Starts the delete without blocking. callback runs when the exchange finishes, asyncState
        /// travels inside the returned IAsyncResult, and that same object must be handed to
        /// EndCreditorContact_Delete.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_Delete(CreditorContactHandle creditorContactHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_Delete", new object[] {
                        creditorContactHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result to return but is still needed, because EndInvoke is where an error from
        /// the delete is raised. Skipping it leaves any failure unseen.
        /// </summary>
        public void EndCreditorContact_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CreditorContact_DeleteAsync(CreditorContactHandle creditorContactHandle) {
            this.CreditorContact_DeleteAsync(creditorContactHandle, null);
        }
        
        /// <summary>
        /// A failed delete does not throw here. It is reported through the Error property of the
        /// CreditorContact_DeleteCompleted event arguments.
        /// </summary>
        public void CreditorContact_DeleteAsync(CreditorContactHandle creditorContactHandle, object userState) {
            if ((this.CreditorContact_DeleteOperationCompleted == null)) {
                this.CreditorContact_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_DeleteOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_Delete", new object[] {
                        creditorContactHandle}, this.CreditorContact_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an asynchronous delete and reports it only if someone subscribed
        /// to CreditorContact_DeleteCompleted.
        /// </summary>
        private void OnCreditorContact_DeleteOperationCompleted(object arg) {
            if ((this.CreditorContact_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffices because the operation has no return
                // value, so the results array is not passed on.
                this.CreditorContact_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of CreditorGroup_UpdateFromData: the whole array goes out as a single
        /// argument in one request, and a single array of handles comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle[] CreditorGroup_UpdateFromDataArray(CreditorGroupData[] dataArray) {
            // One round trip covers every element of dataArray, for example three groups in one
            // call instead of three calls.
            object[] results = this.Invoke("CreditorGroup_UpdateFromDataArray", new object[] {
                        dataArray});
            // Nothing here compares the length or order of the returned handles with dataArray.
            // Any pairing between input data and output handles rests on the service.
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch update. The returned IAsyncResult must later be passed
        /// to EndCreditorGroup_UpdateFromDataArray to obtain the handles.
        /// </summary>
        public System.IAsyncResult BeginCreditorGroup_UpdateFromDataArray(CreditorGroupData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any error from the batch update. Otherwise it returns the handle array from the
        /// first result element, which may be null after the cast.
        /// </summary>
        public CreditorGroupHandle[] EndCreditorGroup_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping batch updates started this way cannot be matched
        /// to their completions by UserState.
        /// </summary>
        public void CreditorGroup_UpdateFromDataArrayAsync(CreditorGroupData[] dataArray) {
            this.CreditorGroup_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <summary>
        /// Shares a single stored callback across every asynchronous batch update on this proxy
        /// instance. Each call is distinguished only by the userState it supplies.
        /// </summary>
        public void CreditorGroup_UpdateFromDataArrayAsync(CreditorGroupData[] dataArray, object userState) {
            if ((this.CreditorGroup_UpdateFromDataArrayOperationCompleted == null)) {
                this.CreditorGroup_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_UpdateFromDataArray", new object[] {
                        dataArray}, this.CreditorGroup_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the results array to CreditorGroup_UpdateFromDataArrayCompletedEventArgs
        /// unchanged, so reading the handles happens in that type rather than here.
        /// </summary>
        private void OnCreditorGroup_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CreditorGroup_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_UpdateFromDataArrayCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record update. It sends one CreditorGroupData wrapped under the operation element
        /// and returns the handle of the affected group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle CreditorGroup_UpdateFromData(CreditorGroupData data) {
            // The argument array holds exactly one element, matching the single parameter this
            // operation declares.
            object[] results = this.Invoke("CreditorGroup_UpdateFromData", new object[] {
                        data});
            // A null first element casts to a null handle rather than throwing.
            return ((CreditorGroupHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the single update. The callback and asyncState behave as in the other Begin
        /// methods, and the update is completed by EndCreditorGroup_UpdateFromData.
        /// </summary>
        public System.IAsyncResult BeginCreditorGroup_UpdateFromData(CreditorGroupData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any error from the update. Otherwise it returns the handle taken from results[0].
        /// </summary>
        public CreditorGroupHandle EndCreditorGroup_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle)(results[0]));
        }
        
        public void CreditorGroup_UpdateFromDataAsync(CreditorGroupData data) {
            this.CreditorGroup_UpdateFromDataAsync(data, null);
        }
        
        /// <summary>
        /// Reports through CreditorGroup_UpdateFromDataCompleted. The userState given here comes
        /// back unchanged in that event's UserState.
        /// </summary>
        public void CreditorGroup_UpdateFromDataAsync(CreditorGroupData data, object userState) {
            if ((this.CreditorGroup_UpdateFromDataOperationCompleted == null)) {
                this.CreditorGroup_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_UpdateFromData", new object[] {
                        data}, this.CreditorGroup_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion arguments only when CreditorGroup_UpdateFromDataCompleted
        /// has a subscriber.
        /// </summary>
        private void OnCreditorGroup_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CreditorGroup_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_UpdateFromDataCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the stored data of one group identified by a handle, such as a handle returned by
        /// the update, find or GetAll operations shown here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupData CreditorGroup_GetData(CreditorGroupHandle entityHandle) {
            object[] results = this.Invoke("CreditorGroup_GetData", new object[] {
                        entityHandle});
            // The data object is deserialized from the response and handed back as-is, with no
            // further processing here.
            return ((CreditorGroupData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read. The IAsyncResult must be passed to EndCreditorGroup_GetData to
        /// receive the data or the error.
        /// </summary>
        public System.IAsyncResult BeginCreditorGroup_GetData(CreditorGroupHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CreditorGroupData from the first result element, or raises the exchange's
        /// error.
        /// </summary>
        public CreditorGroupData EndCreditorGroup_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupData)(results[0]));
        }
        
        public void CreditorGroup_GetDataAsync(CreditorGroupHandle entityHandle) {
            this.CreditorGroup_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// The result reaches subscribers of CreditorGroup_GetDataCompleted rather than the caller
        /// of this method.
        /// </summary>
        public void CreditorGroup_GetDataAsync(CreditorGroupHandle entityHandle, object userState) {
            if ((this.CreditorGroup_GetDataOperationCompleted == null)) {
                this.CreditorGroup_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetDataOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetData", new object[] {
                        entityHandle}, this.CreditorGroup_GetDataOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_GetDataOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetDataCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk read: one request carries an array of handles and one response returns an array of
        /// data objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupData[] CreditorGroup_GetDataArray(CreditorGroupHandle[] entityHandles) {
            // The handle array is wrapped as the single element of the argument array. Passing its
            // elements individually would not match the operation's single parameter.
            object[] results = this.Invoke("CreditorGroup_GetDataArray", new object[] {
                        entityHandles});
            return ((CreditorGroupData[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_GetDataArray(CreditorGroupHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the data array or raises the error. Whether its order follows entityHandles is
        /// decided by the service, not here.
        /// </summary>
        public CreditorGroupData[] EndCreditorGroup_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupData[])(results[0]));
        }
        
        public void CreditorGroup_GetDataArrayAsync(CreditorGroupHandle[] entityHandles) {
            this.CreditorGroup_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// Queues the bulk read. Completion is reported through
        /// CreditorGroup_GetDataArrayCompleted.
        /// </summary>
        public void CreditorGroup_GetDataArrayAsync(CreditorGroupHandle[] entityHandles, object userState) {
            if ((this.CreditorGroup_GetDataArrayOperationCompleted == null)) {
                this.CreditorGroup_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetDataArray", new object[] {
                        entityHandles}, this.CreditorGroup_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and userState to the typed event arguments for
        /// this bulk read.
        /// </summary>
        private void OnCreditorGroup_GetDataArrayOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetDataArrayCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns handles for creditor groups. Data for them is fetched
        /// separately, for example through CreditorGroup_GetDataArray.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle[] CreditorGroup_GetAll() {
            // The empty argument array matches the parameterless signature. Invoke still reads the
            // single result element from the response.
            object[] results = this.Invoke("CreditorGroup_GetAll", new object[0]);
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with no operation arguments, so only the callback and asyncState are
        /// supplied.
        /// </summary>
        public System.IAsyncResult BeginCreditorGroup_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Raises any error. Otherwise it returns the handle array, which after the cast may be
        /// null as well as empty.
        /// </summary>
        public CreditorGroupHandle[] EndCreditorGroup_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, the only value this operation needs besides the
        /// callback.
        /// </summary>
        public void CreditorGroup_GetAllAsync() {
            this.CreditorGroup_GetAllAsync(null);
        }
        
        /// <summary>
        /// Only userState is passed here because the operation itself has no parameters.
        /// </summary>
        public void CreditorGroup_GetAllAsync(object userState) {
            if ((this.CreditorGroup_GetAllOperationCompleted == null)) {
                this.CreditorGroup_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetAllOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetAll", new object[0], this.CreditorGroup_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreditorGroup_GetAllCompleted with typed arguments when it has subscribers.
        /// </summary>
        private void OnCreditorGroup_GetAllOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetAllCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one group by its integer number. The int is boxed into the argument array for
        /// serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle CreditorGroup_FindByNumber(int number) {
            object[] results = this.Invoke("CreditorGroup_FindByNumber", new object[] {
                        number});
            // A null first element, if the service returns no handle, casts to null instead of
            // throwing.
            return ((CreditorGroupHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single handle for the number or raises the error from the exchange.
        /// </summary>
        public CreditorGroupHandle EndCreditorGroup_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle)(results[0]));
        }
        
        public void CreditorGroup_FindByNumberAsync(int number) {
            this.CreditorGroup_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// Results arrive through CreditorGroup_FindByNumberCompleted.
        /// </summary>
        public void CreditorGroup_FindByNumberAsync(int number, object userState) {
            if ((this.CreditorGroup_FindByNumberOperationCompleted == null)) {
                this.CreditorGroup_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_FindByNumber", new object[] {
                        number}, this.CreditorGroup_FindByNumberOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_FindByNumberOperationCompleted(object arg) {
            if ((this.CreditorGroup_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_FindByNumberCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List form of the number lookup: the whole int array travels as one argument in one
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle[] CreditorGroup_FindByNumberList(int[] numbers) {
            object[] results = this.Invoke("CreditorGroup_FindByNumberList", new object[] {
                        numbers});
            // Returns the handle array as sent by the service. Nothing here checks that it has one
            // entry per input number.
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list lookup started by BeginCreditorGroup_FindByNumberList.
        /// </summary>
        public CreditorGroupHandle[] EndCreditorGroup_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        public void CreditorGroup_FindByNumberListAsync(int[] numbers) {
            this.CreditorGroup_FindByNumberListAsync(numbers, null);
        }
        
        /// <summary>
        /// Asynchronous list lookup that reports through CreditorGroup_FindByNumberListCompleted.
        /// </summary>
        public void CreditorGroup_FindByNumberListAsync(int[] numbers, object userState) {
            if ((this.CreditorGroup_FindByNumberListOperationCompleted == null)) {
                this.CreditorGroup_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_FindByNumberList", new object[] {
                        numbers}, this.CreditorGroup_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_FindByNumberListOperationCompleted(object arg) {
            if ((this.CreditorGroup_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_FindByNumberListCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup that returns an array, so a single name may yield zero, one or several
        /// handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle[] CreditorGroup_FindByName(string name) {
            object[] results = this.Invoke("CreditorGroup_FindByName", new object[] {
                        name});
            // Callers should handle a null result and an empty array in addition to several
            // matches.
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the handles for the name or raises the error from the exchange.
        /// </summary>
        public CreditorGroupHandle[] EndCreditorGroup_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle[])(results[0]));
        }
        
        public void CreditorGroup_FindByNameAsync(string name) {
            this.CreditorGroup_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// Asynchronous name lookup reporting through CreditorGroup_FindByNameCompleted.
        /// </summary>
        public void CreditorGroup_FindByNameAsync(string name, object userState) {
            if ((this.CreditorGroup_FindByNameOperationCompleted == null)) {
                this.CreditorGroup_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_FindByNameOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_FindByName", new object[] {
                        name}, this.CreditorGroup_FindByNameOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_FindByNameOperationCompleted(object arg) {
            if ((this.CreditorGroup_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_FindByNameCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a group handle but returns CreditorHandle values, the creditors belonging to that
        /// group, not group handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetCreditors", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle[] CreditorGroup_GetCreditors(CreditorGroupHandle creditorGroupHandle) {
            object[] results = this.Invoke("CreditorGroup_GetCreditors", new object[] {
                        creditorGroupHandle});
            // The result is cast to CreditorHandle[]. Changing it to a group handle type would
            // make the cast fail at run time.
            return ((CreditorHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_GetCreditors(CreditorGroupHandle creditorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetCreditors", new object[] {
                        creditorGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the creditor handles for the group or raises the error.
        /// </summary>
        public CreditorHandle[] EndCreditorGroup_GetCreditors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle[])(results[0]));
        }
        
        public void CreditorGroup_GetCreditorsAsync(CreditorGroupHandle creditorGroupHandle) {
            this.CreditorGroup_GetCreditorsAsync(creditorGroupHandle, null);
        }
        
        /// <summary>
        /// Asynchronous form reporting through CreditorGroup_GetCreditorsCompleted.
        /// </summary>
        public void CreditorGroup_GetCreditorsAsync(CreditorGroupHandle creditorGroupHandle, object userState) {
            if ((this.CreditorGroup_GetCreditorsOperationCompleted == null)) {
                this.CreditorGroup_GetCreditorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetCreditorsOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetCreditors", new object[] {
                        creditorGroupHandle}, this.CreditorGroup_GetCreditorsOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_GetCreditorsOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetCreditorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetCreditorsCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_GetCreditorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the group's number as a value type rather than a handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreditorGroup_GetNumber(CreditorGroupHandle creditorGroupHandle) {
            object[] results = this.Invoke("CreditorGroup_GetNumber", new object[] {
                        creditorGroupHandle});
            // The first element is unboxed to int. Unboxing needs a boxed Int32, so unlike the
            // handle-returning methods, a null element makes this cast throw instead of yielding
            // null.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_GetNumber(CreditorGroupHandle creditorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetNumber", new object[] {
                        creditorGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same unboxing rule to the result of the asynchronous call.
        /// </summary>
        public int EndCreditorGroup_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CreditorGroup_GetNumberAsync(CreditorGroupHandle creditorGroupHandle) {
            this.CreditorGroup_GetNumberAsync(creditorGroupHandle, null);
        }
        
        /// <summary>
        /// Asynchronous form reporting through CreditorGroup_GetNumberCompleted.
        /// </summary>
        public void CreditorGroup_GetNumberAsync(CreditorGroupHandle creditorGroupHandle, object userState) {
            if ((this.CreditorGroup_GetNumberOperationCompleted == null)) {
                this.CreditorGroup_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetNumberOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetNumber", new object[] {
                        creditorGroupHandle}, this.CreditorGroup_GetNumberOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_GetNumberOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetNumberCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the group's name as a string. A null first element casts to a null string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditorGroup_GetName(CreditorGroupHandle creditorGroupHandle) {
            object[] results = this.Invoke("CreditorGroup_GetName", new object[] {
                        creditorGroupHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCreditorGroup_GetName(CreditorGroupHandle creditorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetName", new object[] {
                        creditorGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the name or raises the error from the exchange.
        /// </summary>
        public string EndCreditorGroup_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CreditorGroup_GetNameAsync(CreditorGroupHandle creditorGroupHandle) {
            this.CreditorGroup_GetNameAsync(creditorGroupHandle, null);
        }
        
        /// <summary>
        /// Asynchronous form reporting through CreditorGroup_GetNameCompleted.
        /// </summary>
        public void CreditorGroup_GetNameAsync(CreditorGroupHandle creditorGroupHandle, object userState) {
            if ((this.CreditorGroup_GetNameOperationCompleted == null)) {
                this.CreditorGroup_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetNameOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetName", new object[] {
                        creditorGroupHandle}, this.CreditorGroup_GetNameOperationCompleted, userState);
        }
        
        private void OnCreditorGroup_GetNameOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetNameCompleted(this, new Dorlenix.Api.Client.WebService.CreditorGroup_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two parameters, the handle of the group to change and the new name, and returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorGroup_SetName(CreditorGroupHandle creditorGroupHandle, string value) {
            // The array order, handle first and value second, must match this method's parameter
            // order, because Invoke pairs elements with parameters by position.
            this.Invoke("CreditorGroup_SetName", new object[] {
                        creditorGroupHandle,
                        value});
        }
        
        /// <summary>
        /// Uses the same two-element argument order as the blocking form, with the callback and
        /// asyncState following it.
        /// </summary>
        public System.IAsyncResult BeginCreditorGroup_SetName(CreditorGroupHandle creditorGroupHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_SetName", new object[] {
                        creditorGroupHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Needed to complete the rename and to surface any error, even though no value comes back.
        /// </summary>
        public void EndCreditorGroup_SetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState as the third argument while keeping the handle and value in
        /// place.
        /// </summary>
        public void CreditorGroup_SetNameAsync(CreditorGroupHandle creditorGroupHandle, string value) {
            this.CreditorGroup_SetNameAsync(creditorGroupHandle, value, null);
        }
        
        /// <summary>
        /// A failed rename is reported through the Error property of
        /// CreditorGroup_SetNameCompleted, not thrown from this method.
        /// </summary>
        public void CreditorGroup_SetNameAsync(CreditorGroupHandle creditorGroupHandle, string value, object userState) {
            if ((this.CreditorGroup_SetNameOperationCompleted == null)) {
                this.CreditorGroup_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_SetNameOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_SetName", new object[] {
                        creditorGroupHandle,
                        value}, this.CreditorGroup_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous rename to subscribers of
        /// CreditorGroup_SetNameCompleted.
        /// </summary>
        private void OnCreditorGroup_SetNameOperationCompleted(object arg) {
            if ((this.CreditorGroup_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the rename has no result to carry.
                this.CreditorGroup_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
