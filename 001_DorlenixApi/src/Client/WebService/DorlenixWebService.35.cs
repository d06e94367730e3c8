/*
 * Client-side SOAP calls for debtor contact records. Each remote operation comes in three forms: a
 * blocking call, a Begin/End pair, and an event-based Async call with a private completion
 * handler. Every form passes the name of the synchronous method and an argument array to the
 * SoapHttpClientProtocol base. The base reads that method's SoapDocumentMethodAttribute to build a
 * document-literal, wrapped request, and it returns the response values as an object array whose
 * element 0 is the result. Event-based calls create their SendOrPostCallback field on first use,
 * then raise the matching Completed event with the result, error, cancellation flag and caller
 * state. Getters take a DebtorContactHandle and return data, a handle or a value; setters send a
 * handle plus a string and return nothing.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the batch update without blocking the caller. userState is returned unchanged in
        /// the completion args, so a caller with several updates in flight can match each
        /// completion to its request.
        /// </summary>
        public void DebtorContact_UpdateFromDataArrayAsync(DebtorContactData[] dataArray, object userState) {
            if ((this.DebtorContact_UpdateFromDataArrayOperationCompleted == null)) {
                // The delegate is built on the first call and kept in the field, so every later
                // call of this operation posts to the same bound handler instead of allocating a
                // new one.
                this.DebtorContact_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_UpdateFromDataArrayOperationCompleted);    
            }
            // The string names the synchronous method, so the base class can find its SOAP
            // attribute. The array goes in as one argument: three contacts give an outer object[]
            // of length 1 whose only element is the three-item array.
            this.InvokeAsync("DebtorContact_UpdateFromDataArray", new object[] {
                        dataArray}, this.DebtorContact_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this handler when the call ends, on the synchronization context
        /// captured when InvokeAsync was called. arg holds the InvokeCompletedEventArgs that the
        /// base class built.
        /// </summary>
        private void OnDebtorContact_UpdateFromDataArrayOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here and nothing is
            // rethrown to the caller.
            if ((this.DebtorContact_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, which keeps the raw result array for the subscriber to read.
                this.DebtorContact_UpdateFromDataArrayCompleted(this, new DebtorContact_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle DebtorContact_UpdateFromData(DebtorContactData data) {
            // Blocks until the response arrives. SOAP faults and transport failures come out of
            // Invoke as exceptions, so no status check follows.
            object[] results = this.Invoke("DebtorContact_UpdateFromData", new object[] {
                        data});
            // Element 0 of the response array holds the return value. The cast relies on the
            // deserializer producing a DebtorContactHandle, as the signature declares.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_UpdateFromData(DebtorContactData data, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult that must later go to
            // EndDebtorContact_UpdateFromData. callback runs when the response or a failure is
            // ready.
            return this.BeginInvoke("DebtorContact_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactHandle EndDebtorContact_UpdateFromData(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call is still running, and it rethrows any failure from the
            // call here rather than from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_UpdateFromDataAsync(DebtorContactData data) {
            // Passes null state, so completions of concurrent calls made through this overload
            // cannot be told apart by UserState.
            this.DebtorContact_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void DebtorContact_UpdateFromDataAsync(DebtorContactData data, object userState) {
            // The null check makes the delegate a once-per-instance allocation that all later
            // async updates reuse.
            if ((this.DebtorContact_UpdateFromDataOperationCompleted == null)) {
                this.DebtorContact_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_UpdateFromDataOperationCompleted);
            }
            // data is wrapped as the single element of the argument array, matching the one
            // parameter of the synchronous method named by the string.
            this.InvokeAsync("DebtorContact_UpdateFromData", new object[] {
                        data}, this.DebtorContact_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into the typed args this operation's subscribers
        /// expect. It returns without effect when no handler is attached.
        /// </summary>
        private void OnDebtorContact_UpdateFromDataOperationCompleted(object arg) {
            if ((this.DebtorContact_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes in unchanged, so a subscriber reading the handle from the typed
                // args sees element 0 of this array.
                this.DebtorContact_UpdateFromDataCompleted(this, new DebtorContact_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactData DebtorContact_GetData(DebtorContactHandle entityHandle) {
            // Fetches one contact's full data record by handle in a single blocking round trip.
            object[] results = this.Invoke("DebtorContact_GetData", new object[] {
                        entityHandle});
            // The response element is cast to DebtorContactData. A null element casts to null
            // without error, so callers get null rather than an exception if the service sends no
            // record.
            return ((DebtorContactData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetData(DebtorContactHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // The handle goes as the sole argument. The matching End method recovers the record
            // from the same IAsyncResult.
            return this.BeginInvoke("DebtorContact_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactData EndDebtorContact_GetData(System.IAsyncResult asyncResult) {
            // Failures raised during the remote call reach the caller only at this point, not in
            // BeginDebtorContact_GetData.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactData)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetDataAsync(DebtorContactHandle entityHandle) {
            // Convenience overload that forwards null as the user state.
            this.DebtorContact_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetDataAsync(DebtorContactHandle entityHandle, object userState) {
            // Lazily binds the completion handler the first time any GetData async call is made on
            // this instance.
            if ((this.DebtorContact_GetDataOperationCompleted == null)) {
                this.DebtorContact_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetDataOperationCompleted);
            }
            // Queues the request. Its completion is reported through
            // DebtorContact_GetDataCompleted, not through a return value.
            this.InvokeAsync("DebtorContact_GetData", new object[] {
                        entityHandle}, this.DebtorContact_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when nobody listens; otherwise it forwards the record inside typed args.
        /// </summary>
        private void OnDebtorContact_GetDataOperationCompleted(object arg) {
            if ((this.DebtorContact_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetDataCompleted(this, new DebtorContact_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactData[] DebtorContact_GetDataArray(DebtorContactHandle[] entityHandles) {
            // Fetches many records in one call. The handle array is wrapped as one argument, so
            // two handles give an object[] of length 1 holding a two-element array.
            object[] results = this.Invoke("DebtorContact_GetDataArray", new object[] {
                        entityHandles});
            // Length and order of the returned array are whatever the service sends, and the cast
            // needs the payload to deserialize as DebtorContactData[].
            return ((DebtorContactData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetDataArray(DebtorContactHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // Begins the batch fetch. The handles array is passed by reference into the argument
            // array, so changing it before the request is sent could affect what goes out.
            return this.BeginInvoke("DebtorContact_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactData[] EndDebtorContact_GetDataArray(System.IAsyncResult asyncResult) {
            // Blocks until the batch is done and then pulls the array out of element 0 of the
            // response.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactData[])(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetDataArrayAsync(DebtorContactHandle[] entityHandles) {
            // Forwards to the state-taking overload with null state.
            this.DebtorContact_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetDataArrayAsync(DebtorContactHandle[] entityHandles, object userState) {
            // Creates the shared completion delegate for batch fetches on first use.
            if ((this.DebtorContact_GetDataArrayOperationCompleted == null)) {
                this.DebtorContact_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetDataArrayOperationCompleted);
            }
            // The same operation-name string as the blocking call lets the base reuse that
            // method's SOAP attribute.
            this.InvokeAsync("DebtorContact_GetDataArray", new object[] {
                        entityHandles}, this.DebtorContact_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts the typed batch result to subscribers. Without any, the fetched array is
        /// discarded.
        /// </summary>
        private void OnDebtorContact_GetDataArrayOperationCompleted(object arg) {
            if ((this.DebtorContact_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetDataArrayCompleted(this, new DebtorContact_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle DebtorContact_GetDebtor(DebtorContactHandle debtorContactHandle) {
            // Maps a contact handle to the DebtorHandle of the debtor it belongs to. The result
            // type differs from the argument type.
            object[] results = this.Invoke("DebtorContact_GetDebtor", new object[] {
                        debtorContactHandle});
            // Casts element 0 to DebtorHandle, so the returned value can be passed to debtor
            // operations.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetDebtor(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the contact-to-debtor lookup. The handle is the only wrapped
            // argument.
            return this.BeginInvoke("DebtorContact_GetDebtor", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorHandle EndDebtorContact_GetDebtor(System.IAsyncResult asyncResult) {
            // Collects the debtor handle once the call has finished, rethrowing any failure from
            // the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetDebtorAsync(DebtorContactHandle debtorContactHandle) {
            // Null-state shortcut for the debtor lookup.
            this.DebtorContact_GetDebtorAsync(debtorContactHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetDebtorAsync(DebtorContactHandle debtorContactHandle, object userState) {
            // First-use creation of the completion delegate for the debtor lookup.
            if ((this.DebtorContact_GetDebtorOperationCompleted == null)) {
                this.DebtorContact_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetDebtorOperationCompleted);
            }
            // Starts the lookup. The result arrives through DebtorContact_GetDebtorCompleted.
            this.InvokeAsync("DebtorContact_GetDebtor", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the lookup result in its typed args only when a subscriber is attached.
        /// </summary>
        private void OnDebtorContact_GetDebtorOperationCompleted(object arg) {
            if ((this.DebtorContact_GetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetDebtorCompleted(this, new DebtorContact_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DebtorContact_GetName(DebtorContactHandle debtorContactHandle) {
            // Reads a single field of the contact instead of the whole record that
            // DebtorContact_GetData returns.
            object[] results = this.Invoke("DebtorContact_GetName", new object[] {
                        debtorContactHandle});
            // A missing or nil name deserializes to null, and the string cast passes null through,
            // so callers must handle a null name.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetName(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            // Begins the name read. The End method must receive this IAsyncResult.
            return this.BeginInvoke("DebtorContact_GetName", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtorContact_GetName(System.IAsyncResult asyncResult) {
            // The cast mirrors the blocking call: null stays null.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetNameAsync(DebtorContactHandle debtorContactHandle) {
            this.DebtorContact_GetNameAsync(debtorContactHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetNameAsync(DebtorContactHandle debtorContactHandle, object userState) {
            // First call creates the delegate, and later name reads reuse it.
            if ((this.DebtorContact_GetNameOperationCompleted == null)) {
                this.DebtorContact_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetNameOperationCompleted);
            }
            // Sends the handle as the single argument to the name-read operation.
            this.InvokeAsync("DebtorContact_GetName", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base completion to the typed name event, and does nothing without
        /// subscribers.
        /// </summary>
        private void OnDebtorContact_GetNameOperationCompleted(object arg) {
            if ((this.DebtorContact_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetNameCompleted(this, new DebtorContact_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetName(DebtorContactHandle debtorContactHandle, string value) {
            // The argument order must follow the synchronous method's parameters, handle first and
            // value second, because the base maps array positions onto those parameters. The
            // returned array is ignored since the operation has no result.
            this.Invoke("DebtorContact_SetName", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_SetName(DebtorContactHandle debtorContactHandle, string value, System.AsyncCallback callback, object asyncState) {
            // The same two-element order applies to the asynchronous start.
            return this.BeginInvoke("DebtorContact_SetName", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtorContact_SetName(System.IAsyncResult asyncResult) {
            // Called only to finish the call and surface any failure, because a setter returns
            // nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DebtorContact_SetNameAsync(DebtorContactHandle debtorContactHandle, string value) {
            // Forwards with null state, keeping handle and value in place.
            this.DebtorContact_SetNameAsync(debtorContactHandle, value, null);
        }
        
        /// <remarks/>
        public void DebtorContact_SetNameAsync(DebtorContactHandle debtorContactHandle, string value, object userState) {
            // Creates the setter's completion delegate on first use.
            if ((this.DebtorContact_SetNameOperationCompleted == null)) {
                this.DebtorContact_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetNameOperationCompleted);
            }
            // Both values are captured in the argument array at this call, so later changes to the
            // caller's variables do not alter this request.
            this.InvokeAsync("DebtorContact_SetName", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Setter completions have no result to forward.
        /// </summary>
        private void OnDebtorContact_SetNameOperationCompleted(object arg) {
            if ((this.DebtorContact_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carries only error, cancellation and state, so
                // subscribers check Error to learn whether the name was stored.
                this.DebtorContact_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DebtorContact_GetNumber(DebtorContactHandle debtorContactHandle) {
            // Reads the contact's number as an int in one blocking call.
            object[] results = this.Invoke("DebtorContact_GetNumber", new object[] {
                        debtorContactHandle});
            // This is an unboxing cast, so a null element would throw instead of giving zero, and
            // only a boxed int is accepted.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetNumber(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            // Begins the number read with the handle as the only argument.
            return this.BeginInvoke("DebtorContact_GetNumber", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDebtorContact_GetNumber(System.IAsyncResult asyncResult) {
            // The same unboxing as the blocking call happens here, after EndInvoke has rethrown
            // any call failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetNumberAsync(DebtorContactHandle debtorContactHandle) {
            // Null-state overload of the async number read.
            this.DebtorContact_GetNumberAsync(debtorContactHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetNumberAsync(DebtorContactHandle debtorContactHandle, object userState) {
            // Builds the number-read completion delegate once per instance.
            if ((this.DebtorContact_GetNumberOperationCompleted == null)) {
                this.DebtorContact_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetNumberOperationCompleted);
            }
            // Starts the read. The int arrives inside DebtorContact_GetNumberCompleted args.
            this.InvokeAsync("DebtorContact_GetNumber", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the boxed result unchanged, so the typed args perform the int conversion.
        /// </summary>
        private void OnDebtorContact_GetNumberOperationCompleted(object arg) {
            if ((this.DebtorContact_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetNumberCompleted(this, new DebtorContact_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetTelephoneNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DebtorContact_GetTelephoneNumber(DebtorContactHandle debtorContactHandle) {
            // Reads only the telephone number of the contact named by the handle.
            object[] results = this.Invoke("DebtorContact_GetTelephoneNumber", new object[] {
                        debtorContactHandle});
            // The string cast passes a null element through, so an absent number comes back as
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetTelephoneNumber(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous counterpart. The result is obtained with
            // EndDebtorContact_GetTelephoneNumber.
            return this.BeginInvoke("DebtorContact_GetTelephoneNumber", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtorContact_GetTelephoneNumber(System.IAsyncResult asyncResult) {
            // Rethrows failures from the call, then returns element 0 as a string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetTelephoneNumberAsync(DebtorContactHandle debtorContactHandle) {
            // Calls the state-taking overload with null.
            this.DebtorContact_GetTelephoneNumberAsync(debtorContactHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetTelephoneNumberAsync(DebtorContactHandle debtorContactHandle, object userState) {
            // Lazily creates the shared delegate for telephone reads.
            if ((this.DebtorContact_GetTelephoneNumberOperationCompleted == null)) {
                this.DebtorContact_GetTelephoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetTelephoneNumberOperationCompleted);
            }
            // Queues the telephone read and reports its result through the matching Completed
            // event.
            this.InvokeAsync("DebtorContact_GetTelephoneNumber", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetTelephoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the typed telephone result only when handlers are attached.
        /// </summary>
        private void OnDebtorContact_GetTelephoneNumberOperationCompleted(object arg) {
            if ((this.DebtorContact_GetTelephoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetTelephoneNumberCompleted(this, new DebtorContact_GetTelephoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetTelephoneNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetTelephoneNumber(DebtorContactHandle debtorContactHandle, string value) {
            // Sends handle and new telephone value in parameter order. The response array is not
            // needed.
            this.Invoke("DebtorContact_SetTelephoneNumber", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_SetTelephoneNumber(DebtorContactHandle debtorContactHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Starts the telephone update. Errors appear only when the End method runs.
            return this.BeginInvoke("DebtorContact_SetTelephoneNumber", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtorContact_SetTelephoneNumber(System.IAsyncResult asyncResult) {
            // Finishes the update. There is nothing to return, but failures are raised here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DebtorContact_SetTelephoneNumberAsync(DebtorContactHandle debtorContactHandle, string value) {
            // Null-state overload that keeps the argument order.
            this.DebtorContact_SetTelephoneNumberAsync(debtorContactHandle, value, null);
        }
        
        /// <remarks/>
        public void DebtorContact_SetTelephoneNumberAsync(DebtorContactHandle debtorContactHandle, string value, object userState) {
            // Creates the update's completion delegate on first use.
            if ((this.DebtorContact_SetTelephoneNumberOperationCompleted == null)) {
                this.DebtorContact_SetTelephoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetTelephoneNumberOperationCompleted);
            }
            // The two-element array matches the synchronous setter's parameter list position by
            // position.
            this.InvokeAsync("DebtorContact_SetTelephoneNumber", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetTelephoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the setter event with error, cancellation and state only.
        /// </summary>
        private void OnDebtorContact_SetTelephoneNumberOperationCompleted(object arg) {
            if ((this.DebtorContact_SetTelephoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result payload exists, so subscribers learn success only from Error being
                // null and Cancelled being false.
                this.DebtorContact_SetTelephoneNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DebtorContact_GetEmail(DebtorContactHandle debtorContactHandle) {
            // Reads the contact's e-mail address as a string.
            object[] results = this.Invoke("DebtorContact_GetEmail", new object[] {
                        debtorContactHandle});
            // Null passes through the string cast, so callers receive null for a missing address.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetEmail(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            // Begins the e-mail read with the handle as the sole argument.
            return this.BeginInvoke("DebtorContact_GetEmail", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtorContact_GetEmail(System.IAsyncResult asyncResult) {
            // Blocks if still running, then returns the address.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetEmailAsync(DebtorContactHandle debtorContactHandle) {
            // Null-state overload.
            this.DebtorContact_GetEmailAsync(debtorContactHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetEmailAsync(DebtorContactHandle debtorContactHandle, object userState) {
            // First-use creation of the e-mail read delegate.
            if ((this.DebtorContact_GetEmailOperationCompleted == null)) {
                this.DebtorContact_GetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetEmailOperationCompleted);
            }
            // Starts the e-mail read. Its completion goes to DebtorContact_GetEmailCompleted.
            this.InvokeAsync("DebtorContact_GetEmail", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the e-mail result in typed args, or drops it when nobody listens.
        /// </summary>
        private void OnDebtorContact_GetEmailOperationCompleted(object arg) {
            if ((this.DebtorContact_GetEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetEmailCompleted(this, new DebtorContact_GetEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetEmail(DebtorContactHandle debtorContactHandle, string value) {
            // Writes a new e-mail value for the contact, with the handle first and the value
            // second.
            this.Invoke("DebtorContact_SetEmail", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_SetEmail(DebtorContactHandle debtorContactHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the e-mail write.
            return this.BeginInvoke("DebtorContact_SetEmail", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtorContact_SetEmail(System.IAsyncResult asyncResult) {
            // Completes the write, raising any failure reported by the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DebtorContact_SetEmailAsync(DebtorContactHandle debtorContactHandle, string value) {
            // Forwards null as the user state.
            this.DebtorContact_SetEmailAsync(debtorContactHandle, value, null);
        }
        
        /// <remarks/>
        public void DebtorContact_SetEmailAsync(DebtorContactHandle debtorContactHandle, string value, object userState) {
            // Lazily binds the e-mail write completion handler.
            if ((this.DebtorContact_SetEmailOperationCompleted == null)) {
                this.DebtorContact_SetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetEmailOperationCompleted);
            }
            // Both arguments are fixed into the array when the call is queued.
            this.InvokeAsync("DebtorContact_SetEmail", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished e-mail write with no result payload.
        /// </summary>
        private void OnDebtorContact_SetEmailOperationCompleted(object arg) {
            if ((this.DebtorContact_SetEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_SetEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetComments", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DebtorContact_GetComments(DebtorContactHandle debtorContactHandle) {
            // Reads the free-text comments of the contact in one blocking call.
            object[] results = this.Invoke("DebtorContact_GetComments", new object[] {
                        debtorContactHandle});
            // The string cast passes null through, so callers may receive null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_GetComments(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            // Begins the comments read.
            return this.BeginInvoke("DebtorContact_GetComments", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtorContact_GetComments(System.IAsyncResult asyncResult) {
            // Returns the comments string after any call failure has been rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DebtorContact_GetCommentsAsync(DebtorContactHandle debtorContactHandle) {
            // Null-state overload for the comments read.
            this.DebtorContact_GetCommentsAsync(debtorContactHandle, null);
        }
        
        /// <remarks/>
        public void DebtorContact_GetCommentsAsync(DebtorContactHandle debtorContactHandle, object userState) {
            // Creates the comments-read delegate once per instance.
            if ((this.DebtorContact_GetCommentsOperationCompleted == null)) {
                this.DebtorContact_GetCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetCommentsOperationCompleted);
            }
            // Queues the comments read, whose result comes through
            // DebtorContact_GetCommentsCompleted.
            this.InvokeAsync("DebtorContact_GetComments", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the comments result only for attached subscribers.
        /// </summary>
        private void OnDebtorContact_GetCommentsOperationCompleted(object arg) {
            if ((this.DebtorContact_GetCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetCommentsCompleted(this, new DebtorContact_GetCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetComments", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetComments(DebtorContactHandle debtorContactHandle, string value) {
            // Replaces the comments with value. The two arguments follow the synchronous parameter
            // order.
            this.Invoke("DebtorContact_SetComments", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtorContact_SetComments(DebtorContactHandle debtorContactHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the comments write. The End method must receive the returned
            // IAsyncResult.
            return this.BeginInvoke("DebtorContact_SetComments", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtorContact_SetComments(System.IAsyncResult asyncResult) {
            // Finishes the write and surfaces any failure; there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DebtorContact_SetCommentsAsync(DebtorContactHandle debtorContactHandle, string value) {
            // Null-state shortcut, passing handle and value through unchanged.
            this.DebtorContact_SetCommentsAsync(debtorContactHandle, value, null);
        }
        
        /// <remarks/>
        public void DebtorContact_SetCommentsAsync(DebtorContactHandle debtorContactHandle, string value, object userState) {
            // First-use creation of the comments-write delegate.
            if ((this.DebtorContact_SetCommentsOperationCompleted == null)) {
                this.DebtorContact_SetCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetCommentsOperationCompleted);
            }
            // Sends the handle and the new text as a two-element argument array.
            this.InvokeAsync("DebtorContact_SetComments", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the comments-write event with error, cancellation and state only, because this
        /// setter returns nothing.
        /// </summary>
        private void OnDebtorContact_SetCommentsOperationCompleted(object arg) {
            if ((this.DebtorContact_SetCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_SetCommentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
