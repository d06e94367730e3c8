/*
 * Client-side proxy for remote cash book and cash book entry operations. Each operation is offered
 * in three call styles that send the same SOAP request. The synchronous form blocks in Invoke and
 * casts the first element of the returned object array to the declared result type. The Begin/End
 * pair follows the IAsyncResult pattern: End must get the handle Begin returned, and it rethrows
 * any failure of the call. The ...Async form raises a ...Completed event once the reply arrives,
 * through a SendOrPostCallback that is created lazily and cached in one instance field per
 * operation, then handed to a private On...OperationCompleted handler. The operation name strings
 * and argument order tie every form to the attributed synchronous method of the same name, which
 * supplies the SOAP action, namespaces and wrapped literal layout.
 */
namespace Dorlenix.Api.Client.WebService
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginCashBook_GetName(CashBookHandle cashBookHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking and returns the IAsyncResult that must later be
            // passed to EndCashBook_GetName. The callback, if not null, runs once the reply or a
            // failure is ready. asyncState is handed back unchanged through
            // IAsyncResult.AsyncState, so a caller can use it to tell its own pending calls apart.
            return this.BeginInvoke("CashBook_GetName", new object[] {
                        cashBookHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCashBook_GetName(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it has not already, and it rethrows any
            // SoapException or transport exception raised during the call. That is why errors from
            // a Begin call show up here rather than in the Begin method. Each IAsyncResult should
            // be ended once.
            object[] results = this.EndInvoke(asyncResult);
            // Reply values arrive as an object array whose first element holds the return value. A
            // cast to string passes a null through unchanged, so callers should not assume a
            // non-null name.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CashBook_GetNameAsync(CashBookHandle cashBookHandle) {
            // Passing a null user state means this call cannot later be picked out by CancelAsync,
            // which finds pending calls by their user state.
            this.CashBook_GetNameAsync(cashBookHandle, null);
        }
        
        /// <remarks/>
        public void CashBook_GetNameAsync(CashBookHandle cashBookHandle, object userState) {
            // The delegate is created on first use and reused for every later GetName call on this
            // proxy instance, so repeated calls do not allocate a new callback each time.
            if ((this.CashBook_GetNameOperationCompleted == null)) {
                this.CashBook_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_GetNameOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached callback is posted
            // through the synchronization context captured at this point, so under a UI context
            // the Completed event is raised on that thread. Pending calls are tracked by
            // userState, so concurrent calls should each use a distinct one.
            this.InvokeAsync("CashBook_GetName", new object[] {
                        cashBookHandle}, this.CashBook_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boxed InvokeCompletedEventArgs from the base class. When no handler is
        /// attached to CashBook_GetNameCompleted, the result and any Error are discarded without
        /// being raised anywhere.
        /// </summary>
        private void OnCashBook_GetNameOperationCompleted(object arg) {
            if ((this.CashBook_GetNameCompleted != null)) {
                // The cast is needed because SendOrPostCallback delivers its argument as object.
                // The base class always passes InvokeCompletedEventArgs for calls started through
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args.
                // Handlers should check Error and Cancelled before reading the name, since a
                // failed or cancelled call has no reply value to read.
                this.CashBook_GetNameCompleted(this, new CashBook_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBook_SetName(CashBookHandle cashBookHandle, string value) {
            // Blocks until the server answers and reads no return value; a SoapException from the
            // server is still thrown from here. The message is wrapped literal, so the parameter
            // names become the element names inside the request. Renaming cashBookHandle or value
            // therefore changes what the server receives.
            this.Invoke("CashBook_SetName", new object[] {
                        cashBookHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBook_SetName(CashBookHandle cashBookHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as CashBook_SetName. The two arguments must keep the
            // handle-then-value order here and in CashBook_SetNameAsync, because the array is
            // matched to the synchronous method's parameters by position.
            return this.BeginInvoke("CashBook_SetName", new object[] {
                        cashBookHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBook_SetName(System.IAsyncResult asyncResult) {
            // The returned array is ignored because the operation has no result. The call is still
            // required to complete the pending request and to surface any exception raised while
            // it ran.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBook_SetNameAsync(CashBookHandle cashBookHandle, string value) {
            // Delegates with a null user state, which leaves CancelAsync unable to single this
            // call out.
            this.CashBook_SetNameAsync(cashBookHandle, value, null);
        }
        
        /// <remarks/>
        public void CashBook_SetNameAsync(CashBookHandle cashBookHandle, string value, object userState) {
            // Uses its own field, separate from the GetName callback, so that each operation's
            // completion is routed to its own handler and event.
            if ((this.CashBook_SetNameOperationCompleted == null)) {
                this.CashBook_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_SetNameOperationCompleted);
            }
            // Both arguments travel in one wrapped request, in the same order as the synchronous
            // overload, and the call returns before the server replies.
            this.InvokeAsync("CashBook_SetName", new object[] {
                        cashBookHandle,
                        value}, this.CashBook_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the SetName request ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnCashBook_SetNameOperationCompleted(object arg) {
            if ((this.CashBook_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the event carries a plain
                // AsyncCompletedEventArgs with only Error, Cancelled and UserState.
                // InvokeCompletedEventArgs.Results is not passed on.
                this.CashBook_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_CreateFromData(CashBookEntryData data) {
            // Sends one CashBookEntryData in a single request and returns the CashBookEntryHandle
            // found in the reply. A SoapException or transport exception is thrown from this call,
            // and in that case no handle is returned.
            object[] results = this.Invoke("CashBookEntry_CreateFromData", new object[] {
                        data});
            // The cast relies on the XML serializer having built a CashBookEntryHandle for the
            // reply's return element. A reply of another type would raise an InvalidCastException
            // here.
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_CreateFromData(CashBookEntryData data, System.AsyncCallback callback, object asyncState) {
            // Asynchronous counterpart of CashBookEntry_CreateFromData. The handle is only
            // available after passing the returned IAsyncResult to
            // EndCashBookEntry_CreateFromData.
            return this.BeginInvoke("CashBookEntry_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryHandle EndCashBookEntry_CreateFromData(System.IAsyncResult asyncResult) {
            // Blocks if the request is still running. Any exception from the request is rethrown
            // here instead of a handle being returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataAsync(CashBookEntryData data) {
            // The overload without userState passes null, so this creation request cannot be
            // cancelled individually through CancelAsync.
            this.CashBookEntry_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataAsync(CashBookEntryData data, object userState) {
            // Lazily caches the callback that routes this operation's completion to
            // OnCashBookEntry_CreateFromDataOperationCompleted.
            if ((this.CashBookEntry_CreateFromDataOperationCompleted == null)) {
                this.CashBookEntry_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_CreateFromData", new object[] {
                        data}, this.CashBookEntry_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only for calls started through CashBookEntry_CreateFromDataAsync. Without a
        /// subscriber to CashBookEntry_CreateFromDataCompleted, the created handle and any error
        /// are dropped.
        /// </summary>
        private void OnCashBookEntry_CreateFromDataOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along whole. The typed event args receive the same array the
                // synchronous form reads element zero from.
                this.CashBookEntry_CreateFromDataCompleted(this, new CashBookEntry_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] CashBookEntry_CreateFromDataArray(CashBookEntryData[] dataArray) {
            // Batch form of entry creation: the whole dataArray travels in one request and one
            // array of handles comes back. An exception raised for the request is thrown once from
            // this call, and then no handles are returned to the caller.
            object[] results = this.Invoke("CashBookEntry_CreateFromDataArray", new object[] {
                        dataArray});
            // The returned array is used as received. This code does not compare its length with
            // dataArray.Length, so a caller that pairs inputs with handles by index depends on the
            // order of the server's reply.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_CreateFromDataArray(CashBookEntryData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Sends the same single request as CashBookEntry_CreateFromDataArray. dataArray is one
            // argument, so the object array still has exactly one element.
            return this.BeginInvoke("CashBookEntry_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryHandle[] EndCashBookEntry_CreateFromDataArray(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the batch request. Otherwise it yields the handle array from
            // the first reply element.
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataArrayAsync(CashBookEntryData[] dataArray) {
            this.CashBookEntry_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataArrayAsync(CashBookEntryData[] dataArray, object userState) {
            // Each operation has its own cached callback field. Sharing one between the array and
            // single-item creation calls would send completions to the wrong Completed event.
            if ((this.CashBookEntry_CreateFromDataArrayOperationCompleted == null)) {
                this.CashBookEntry_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_CreateFromDataArray", new object[] {
                        dataArray}, this.CashBookEntry_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array. On error or cancellation handlers
                // should not expect a handle array.
                this.CashBookEntry_CreateFromDataArrayCompleted(this, new CashBookEntry_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] CashBookEntry_UpdateFromDataArray(CashBookEntryData[] dataArray) {
            // Update counterpart of CashBookEntry_CreateFromDataArray with the same request and
            // reply shapes. Only the operation name differs, and with it the SOAP action and the
            // wrapper element the server dispatches on.
            object[] results = this.Invoke("CashBookEntry_UpdateFromDataArray", new object[] {
                        dataArray});
            // As with the create batch, nothing here checks that one handle came back per input
            // element.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_UpdateFromDataArray(CashBookEntryData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryHandle[] EndCashBookEntry_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataArrayAsync(CashBookEntryData[] dataArray) {
            this.CashBookEntry_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataArrayAsync(CashBookEntryData[] dataArray, object userState) {
            // Follows the same lazy-caching step as the other ...Async methods. The field is only
            // written here and read in the next InvokeAsync call.
            if ((this.CashBookEntry_UpdateFromDataArrayOperationCompleted == null)) {
                this.CashBookEntry_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_UpdateFromDataArray", new object[] {
                        dataArray}, this.CashBookEntry_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CashBookEntry_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured synchronization context. Error holds any exception from
                // the batch update, and in that case there are no handles to read.
                this.CashBookEntry_UpdateFromDataArrayCompleted(this, new CashBookEntry_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_UpdateFromData(CashBookEntryData data) {
            // Updates one entry from its data and returns the handle given in the reply. A failure
            // is thrown from this call rather than reported through the return value.
            object[] results = this.Invoke("CashBookEntry_UpdateFromData", new object[] {
                        data});
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_UpdateFromData(CashBookEntryData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryHandle EndCashBookEntry_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataAsync(CashBookEntryData data) {
            this.CashBookEntry_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataAsync(CashBookEntryData data, object userState) {
            // On the first asynchronous update, creates the callback that later invokes
            // OnCashBookEntry_UpdateFromDataOperationCompleted. Later calls reuse it.
            if ((this.CashBookEntry_UpdateFromDataOperationCompleted == null)) {
                this.CashBookEntry_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_UpdateFromData", new object[] {
                        data}, this.CashBookEntry_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CashBookEntry_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_UpdateFromDataCompleted(this, new CashBookEntry_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryData CashBookEntry_GetData(CashBookEntryHandle entityHandle) {
            // The parameter here is named entityHandle, not cashBookEntryHandle as in the other
            // entry reads. In a wrapped literal message that name is the element the server reads,
            // so it must not be changed to match the others.
            object[] results = this.Invoke("CashBookEntry_GetData", new object[] {
                        entityHandle});
            // Returns the data object built by the XML serializer from the reply. The caller owns
            // it, and changing it has no effect on the server until it is sent back through an
            // update call.
            return ((CashBookEntryData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetData(CashBookEntryHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // The single argument is wrapped in a one-element object array, because BeginInvoke
            // takes all parameters positionally.
            return this.BeginInvoke("CashBookEntry_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryData EndCashBookEntry_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryData)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataAsync(CashBookEntryHandle entityHandle) {
            this.CashBookEntry_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataAsync(CashBookEntryHandle entityHandle, object userState) {
            // Creates the completion callback only once per proxy instance. Concurrent GetData
            // calls share it, and they are told apart only by their userState.
            if ((this.CashBookEntry_GetDataOperationCompleted == null)) {
                this.CashBookEntry_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDataOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetData", new object[] {
                        entityHandle}, this.CashBookEntry_GetDataOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDataOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_GetDataCompleted(this, new CashBookEntry_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryData[] CashBookEntry_GetDataArray(CashBookEntryHandle[] entityHandles) {
            // Reads many entries in one round trip. entityHandles is sent as a single array
            // element named after the parameter, which again is entityHandles rather than a
            // cashBookEntry name.
            object[] results = this.Invoke("CashBookEntry_GetDataArray", new object[] {
                        entityHandles});
            // The reply array is taken as is. Its order and length are whatever the server
            // returned for entityHandles.
            return ((CashBookEntryData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetDataArray(CashBookEntryHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryData[] EndCashBookEntry_GetDataArray(System.IAsyncResult asyncResult) {
            // Rethrows the batch read's failure or returns the array from the first reply element.
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryData[])(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataArrayAsync(CashBookEntryHandle[] entityHandles) {
            this.CashBookEntry_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataArrayAsync(CashBookEntryHandle[] entityHandles, object userState) {
            if ((this.CashBookEntry_GetDataArrayOperationCompleted == null)) {
                this.CashBookEntry_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetDataArray", new object[] {
                        entityHandles}, this.CashBookEntry_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDataArrayOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the data array through the typed args. Error and Cancelled
                // should be checked first.
                this.CashBookEntry_GetDataArrayCompleted(this, new CashBookEntry_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryType CashBookEntry_GetType(CashBookEntryHandle cashBookEntryHandle) {
            // Asks the server for the CashBookEntryType of one entry and casts the first reply
            // element to that type.
            object[] results = this.Invoke("CashBookEntry_GetType", new object[] {
                        cashBookEntryHandle});
            return ((CashBookEntryType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetType(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetType", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryType EndCashBookEntry_GetType(System.IAsyncResult asyncResult) {
            // Same cast as the synchronous form, applied after EndInvoke has rethrown any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryType)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetTypeAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetTypeAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetTypeAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Lazy creation of the callback for type lookups. The null check runs on the calling
            // thread before each InvokeAsync.
            if ((this.CashBookEntry_GetTypeOperationCompleted == null)) {
                this.CashBookEntry_GetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetTypeOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetType", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetTypeOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetTypeOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_GetTypeCompleted(this, new CashBookEntry_GetTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetCashBook", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle CashBookEntry_GetCashBook(CashBookEntryHandle cashBookEntryHandle) {
            // Returns the CashBookHandle the server reports for the entry. That is the kind of
            // handle CashBook_SetName and the CashBook_GetName asynchronous forms take.
            object[] results = this.Invoke("CashBookEntry_GetCashBook", new object[] {
                        cashBookEntryHandle});
            return ((CashBookHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetCashBook(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetCashBook", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookHandle EndCashBookEntry_GetCashBook(System.IAsyncResult asyncResult) {
            // Waits for the lookup started by BeginCashBookEntry_GetCashBook and casts its first
            // reply element to CashBookHandle.
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCashBookAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetCashBookAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCashBookAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Caches the callback that OnCashBookEntry_GetCashBookOperationCompleted is bound to.
            if ((this.CashBookEntry_GetCashBookOperationCompleted == null)) {
                this.CashBookEntry_GetCashBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCashBookOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetCashBook", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCashBookOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetCashBookOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetCashBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the cash book handle, or the error, to CashBookEntry_GetCashBookCompleted
                // subscribers.
                this.CashBookEntry_GetCashBookCompleted(this, new CashBookEntry_GetCashBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDebtor(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle) {
            // Sends the entry handle first and valueHandle second, as two wrapped elements named
            // after the parameters. No result is read; a server failure is thrown from here.
            this.Invoke("CashBookEntry_SetDebtor", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetDebtor(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetDebtor", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetDebtor(System.IAsyncResult asyncResult) {
            // Completes the SetDebtor request. It is still needed even though there is no result,
            // because it is where a failure of the call is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDebtorAsync(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle) {
            // Forwards with a null user state, so the request cannot be cancelled individually.
            this.CashBookEntry_SetDebtorAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDebtorAsync(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle, object userState) {
            // First call on this instance creates the callback; later SetDebtor calls reuse the
            // cached one.
            if ((this.CashBookEntry_SetDebtorOperationCompleted == null)) {
                this.CashBookEntry_SetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDebtorOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_SetDebtor", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetDebtorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetDebtorOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only Error, Cancelled and UserState reach
                // CashBookEntry_SetDebtorCompleted through a plain AsyncCompletedEventArgs.
                this.CashBookEntry_SetDebtorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle CashBookEntry_GetDebtor(CashBookEntryHandle cashBookEntryHandle) {
            // Returns the DebtorHandle in the reply for this entry. A null reply element gives a
            // null handle, since the cast passes null through for reference types.
            object[] results = this.Invoke("CashBookEntry_GetDebtor", new object[] {
                        cashBookEntryHandle});
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetDebtor(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetDebtor", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorHandle EndCashBookEntry_GetDebtor(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the lookup before reading the first reply element.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDebtorAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetDebtorAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDebtorAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Lazily creates the callback for debtor lookups. Like the other callback fields, it
            // is owned by this proxy instance.
            if ((this.CashBookEntry_GetDebtorOperationCompleted == null)) {
                this.CashBookEntry_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDebtorOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetDebtor", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDebtorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDebtorOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_GetDebtorCompleted(this, new CashBookEntry_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetCreditor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle CashBookEntry_GetCreditor(CashBookEntryHandle cashBookEntryHandle) {
            // Read side of CashBookEntry_SetCreditor. It sends only the entry handle and casts the
            // first reply element to CreditorHandle.
            object[] results = this.Invoke("CashBookEntry_GetCreditor", new object[] {
                        cashBookEntryHandle});
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetCreditor(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetCreditor", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorHandle EndCashBookEntry_GetCreditor(System.IAsyncResult asyncResult) {
            // Completes a pending creditor lookup and returns the handle, or throws the failure
            // that occurred during the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCreditorAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetCreditorAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCreditorAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Caches the callback used to raise CashBookEntry_GetCreditorCompleted.
            if ((this.CashBookEntry_GetCreditorOperationCompleted == null)) {
                this.CashBookEntry_GetCreditorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCreditorOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetCreditor", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCreditorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetCreditorOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetCreditorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the creditor handle through Results. On error or
                // cancellation, handlers should not read it.
                this.CashBookEntry_GetCreditorCompleted(this, new CashBookEntry_GetCreditorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetCreditor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetCreditor(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle) {
            // Mirrors CashBookEntry_SetDebtor with a CreditorHandle as the second wrapped element.
            // Argument order must match the parameter order.
            this.Invoke("CashBookEntry_SetCreditor", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetCreditor(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the same two-argument request without blocking. The IAsyncResult must be
            // passed to EndCashBookEntry_SetCreditor to finish it.
            return this.BeginInvoke("CashBookEntry_SetCreditor", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetCreditor(System.IAsyncResult asyncResult) {
            // Finishes the SetCreditor request and discards the empty result. Any exception raised
            // by the call is rethrown here.
            this.EndInvoke(asyncResult);
        }
    }
}
