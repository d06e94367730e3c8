/*
 * Wraps remote SOAP operations on cost types and creditors so that each can be called in three
 * ways: as a blocking call, as a Begin/End pair, or as an event-based ...Async call. A blocking
 * call packs its arguments into an object array and passes it to the inherited Invoke under the
 * operation's name. For operations that return a value, it casts element 0 of the reply array back
 * to the declared type. Begin/End pairs go through BeginInvoke and EndInvoke. The ...Async methods
 * go through InvokeAsync with a per-operation callback, which is kept in a field and created on
 * first use. That callback wraps the library's completion arguments in operation-specific event
 * arguments and raises the matching Completed event, so results and errors of event-based calls
 * reach the caller only through those events.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Dorlenix.Api.Client.WebService {
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginCostType_GetAll(System.AsyncCallback callback, object asyncState) {
            // The operation takes no parameters, so an empty object array is passed. The call
            // returns at once, and the IAsyncResult it gives back must later be handed to
            // EndCostType_GetAll to collect the handles.
            return base.BeginInvoke("CostType_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public CostTypeHandle[] EndCostType_GetAll(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request finishes and rethrows any error it raised, such
            // as a SOAP fault. Failures of the asynchronous call therefore appear here, not in the
            // Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 of the reply array holds the operation's return value. The cast is checked
            // only at run time, and a null element passes through the cast as null rather than
            // throwing.
            return ((CostTypeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CostType_GetAllAsync() {
            // Delegates to the two-argument overload with a null user state, so handlers of
            // CostType_GetAllCompleted will see null in UserState.
            this.CostType_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void CostType_GetAllAsync(object userState) {
            // The completion callback is built once, on the first event-based call, and then
            // reused for every later call. It is bound to this instance, so each completion is
            // routed through OnCostType_GetAllOperationCompleted.
            if ((this.CostType_GetAllOperationCompleted == null)) {
                this.CostType_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_GetAllOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the callback is posted
            // back to it, for example to the UI thread of a forms application. userState comes
            // back unchanged in the completion and is also the value that CancelAsync takes to
            // cancel this call.
            this.InvokeAsync("CostType_GetAll", new object[0], this.CostType_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based CostType_GetAll call finishes. arg is the
        /// InvokeCompletedEventArgs built by the base class. If no handler is attached, the result
        /// and any error are dropped here with nothing reported.
        /// </summary>
        private void OnCostType_GetAllOperationCompleted(object arg) {
            if ((this.CostType_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across as they are. A handler
                // should therefore check Error and Cancelled before relying on any result carried
                // in the new event arguments.
                this.CostType_GetAllCompleted(this, new CostType_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeHandle CostType_FindByNumber(string number) {
            // The single string is wrapped in an object array because Invoke takes parameters by
            // position. With the wrapped parameter style, the value is sent inside a request
            // element named after the operation, and a SOAP fault surfaces as an exception thrown
            // from this call.
            object[] results = this.Invoke("CostType_FindByNumber", new object[] {
                        number});
            return ((CostTypeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCostType_FindByNumber(string number, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as CostType_FindByNumber without blocking. asyncState is
            // returned on the IAsyncResult so the callback can identify which lookup finished.
            return base.BeginInvoke("CostType_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostTypeHandle EndCostType_FindByNumber(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult that BeginCostType_FindByNumber returned. EndInvoke
            // waits for the reply if needed and rethrows any failure before the single handle is
            // read from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostTypeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CostType_FindByNumberAsync(string number) {
            // Uses a null user state, so completions of overlapping calls made through this
            // overload cannot be told apart by UserState.
            this.CostType_FindByNumberAsync(number, null);
        }
        
        /// <remarks/>
        public void CostType_FindByNumberAsync(string number, object userState) {
            // This callback field belongs to CostType_FindByNumber alone. Keeping one per
            // operation is what sends each completion to its own handler and event.
            if ((this.CostType_FindByNumberOperationCompleted == null)) {
                this.CostType_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_FindByNumberOperationCompleted);
            }
            // Starts the request and returns at once. The outcome arrives later through
            // CostType_FindByNumberCompleted on the caller's synchronization context, not as a
            // return value.
            this.InvokeAsync("CostType_FindByNumber", new object[] {
                        number}, this.CostType_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base-class completion arguments and raises CostType_FindByNumberCompleted,
        /// but only if a handler is attached. Otherwise the handle and any error are discarded.
        /// </summary>
        private void OnCostType_FindByNumberOperationCompleted(object arg) {
            if ((this.CostType_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CostType_FindByNumberCompleted(this, new CostType_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeHandle[] CostType_FindByNumberList(string[] numbers) {
            // The numbers array must be wrapped as a single element. string[] converts implicitly
            // to object[], so passing it directly would make each number its own parameter. For
            // example, {"10", "20"} would look like two arguments and no longer match this
            // one-parameter operation. Wrapped, all the numbers travel in one request and the
            // handles come back as one array.
            object[] results = this.Invoke("CostType_FindByNumberList", new object[] {
                        numbers});
            return ((CostTypeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCostType_FindByNumberList(string[] numbers, System.AsyncCallback callback, object asyncState) {
            // The same single-element wrapping applies here. The whole numbers array is one
            // argument to BeginInvoke, not a list of arguments.
            return base.BeginInvoke("CostType_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostTypeHandle[] EndCostType_FindByNumberList(System.IAsyncResult asyncResult) {
            // Rethrows any request failure. On success, element 0 holds the full handle array,
            // which this code passes on without checking its length against the numbers sent.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostTypeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CostType_FindByNumberListAsync(string[] numbers) {
            // Forwards to the overload below with a null user state.
            this.CostType_FindByNumberListAsync(numbers, null);
        }
        
        /// <remarks/>
        public void CostType_FindByNumberListAsync(string[] numbers, object userState) {
            // Built only once. Later calls reuse this delegate, which always targets
            // OnCostType_FindByNumberListOperationCompleted on this instance.
            if ((this.CostType_FindByNumberListOperationCompleted == null)) {
                this.CostType_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_FindByNumberListOperationCompleted);
            }
            // The array is again wrapped as a single element. userState travels with the call so
            // that handlers of CostType_FindByNumberListCompleted can match the reply to its
            // request.
            this.InvokeAsync("CostType_FindByNumberList", new object[] {
                        numbers}, this.CostType_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into CostType_FindByNumberListCompletedEventArgs and raises the
        /// event. With no subscriber, nothing is raised and any error goes unseen.
        /// </summary>
        private void OnCostType_FindByNumberListOperationCompleted(object arg) {
            if ((this.CostType_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CostType_FindByNumberListCompleted(this, new CostType_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeHandle[] CostType_FindByName(string name) {
            // The reply is declared as a CostTypeHandle array rather than a single handle as in
            // lookup by number, so callers must cope with an array of any length. The name is sent
            // as is, with no trimming or case change in this code.
            object[] results = this.Invoke("CostType_FindByName", new object[] {
                        name});
            return ((CostTypeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCostType_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CostType_FindByName. The IAsyncResult it returns must be passed
            // to EndCostType_FindByName, and asyncState is available on it for the callback.
            return base.BeginInvoke("CostType_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostTypeHandle[] EndCostType_FindByName(System.IAsyncResult asyncResult) {
            // Collects the reply of a BeginCostType_FindByName call. Any exception raised during
            // the request is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostTypeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CostType_FindByNameAsync(string name) {
            // Forwards with a null user state.
            this.CostType_FindByNameAsync(name, null);
        }
        
        /// <remarks/>
        public void CostType_FindByNameAsync(string name, object userState) {
            // The delegate is created lazily and kept in a field, so repeated calls do not
            // allocate a new callback each time.
            if ((this.CostType_FindByNameOperationCompleted == null)) {
                this.CostType_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_FindByNameOperationCompleted);
            }
            // Queues the name lookup. The result arrives through CostType_FindByNameCompleted,
            // raised on the synchronization context that was current when this method was called.
            this.InvokeAsync("CostType_FindByName", new object[] {
                        name}, this.CostType_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CostType_FindByNameCompleted only if someone has subscribed. The check avoids a
        /// null reference when no handler is attached.
        /// </summary>
        private void OnCostType_FindByNameOperationCompleted(object arg) {
            if ((this.CostType_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array from the base class is handed to the event-arguments type,
                // which is where the handle array is taken from for event-based callers.
                this.CostType_FindByNameCompleted(this, new CostType_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle Creditor_CreateFromData(CreditorData data) {
            // XmlSerializer turns the whole CreditorData object into the request body, so only its
            // serializable public members reach the service. The returned handle has the type that
            // the other Creditor_ methods, such as Creditor_GetData and Creditor_SetName, take.
            object[] results = this.Invoke("Creditor_CreateFromData", new object[] {
                        data});
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_CreateFromData(CreditorData data, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the create call. The data object is serialized when the
            // request is sent, so changing it before EndCreditor_CreateFromData returns can affect
            // what is sent.
            return base.BeginInvoke("Creditor_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorHandle EndCreditor_CreateFromData(System.IAsyncResult asyncResult) {
            // Blocks if the create call is still running, rethrows its failure if any, and
            // otherwise returns the handle found in element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_CreateFromDataAsync(CreditorData data) {
            // Forwards with a null user state.
            this.Creditor_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Creditor_CreateFromDataAsync(CreditorData data, object userState) {
            // One callback per operation, created on first use.
            if ((this.Creditor_CreateFromDataOperationCompleted == null)) {
                this.Creditor_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_CreateFromDataOperationCompleted);
            }
            // Starts the create request. Completion, including any error, is reported only through
            // Creditor_CreateFromDataCompleted.
            this.InvokeAsync("Creditor_CreateFromData", new object[] {
                        data}, this.Creditor_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_CreateFromDataCompleted with the completion details when a handler is
        /// attached. Otherwise the new handle and any error are dropped.
        /// </summary>
        private void OnCreditor_CreateFromDataOperationCompleted(object arg) {
            if ((this.Creditor_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_CreateFromDataCompleted(this, new Creditor_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle[] Creditor_CreateFromDataArray(CreditorData[] dataArray) {
            // All records go in one request rather than one request per record. The reply is the
            // deserialized handle array, and this code does not compare its length with dataArray.
            object[] results = this.Invoke("Creditor_CreateFromDataArray", new object[] {
                        dataArray});
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_CreateFromDataArray(CreditorData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // The dataArray is wrapped as one element so that it is treated as one parameter, not
            // spread into one parameter per record.
            return base.BeginInvoke("Creditor_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorHandle[] EndCreditor_CreateFromDataArray(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the batch create. Element 0 holds the handle array returned
            // by the service.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_CreateFromDataArrayAsync(CreditorData[] dataArray) {
            // Forwards with a null user state.
            this.Creditor_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void Creditor_CreateFromDataArrayAsync(CreditorData[] dataArray, object userState) {
            // The callback for the batch create is kept separate from the one for single creates,
            // so the two completions raise different events.
            if ((this.Creditor_CreateFromDataArrayOperationCompleted == null)) {
                this.Creditor_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_CreateFromDataArrayOperationCompleted);
            }
            // Queues the batch create. The handles come back through
            // Creditor_CreateFromDataArrayCompleted.
            this.InvokeAsync("Creditor_CreateFromDataArray", new object[] {
                        dataArray}, this.Creditor_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in Creditor_CreateFromDataArrayCompletedEventArgs and raises the
        /// event, if a handler is attached.
        /// </summary>
        private void OnCreditor_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.Creditor_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_CreateFromDataArrayCompleted(this, new Creditor_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle[] Creditor_UpdateFromDataArray(CreditorData[] dataArray) {
            // Sends all records in one request and returns the handles from element 0 of the
            // reply. A fault from the service is thrown from Invoke before any cast happens.
            object[] results = this.Invoke("Creditor_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_UpdateFromDataArray(CreditorData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Non-blocking batch update. The array is wrapped as a single parameter, as in the
            // blocking form.
            return base.BeginInvoke("Creditor_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorHandle[] EndCreditor_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            // Call with the IAsyncResult from BeginCreditor_UpdateFromDataArray. Failures of the
            // request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_UpdateFromDataArrayAsync(CreditorData[] dataArray) {
            // Forwards with a null user state.
            this.Creditor_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void Creditor_UpdateFromDataArrayAsync(CreditorData[] dataArray, object userState) {
            // Lazily creates the callback that routes batch-update completions to their handler.
            if ((this.Creditor_UpdateFromDataArrayOperationCompleted == null)) {
                this.Creditor_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_UpdateFromDataArrayOperationCompleted);
            }
            // Starts the batch update. The result is reported only through
            // Creditor_UpdateFromDataArrayCompleted.
            this.InvokeAsync("Creditor_UpdateFromDataArray", new object[] {
                        dataArray}, this.Creditor_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_UpdateFromDataArrayCompleted if it has subscribers. Otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnCreditor_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Creditor_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_UpdateFromDataArrayCompleted(this, new Creditor_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle Creditor_UpdateFromData(CreditorData data) {
            // Serializes the single record and returns the handle read from element 0 of the
            // reply.
            object[] results = this.Invoke("Creditor_UpdateFromData", new object[] {
                        data});
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_UpdateFromData(CreditorData data, System.AsyncCallback callback, object asyncState) {
            // Starts the single-record update without blocking. asyncState is carried on the
            // returned IAsyncResult.
            return base.BeginInvoke("Creditor_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorHandle EndCreditor_UpdateFromData(System.IAsyncResult asyncResult) {
            // Waits for the update to finish, rethrows its error if any, and returns the handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_UpdateFromDataAsync(CreditorData data) {
            // Forwards with a null user state.
            this.Creditor_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Creditor_UpdateFromDataAsync(CreditorData data, object userState) {
            // The callback is created once and reused for all later event-based updates.
            if ((this.Creditor_UpdateFromDataOperationCompleted == null)) {
                this.Creditor_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_UpdateFromDataOperationCompleted);
            }
            // Queues the update. Its completion is posted to the caller's synchronization context.
            this.InvokeAsync("Creditor_UpdateFromData", new object[] {
                        data}, this.Creditor_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_UpdateFromDataCompleted with the unwrapped completion details when a
        /// handler is attached.
        /// </summary>
        private void OnCreditor_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Creditor_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_UpdateFromDataCompleted(this, new Creditor_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorData Creditor_GetData(CreditorHandle entityHandle) {
            // Reverse of the create and update calls: the handle goes out, and a deserialized
            // CreditorData comes back in element 0.
            object[] results = this.Invoke("Creditor_GetData", new object[] {
                        entityHandle});
            return ((CreditorData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_GetData(CreditorHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking fetch of one creditor's data.
            return base.BeginInvoke("Creditor_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorData EndCreditor_GetData(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then casts element 0 to CreditorData. A null element stays
            // null through the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorData)(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_GetDataAsync(CreditorHandle entityHandle) {
            // Forwards with a null user state.
            this.Creditor_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void Creditor_GetDataAsync(CreditorHandle entityHandle, object userState) {
            // The callback is built on first use.
            if ((this.Creditor_GetDataOperationCompleted == null)) {
                this.Creditor_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetDataOperationCompleted);
            }
            // Starts the fetch. The data arrives through Creditor_GetDataCompleted.
            this.InvokeAsync("Creditor_GetData", new object[] {
                        entityHandle}, this.Creditor_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_GetDataCompleted only when subscribed. The fetched data is otherwise
        /// lost.
        /// </summary>
        private void OnCreditor_GetDataOperationCompleted(object arg) {
            if ((this.Creditor_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetDataCompleted(this, new Creditor_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorData[] Creditor_GetDataArray(CreditorHandle[] entityHandles) {
            // Fetches many creditors in one request. The handle array is wrapped as a single
            // parameter, and the data array comes back in element 0.
            object[] results = this.Invoke("Creditor_GetDataArray", new object[] {
                        entityHandles});
            return ((CreditorData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_GetDataArray(CreditorHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the batch fetch.
            return base.BeginInvoke("Creditor_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorData[] EndCreditor_GetDataArray(System.IAsyncResult asyncResult) {
            // Rethrows request failures, then returns the data array from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorData[])(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_GetDataArrayAsync(CreditorHandle[] entityHandles) {
            // Forwards with a null user state.
            this.Creditor_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void Creditor_GetDataArrayAsync(CreditorHandle[] entityHandles, object userState) {
            // Keeps a separate callback for the batch fetch.
            if ((this.Creditor_GetDataArrayOperationCompleted == null)) {
                this.Creditor_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetDataArrayOperationCompleted);
            }
            // Queues the batch fetch. The result is reported through
            // Creditor_GetDataArrayCompleted.
            this.InvokeAsync("Creditor_GetDataArray", new object[] {
                        entityHandles}, this.Creditor_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_GetDataArrayCompleted if a handler is attached.
        /// </summary>
        private void OnCreditor_GetDataArrayOperationCompleted(object arg) {
            if ((this.Creditor_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetDataArrayCompleted(this, new Creditor_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetNumber(CreditorHandle creditorHandle) {
            // Reads a single field rather than the whole record. The reply in element 0 is cast to
            // string.
            object[] results = this.Invoke("Creditor_GetNumber", new object[] {
                        creditorHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_GetNumber(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking read of the creditor number.
            return base.BeginInvoke("Creditor_GetNumber", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreditor_GetNumber(System.IAsyncResult asyncResult) {
            // Rethrows any request error. Otherwise the number string in element 0 is returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_GetNumberAsync(CreditorHandle creditorHandle) {
            // Forwards with a null user state.
            this.Creditor_GetNumberAsync(creditorHandle, null);
        }
        
        /// <remarks/>
        public void Creditor_GetNumberAsync(CreditorHandle creditorHandle, object userState) {
            // The callback is created once per instance.
            if ((this.Creditor_GetNumberOperationCompleted == null)) {
                this.Creditor_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetNumberOperationCompleted);
            }
            // Starts the number lookup. The result comes back through Creditor_GetNumberCompleted.
            this.InvokeAsync("Creditor_GetNumber", new object[] {
                        creditorHandle}, this.Creditor_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_GetNumberCompleted with the completion details when a handler is
        /// attached.
        /// </summary>
        private void OnCreditor_GetNumberOperationCompleted(object arg) {
            if ((this.Creditor_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetNumberCompleted(this, new Creditor_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetCreditorGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetCreditorGroup(CreditorHandle creditorHandle, CreditorGroupHandle valueHandle) {
            // No reply value is read because the operation returns nothing, but Invoke still
            // throws on a fault, so a failed update surfaces as an exception. The creditor handle
            // comes first and the group handle second, matching the order of the method's
            // parameters.
            this.Invoke("Creditor_SetCreditorGroup", new object[] {
                        creditorHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_SetCreditorGroup(CreditorHandle creditorHandle, CreditorGroupHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Both handles go into the argument array in the same order as in the blocking call.
            return base.BeginInvoke("Creditor_SetCreditorGroup", new object[] {
                        creditorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreditor_SetCreditorGroup(System.IAsyncResult asyncResult) {
            // EndInvoke is called only to wait for completion and rethrow errors. Its result array
            // is ignored because there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Creditor_SetCreditorGroupAsync(CreditorHandle creditorHandle, CreditorGroupHandle valueHandle) {
            // Forwards with a null user state.
            this.Creditor_SetCreditorGroupAsync(creditorHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Creditor_SetCreditorGroupAsync(CreditorHandle creditorHandle, CreditorGroupHandle valueHandle, object userState) {
            // The callback is created once and reused for later calls.
            if ((this.Creditor_SetCreditorGroupOperationCompleted == null)) {
                this.Creditor_SetCreditorGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetCreditorGroupOperationCompleted);
            }
            // Queues the group assignment. Success or failure is reported only through
            // Creditor_SetCreditorGroupCompleted.
            this.InvokeAsync("Creditor_SetCreditorGroup", new object[] {
                        creditorHandle,
                        valueHandle}, this.Creditor_SetCreditorGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation has no return value, so no operation-specific event-arguments type is used
        /// here.
        /// </summary>
        private void OnCreditor_SetCreditorGroupOperationCompleted(object arg) {
            if ((this.Creditor_SetCreditorGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carry only Error, Cancelled and UserState. Results
                // from the base class are not passed on, since there is nothing to read.
                this.Creditor_SetCreditorGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetCreditorGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorGroupHandle Creditor_GetCreditorGroup(CreditorHandle creditorHandle) {
            // Reads the group a creditor belongs to and returns it as the handle type that
            // Creditor_SetCreditorGroup accepts.
            object[] results = this.Invoke("Creditor_GetCreditorGroup", new object[] {
                        creditorHandle});
            return ((CreditorGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_GetCreditorGroup(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the group lookup.
            return base.BeginInvoke("Creditor_GetCreditorGroup", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreditorGroupHandle EndCreditor_GetCreditorGroup(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then casts element 0 to CreditorGroupHandle.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_GetCreditorGroupAsync(CreditorHandle creditorHandle) {
            // Forwards with a null user state.
            this.Creditor_GetCreditorGroupAsync(creditorHandle, null);
        }
        
        /// <remarks/>
        public void Creditor_GetCreditorGroupAsync(CreditorHandle creditorHandle, object userState) {
            // Creates the group-lookup callback on first use.
            if ((this.Creditor_GetCreditorGroupOperationCompleted == null)) {
                this.Creditor_GetCreditorGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetCreditorGroupOperationCompleted);
            }
            // Starts the lookup. The group handle arrives through
            // Creditor_GetCreditorGroupCompleted.
            this.InvokeAsync("Creditor_GetCreditorGroup", new object[] {
                        creditorHandle}, this.Creditor_GetCreditorGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_GetCreditorGroupCompleted only when it has subscribers.
        /// </summary>
        private void OnCreditor_GetCreditorGroupOperationCompleted(object arg) {
            if ((this.Creditor_GetCreditorGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on so that the event arguments can expose the group
                // handle.
                this.Creditor_GetCreditorGroupCompleted(this, new Creditor_GetCreditorGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetName(CreditorHandle creditorHandle, string value) {
            // Sends the creditor handle and the new name in that order. Nothing is returned, so
            // failures are reported only by the exception Invoke throws.
            this.Invoke("Creditor_SetName", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_SetName(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Non-blocking rename. The argument order matches the blocking call.
            return base.BeginInvoke("Creditor_SetName", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreditor_SetName(System.IAsyncResult asyncResult) {
            // Waits for the rename to finish and rethrows any error. No result is read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Creditor_SetNameAsync(CreditorHandle creditorHandle, string value) {
            // Forwards with a null user state.
            this.Creditor_SetNameAsync(creditorHandle, value, null);
        }
        
        /// <remarks/>
        public void Creditor_SetNameAsync(CreditorHandle creditorHandle, string value, object userState) {
            // Created once, then reused by every later event-based rename.
            if ((this.Creditor_SetNameOperationCompleted == null)) {
                this.Creditor_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetNameOperationCompleted);
            }
            // Queues the rename. Its outcome is reported through Creditor_SetNameCompleted.
            this.InvokeAsync("Creditor_SetName", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the group setter's handler, this one raises plain AsyncCompletedEventArgs because
        /// the rename returns no value.
        /// </summary>
        private void OnCreditor_SetNameOperationCompleted(object arg) {
            if ((this.Creditor_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are the only details a rename handler receives.
                this.Creditor_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetName(CreditorHandle creditorHandle) {
            // Reads the creditor's name. The reply in element 0 is cast to string, and a null
            // element comes back as null.
            object[] results = this.Invoke("Creditor_GetName", new object[] {
                        creditorHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditor_GetName(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking name read. Pair it with EndCreditor_GetName.
            return base.BeginInvoke("Creditor_GetName", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreditor_GetName(System.IAsyncResult asyncResult) {
            // Rethrows any request failure, then returns the name string from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Creditor_GetNameAsync(CreditorHandle creditorHandle) {
            // Forwards to the two-argument overload with a null user state, so handlers see null
            // in UserState for calls made this way.
            this.Creditor_GetNameAsync(creditorHandle, null);
        }
    }
}
