/*
 * Client-side proxy calls for remote SOAP operations that read and rename template collections and
 * create, update, read, find, rename and delete payment terms. Each operation comes in three
 * calling styles over the same remote action: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based call through InvokeAsync that reports back
 * via a Completed event. Every style passes the operation name plus an object array of arguments
 * in declared order. The SOAP attribute on the synchronous method supplies the action URI and the
 * wrapped literal message layout, and the other styles reach that metadata through the same name.
 * Each event-based operation creates one SendOrPostCallback on first use and keeps it on the
 * instance; its handler turns the protocol's InvokeCompletedEventArgs into the operation's own
 * event args and raises the event only when something has subscribed.
 */
#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TemplateCollection_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TemplateCollection_GetName(TemplateCollectionHandle templateCollectionHandle) {
            // The string passed to Invoke must equal the name of this method, because the protocol
            // finds the SOAP attribute and parameter list by that name; renaming the method
            // without the string breaks the call. Invoke blocks until the response arrives and
            // throws on a SOAP fault or a transport error.
            object[] results = this.Invoke("TemplateCollection_GetName", new object[] {
                        templateCollectionHandle});
            // Invoke returns the decoded response values with the return value in the first slot,
            // so results[0] holds the name; if the response carries no value the cast to string
            // passes null through unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTemplateCollection_GetName(TemplateCollectionHandle templateCollectionHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle the caller later
            // gives to the End method; callback fires when the response is in, and asyncState
            // rides along on the handle.
            return this.BeginInvoke("TemplateCollection_GetName", new object[] {
                        templateCollectionHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTemplateCollection_GetName(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it is still running and rethrows any fault it
            // raised, so errors from the Begin path surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked exactly as in the synchronous path: the first result slot holds the
            // returned name.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TemplateCollection_GetNameAsync(TemplateCollectionHandle templateCollectionHandle) {
            // Forwards a null user state, so a completion started this way cannot be told apart
            // from others by its UserState.
            this.TemplateCollection_GetNameAsync(templateCollectionHandle, null);
        }
        
        /// <remarks/>
        public void TemplateCollection_GetNameAsync(TemplateCollectionHandle templateCollectionHandle, object userState) {
            // The completion delegate is created only on the first async call and then kept on the
            // instance, so later calls reuse it instead of allocating a new one each time.
            if ((this.TemplateCollection_GetNameOperationCompleted == null)) {
                this.TemplateCollection_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemplateCollection_GetNameOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and later posts the
            // completion through the cached callback, so the Completed event runs on that context,
            // such as a UI thread, when one exists.
            this.InvokeAsync("TemplateCollection_GetName", new object[] {
                        templateCollectionHandle}, this.TemplateCollection_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion that InvokeAsync posts; the argument arrives typed as object and
        /// is cast back to the protocol's InvokeCompletedEventArgs.
        /// </summary>
        private void OnTemplateCollection_GetNameOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without being
            // rethrown, so a fire-and-forget call never reports failure.
            if ((this.TemplateCollection_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array, error, cancel flag and user state into the
                // operation's own event args type, giving handlers a typed view in place of the
                // untyped array.
                this.TemplateCollection_GetNameCompleted(this, new TemplateCollection_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TemplateCollection_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TemplateCollection_SetName(TemplateCollectionHandle templateCollectionHandle, string value) {
            // No value comes back, so the results array from Invoke is ignored and success is
            // signalled only by returning without an exception. The handle goes first and the new
            // value second, matching the parameter order the wrapped request element is built
            // from.
            this.Invoke("TemplateCollection_SetName", new object[] {
                        templateCollectionHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTemplateCollection_SetName(TemplateCollectionHandle templateCollectionHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order as the blocking call; swapping them would put
            // each value under the wrong element of the request.
            return this.BeginInvoke("TemplateCollection_SetName", new object[] {
                        templateCollectionHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTemplateCollection_SetName(System.IAsyncResult asyncResult) {
            // The only place the Begin path reports a failed rename: EndInvoke throws here, and
            // there is no result to unpack.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TemplateCollection_SetNameAsync(TemplateCollectionHandle templateCollectionHandle, string value) {
            // Forwards a null user state, as the other single-argument async overloads do.
            this.TemplateCollection_SetNameAsync(templateCollectionHandle, value, null);
        }
        
        /// <remarks/>
        public void TemplateCollection_SetNameAsync(TemplateCollectionHandle templateCollectionHandle, string value, object userState) {
            // Created once per instance and reused, like each of the other operations' completion
            // delegates.
            if ((this.TemplateCollection_SetNameOperationCompleted == null)) {
                this.TemplateCollection_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemplateCollection_SetNameOperationCompleted);
            }
            // The handle and value are packed in declaration order before the request is queued;
            // the completion goes to the rename's own cached callback.
            this.InvokeAsync("TemplateCollection_SetName", new object[] {
                        templateCollectionHandle,
                        value}, this.TemplateCollection_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async rename, posted through the captured synchronization context.
        /// </summary>
        private void OnTemplateCollection_SetNameOperationCompleted(object arg) {
            if ((this.TemplateCollection_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With nothing to return, the event uses the plain AsyncCompletedEventArgs, which
                // carries only error, cancel flag and user state.
                this.TemplateCollection_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle TermOfPayment_CreateFromData(TermOfPaymentData data) {
            // Sends one data object and blocks for the reply; whatever the server rejects comes
            // back as a thrown fault, not as a null handle.
            object[] results = this.Invoke("TermOfPayment_CreateFromData", new object[] {
                        data});
            // The first result slot holds the handle the server returns for the new payment term.
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_CreateFromData(TermOfPaymentData data, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the single create; the data object is serialized when the
            // request is written.
            return this.BeginInvoke("TermOfPayment_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle EndTermOfPayment_CreateFromData(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the create before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_CreateFromDataAsync(TermOfPaymentData data) {
            // Shorthand overload with a null user state.
            this.TermOfPayment_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_CreateFromDataAsync(TermOfPaymentData data, object userState) {
            // Lazily caches this operation's completion delegate on the instance.
            if ((this.TermOfPayment_CreateFromDataOperationCompleted == null)) {
                this.TermOfPayment_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_CreateFromDataOperationCompleted);
            }
            // Queues the create; its outcome reaches subscribers through the matching Completed
            // event, not through a return value.
            this.InvokeAsync("TermOfPayment_CreateFromData", new object[] {
                        data}, this.TermOfPayment_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back after the create finishes.
        /// </summary>
        private void OnTermOfPayment_CreateFromDataOperationCompleted(object arg) {
            if ((this.TermOfPayment_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on; reading the handle from the event args happens in that
                // type, not here.
                this.TermOfPayment_CreateFromDataCompleted(this, new TermOfPayment_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle[] TermOfPayment_CreateFromDataArray(TermOfPaymentData[] dataArray) {
            // The whole array travels in one request, so a single round trip covers every item
            // instead of one call per entry.
            object[] results = this.Invoke("TermOfPayment_CreateFromDataArray", new object[] {
                        dataArray});
            // The reply carries an array of handles in the first slot, cast back to the typed
            // array.
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_CreateFromDataArray(TermOfPaymentData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the batch create; the array is serialized as one wrapped
            // parameter.
            return this.BeginInvoke("TermOfPayment_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle[] EndTermOfPayment_CreateFromDataArray(System.IAsyncResult asyncResult) {
            // Collects the batch result, rethrowing any fault the server raised for the batch.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_CreateFromDataArrayAsync(TermOfPaymentData[] dataArray) {
            // Null user state; concurrent batches started this way cannot be told apart by
            // UserState.
            this.TermOfPayment_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_CreateFromDataArrayAsync(TermOfPaymentData[] dataArray, object userState) {
            // One delegate per instance, created here on first use.
            if ((this.TermOfPayment_CreateFromDataArrayOperationCompleted == null)) {
                this.TermOfPayment_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_CreateFromDataArrayOperationCompleted);
            }
            // Queues the batch create with the array as its only argument.
            this.InvokeAsync("TermOfPayment_CreateFromDataArray", new object[] {
                        dataArray}, this.TermOfPayment_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the batch create.
        /// </summary>
        private void OnTermOfPayment_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.TermOfPayment_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the batch-create event with the raw results; an error leaves the handle
                // array unreadable from the result slot.
                this.TermOfPayment_CreateFromDataArrayCompleted(this, new TermOfPayment_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle[] TermOfPayment_UpdateFromDataArray(TermOfPaymentData[] dataArray) {
            // Batch update: like the batch create, all items go out in one request and the reply's
            // first slot is an array of handles.
            object[] results = this.Invoke("TermOfPayment_UpdateFromDataArray", new object[] {
                        dataArray});
            // Cast of the returned handle array; a null reply passes through as null.
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_UpdateFromDataArray(TermOfPaymentData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Starts the batch update without blocking.
            return this.BeginInvoke("TermOfPayment_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle[] EndTermOfPayment_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            // Rethrows a failed batch update; otherwise unpacks the handle array.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_UpdateFromDataArrayAsync(TermOfPaymentData[] dataArray) {
            // Null user state overload.
            this.TermOfPayment_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_UpdateFromDataArrayAsync(TermOfPaymentData[] dataArray, object userState) {
            // Cached completion delegate for the batch update.
            if ((this.TermOfPayment_UpdateFromDataArrayOperationCompleted == null)) {
                this.TermOfPayment_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_UpdateFromDataArrayOperationCompleted);
            }
            // Queues the batch update through the event-based pattern.
            this.InvokeAsync("TermOfPayment_UpdateFromDataArray", new object[] {
                        dataArray}, this.TermOfPayment_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context once the batch update ends.
        /// </summary>
        private void OnTermOfPayment_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.TermOfPayment_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome for the batch-update event; skipped entirely when nothing
                // is subscribed.
                this.TermOfPayment_UpdateFromDataArrayCompleted(this, new TermOfPayment_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle TermOfPayment_UpdateFromData(TermOfPaymentData data) {
            // Single-item update; the reply carries a handle in the first slot like the create.
            object[] results = this.Invoke("TermOfPayment_UpdateFromData", new object[] {
                        data});
            // Cast of the handle returned by the update.
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_UpdateFromData(TermOfPaymentData data, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the single update.
            return this.BeginInvoke("TermOfPayment_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle EndTermOfPayment_UpdateFromData(System.IAsyncResult asyncResult) {
            // Collects the single update result or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_UpdateFromDataAsync(TermOfPaymentData data) {
            // Null user state overload.
            this.TermOfPayment_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_UpdateFromDataAsync(TermOfPaymentData data, object userState) {
            // Delegate created once and reused by later single updates.
            if ((this.TermOfPayment_UpdateFromDataOperationCompleted == null)) {
                this.TermOfPayment_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_UpdateFromDataOperationCompleted);
            }
            // Queues the single update; results come back through its Completed event.
            this.InvokeAsync("TermOfPayment_UpdateFromData", new object[] {
                        data}, this.TermOfPayment_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single update.
        /// </summary>
        private void OnTermOfPayment_UpdateFromDataOperationCompleted(object arg) {
            if ((this.TermOfPayment_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the update event args from the raw outcome.
                this.TermOfPayment_UpdateFromDataCompleted(this, new TermOfPayment_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentData TermOfPayment_GetData(TermOfPaymentHandle entityHandle) {
            // Reads a payment term's full data by handle; the parameter is named entityHandle
            // here, and the name string in the array is unaffected by that.
            object[] results = this.Invoke("TermOfPayment_GetData", new object[] {
                        entityHandle});
            // The first slot holds the deserialized data object.
            return ((TermOfPaymentData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_GetData(TermOfPaymentHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking read of one entity's data.
            return this.BeginInvoke("TermOfPayment_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentData EndTermOfPayment_GetData(System.IAsyncResult asyncResult) {
            // Rethrows a failed read, otherwise returns the data object.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentData)(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_GetDataAsync(TermOfPaymentHandle entityHandle) {
            // Null user state overload.
            this.TermOfPayment_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_GetDataAsync(TermOfPaymentHandle entityHandle, object userState) {
            // Caches the read's completion delegate.
            if ((this.TermOfPayment_GetDataOperationCompleted == null)) {
                this.TermOfPayment_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetDataOperationCompleted);
            }
            // Queues the read of one entity.
            this.InvokeAsync("TermOfPayment_GetData", new object[] {
                        entityHandle}, this.TermOfPayment_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single read.
        /// </summary>
        private void OnTermOfPayment_GetDataOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on to the read's event args.
                this.TermOfPayment_GetDataCompleted(this, new TermOfPayment_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentData[] TermOfPayment_GetDataArray(TermOfPaymentHandle[] entityHandles) {
            // Batch read: every handle goes out in one request and the reply is an array of data
            // objects in the first slot.
            object[] results = this.Invoke("TermOfPayment_GetDataArray", new object[] {
                        entityHandles});
            // Cast of the returned data array.
            return ((TermOfPaymentData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_GetDataArray(TermOfPaymentHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the batch read.
            return this.BeginInvoke("TermOfPayment_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentData[] EndTermOfPayment_GetDataArray(System.IAsyncResult asyncResult) {
            // Collects the batch read or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentData[])(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_GetDataArrayAsync(TermOfPaymentHandle[] entityHandles) {
            // Null user state overload.
            this.TermOfPayment_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_GetDataArrayAsync(TermOfPaymentHandle[] entityHandles, object userState) {
            // Delegate cached on first batch read.
            if ((this.TermOfPayment_GetDataArrayOperationCompleted == null)) {
                this.TermOfPayment_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetDataArrayOperationCompleted);
            }
            // Queues the batch read.
            this.InvokeAsync("TermOfPayment_GetDataArray", new object[] {
                        entityHandles}, this.TermOfPayment_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the batch read.
        /// </summary>
        private void OnTermOfPayment_GetDataArrayOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the batch-read event args from the raw outcome.
                this.TermOfPayment_GetDataArrayCompleted(this, new TermOfPayment_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle TermOfPayment_Create(string name, TermOfPaymentType type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> days) {
            // Arguments go in declared order: name, type, days. Because the days parameter is
            // marked IsNullable, a null days is written as an element flagged nil instead of being
            // left out of the request. The Begin and Async overloads lack that attribute but reach
            // the same metadata through the name string, so they serialize days the same way.
            object[] results = this.Invoke("TermOfPayment_Create", new object[] {
                        name,
                        type,
                        days});
            // The first slot holds the handle of the created payment term.
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_Create(string name, TermOfPaymentType type, System.Nullable<int> days, System.AsyncCallback callback, object asyncState) {
            // Non-blocking create with the same three arguments in the same order.
            return this.BeginInvoke("TermOfPayment_Create", new object[] {
                        name,
                        type,
                        days}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle EndTermOfPayment_Create(System.IAsyncResult asyncResult) {
            // Rethrows a failed create, otherwise returns its handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_CreateAsync(string name, TermOfPaymentType type, System.Nullable<int> days) {
            // Null user state overload; days is forwarded as given, null included.
            this.TermOfPayment_CreateAsync(name, type, days, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_CreateAsync(string name, TermOfPaymentType type, System.Nullable<int> days, object userState) {
            // Caches the create's completion delegate.
            if ((this.TermOfPayment_CreateOperationCompleted == null)) {
                this.TermOfPayment_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_CreateOperationCompleted);
            }
            // Queues the create with all three arguments; order must match the synchronous
            // method's parameter list.
            this.InvokeAsync("TermOfPayment_Create", new object[] {
                        name,
                        type,
                        days}, this.TermOfPayment_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the three-argument create.
        /// </summary>
        private void OnTermOfPayment_CreateOperationCompleted(object arg) {
            if ((this.TermOfPayment_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the create event args from the raw outcome.
                this.TermOfPayment_CreateCompleted(this, new TermOfPayment_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle[] TermOfPayment_GetAll() {
            // The operation takes no parameters, so an empty array is passed and the request
            // carries only the empty wrapper element.
            object[] results = this.Invoke("TermOfPayment_GetAll", new object[0]);
            // The reply's first slot is the array of every handle the server returns.
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_GetAll(System.AsyncCallback callback, object asyncState) {
            // Non-blocking form, again with an empty argument array.
            return this.BeginInvoke("TermOfPayment_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle[] EndTermOfPayment_GetAll(System.IAsyncResult asyncResult) {
            // Collects the handle array or rethrows a fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_GetAllAsync() {
            // Null user state overload.
            this.TermOfPayment_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void TermOfPayment_GetAllAsync(object userState) {
            // Caches the list-all completion delegate.
            if ((this.TermOfPayment_GetAllOperationCompleted == null)) {
                this.TermOfPayment_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetAllOperationCompleted);
            }
            // Queues the parameterless request.
            this.InvokeAsync("TermOfPayment_GetAll", new object[0], this.TermOfPayment_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the list-all call.
        /// </summary>
        private void OnTermOfPayment_GetAllOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the list-all event args.
                this.TermOfPayment_GetAllCompleted(this, new TermOfPayment_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle[] TermOfPayment_FindByName(string name) {
            // Sends the name and gets back an array of handles, so zero, one or several matches
            // all come back in the same shape.
            object[] results = this.Invoke("TermOfPayment_FindByName", new object[] {
                        name});
            // Cast of the matched handle array.
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            // Non-blocking search by name.
            return this.BeginInvoke("TermOfPayment_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle[] EndTermOfPayment_FindByName(System.IAsyncResult asyncResult) {
            // Collects the search result or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_FindByNameAsync(string name) {
            // Null user state overload.
            this.TermOfPayment_FindByNameAsync(name, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_FindByNameAsync(string name, object userState) {
            // Caches the search completion delegate.
            if ((this.TermOfPayment_FindByNameOperationCompleted == null)) {
                this.TermOfPayment_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_FindByNameOperationCompleted);
            }
            // Queues the name search.
            this.InvokeAsync("TermOfPayment_FindByName", new object[] {
                        name}, this.TermOfPayment_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the name search.
        /// </summary>
        private void OnTermOfPayment_FindByNameOperationCompleted(object arg) {
            if ((this.TermOfPayment_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the search event args from the raw outcome.
                this.TermOfPayment_FindByNameCompleted(this, new TermOfPayment_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TermOfPayment_Delete(TermOfPaymentHandle termOfPaymentHandle) {
            // No value comes back; a delete the server refuses surfaces only as an exception from
            // Invoke.
            this.Invoke("TermOfPayment_Delete", new object[] {
                        termOfPaymentHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_Delete(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the delete.
            return this.BeginInvoke("TermOfPayment_Delete", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTermOfPayment_Delete(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the delete; there is nothing else to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TermOfPayment_DeleteAsync(TermOfPaymentHandle termOfPaymentHandle) {
            // Null user state overload.
            this.TermOfPayment_DeleteAsync(termOfPaymentHandle, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_DeleteAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            // Caches the delete completion delegate.
            if ((this.TermOfPayment_DeleteOperationCompleted == null)) {
                this.TermOfPayment_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_DeleteOperationCompleted);
            }
            // Queues the delete of the given handle.
            this.InvokeAsync("TermOfPayment_Delete", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the delete.
        /// </summary>
        private void OnTermOfPayment_DeleteOperationCompleted(object arg) {
            if ((this.TermOfPayment_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since a delete has no result to expose.
                this.TermOfPayment_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TermOfPayment_GetName(TermOfPaymentHandle termOfPaymentHandle) {
            // Reads the name of one payment term by handle.
            object[] results = this.Invoke("TermOfPayment_GetName", new object[] {
                        termOfPaymentHandle});
            // The first slot holds the name; null passes through the cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_GetName(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the name read.
            return this.BeginInvoke("TermOfPayment_GetName", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTermOfPayment_GetName(System.IAsyncResult asyncResult) {
            // Rethrows a failed name read before unpacking.
            object[] results = this.EndInvoke(asyncResult);
            // Same first-slot unpacking as the blocking call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TermOfPayment_GetNameAsync(TermOfPaymentHandle termOfPaymentHandle) {
            // Null user state overload.
            this.TermOfPayment_GetNameAsync(termOfPaymentHandle, null);
        }
        
        /// <remarks/>
        public void TermOfPayment_GetNameAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            // Caches the name-read completion delegate.
            if ((this.TermOfPayment_GetNameOperationCompleted == null)) {
                this.TermOfPayment_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetNameOperationCompleted);
            }
            // Queues the name read.
            this.InvokeAsync("TermOfPayment_GetName", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the name read.
        /// </summary>
        private void OnTermOfPayment_GetNameOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the name-read event args from the raw outcome.
                this.TermOfPayment_GetNameCompleted(this, new TermOfPayment_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TermOfPayment_SetName(TermOfPaymentHandle termOfPaymentHandle, string value) {
            // Handle first and new name second, matching the parameter order; the ignored results
            // array means success shows only as a return without an exception.
            this.Invoke("TermOfPayment_SetName", new object[] {
                        termOfPaymentHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermOfPayment_SetName(TermOfPaymentHandle termOfPaymentHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Non-blocking rename with the same argument order.
            return this.BeginInvoke("TermOfPayment_SetName", new object[] {
                        termOfPaymentHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTermOfPayment_SetName(System.IAsyncResult asyncResult) {
            // Completes the rename, throwing here if the server rejected it.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
