/*
 * Exposes a set of product web methods as ordinary C# calls on one SOAP client proxy derived from
 * SoapHttpClientProtocol. Each operation comes in up to three calling styles, and all of them
 * reach the base class by the web method's name: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based Async overload through InvokeAsync. The
 * event-based path keeps one lazily built SendOrPostCallback per operation in a field. That
 * callback turns the base class's InvokeCompletedEventArgs into the operation's own
 * completed-event arguments and then raises the matching Completed event. Reads return the first
 * element of the results array cast to the operation's type, and writes send a handle plus a value
 * and return nothing.
 */
namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Event-based form of the create-from-array call. It returns at once and reports the
        /// outcome only through the Product_CreateFromDataArrayCompleted event, never through a
        /// return value. userState travels with the call into the completed arguments, so one
        /// handler can tell several pending calls apart. It is also the object that the base
        /// class's CancelAsync takes to cancel a call that is still pending.
        /// </summary>
        public void Product_CreateFromDataArrayAsync(ProductData[] dataArray, object userState) {
            // The callback field stays null until the first asynchronous call of this operation.
            // After that the cached delegate is reused, so repeated calls do not allocate a new
            // one each time.
            if ((this.Product_CreateFromDataArrayOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync posts to it
                // through the AsyncOperation it creates for the call, so the handler, and the
                // event it raises, run on the synchronization context that was current when the
                // call started.
                this.Product_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateFromDataArrayOperationCompleted);
            }
            // The array is wrapped as the single element of a new argument list. Handing dataArray
            // itself over would, through array covariance for reference element types, make each
            // item be read as a separate parameter. The request would then no longer fit the
            // one-parameter web method.
            this.InvokeAsync("Product_CreateFromDataArray", new object[] {
                        dataArray}, this.Product_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler called by the base class. Its object argument is the
        /// InvokeCompletedEventArgs that InvokeAsync built for this call, so the cast below is
        /// needed only because SendOrPostCallback passes a plain object.
        /// </summary>
        private void OnProduct_CreateFromDataArrayOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any error. A caller
            // that needs to see failures must have a handler attached by the time the call
            // completes.
            if ((this.Product_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole so the operation's own args type can pick the return
                // value out of it. Error and Cancelled are copied through unchanged, so handlers
                // should check them before using any result.
                this.Product_CreateFromDataArrayCompleted(this, new Product_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_UpdateFromDataArray(ProductData[] dataArray) {
            // Blocking call. Invoke serializes the argument list into a SOAP request using the
            // attribute on this method: the SOAPAction, literal encoding, and parameters wrapped
            // in an element named after the method in the declared namespace. It then sends the
            // request and waits for the reply. The string must equal this C# method's name,
            // because Invoke finds the method's metadata by that name, so renaming one without the
            // other breaks the call.
            object[] results = this.Invoke("Product_UpdateFromDataArray", new object[] {
                        dataArray});
            // results holds the deserialized return value first, so element 0 is the handle array
            // the service sent back. A SOAP fault from the server comes out of Invoke as an
            // exception, so this line is reached only after a successful reply.
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_UpdateFromDataArray(ProductData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later go to EndProduct_UpdateFromDataArray. callback, when given, runs once the
            // reply arrives, and asyncState comes back as that result's AsyncState.
            return this.BeginInvoke("Product_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle[] EndProduct_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the exchange is still running and rethrows any error raised
            // during it. Failures of the Begin/End style therefore show up here, not in the Begin
            // call. The IAsyncResult must come from the matching Begin call on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as the blocking form: the returned handle array is the first
            // element.
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_UpdateFromDataArrayAsync(ProductData[] dataArray) {
            // Convenience overload that passes a null state. Calls started this way carry no
            // userState to tell them apart in the completed event.
            this.Product_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void Product_UpdateFromDataArrayAsync(ProductData[] dataArray, object userState) {
            // Same lazy creation as the other operations, but with a field of its own. That
            // separation is what routes each operation's completion only to its own handler and
            // event.
            if ((this.Product_UpdateFromDataArrayOperationCompleted == null)) {
                this.Product_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateFromDataArrayOperationCompleted);
            }
            // dataArray is boxed as the single argument, matching the one parameter of the web
            // method named by the string.
            this.InvokeAsync("Product_UpdateFromDataArray", new object[] {
                        dataArray}, this.Product_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into Product_UpdateFromDataArrayCompletedEventArgs. This
        /// handler is the only place in this file where the Product_UpdateFromDataArrayCompleted
        /// event is raised.
        /// </summary>
        private void OnProduct_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Product_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so a handler shared by several proxy instances can
                // still tell which one finished.
                this.Product_UpdateFromDataArrayCompleted(this, new Product_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle Product_UpdateFromData(ProductData data) {
            // Single-item counterpart of the array update. One ProductData goes out as the sole
            // argument, and one ProductHandle is expected back.
            object[] results = this.Invoke("Product_UpdateFromData", new object[] {
                        data});
            // With the wrapped parameter style, the response element holds a single result, which
            // Invoke hands back as element 0.
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_UpdateFromData(ProductData data, System.AsyncCallback callback, object asyncState) {
            // The argument list built here must mirror the blocking method's parameters, because
            // BeginInvoke serializes it with the metadata found under the same method name.
            return this.BeginInvoke("Product_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle EndProduct_UpdateFromData(System.IAsyncResult asyncResult) {
            // Any SOAP fault or transport error from the exchange started by
            // BeginProduct_UpdateFromData is rethrown by this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Product_UpdateFromDataAsync(ProductData data) {
            // Delegates to the full overload with a null userState, so both overloads share one
            // code path and one completion callback.
            this.Product_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Product_UpdateFromDataAsync(ProductData data, object userState) {
            // Built once per proxy instance and reused. Every later Product_UpdateFromDataAsync
            // call on this instance completes through the same delegate.
            if ((this.Product_UpdateFromDataOperationCompleted == null)) {
                this.Product_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateFromDataOperationCompleted);
            }
            // The data object is the only argument, and the cached callback plus the caller's
            // state go along so the result can be matched back to the call.
            this.InvokeAsync("Product_UpdateFromData", new object[] {
                        data}, this.Product_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_UpdateFromDataCompleted after the exchange ends, whether it succeeded,
        /// failed or was cancelled. The three cases differ only in the Error and Cancelled values
        /// passed on.
        /// </summary>
        private void OnProduct_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Product_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes through unchanged, and on an error or a cancellation it
                // is not used here; reading the returned handle is left to the args type.
                this.Product_UpdateFromDataCompleted(this, new Product_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductData Product_GetData(ProductHandle entityHandle) {
            // Reads one product's data record. The handle object is serialized as the only request
            // argument, so the server receives exactly the fields this handle holds.
            object[] results = this.Invoke("Product_GetData", new object[] {
                        entityHandle});
            // Element 0 is cast to ProductData. Because that is a reference-type cast, a null
            // element gives a null result rather than an exception.
            return ((ProductData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetData(ProductHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the read. The returned IAsyncResult must be passed to
            // EndProduct_GetData to obtain the data or the error.
            return this.BeginInvoke("Product_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductData EndProduct_GetData(System.IAsyncResult asyncResult) {
            // Blocks until the read started by BeginProduct_GetData finishes, then hands back its
            // results array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductData)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetDataAsync(ProductHandle entityHandle) {
            // Overload without state that forwards a null userState.
            this.Product_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetDataAsync(ProductHandle entityHandle, object userState) {
            // Lazily caches the completion delegate for this operation, which is separate from
            // those of the other operations.
            if ((this.Product_GetDataOperationCompleted == null)) {
                this.Product_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDataOperationCompleted);
            }
            // entityHandle is sent as the one argument, and the outcome arrives later through
            // Product_GetDataCompleted.
            this.InvokeAsync("Product_GetData", new object[] {
                        entityHandle}, this.Product_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the asynchronous read ends, on the context captured when
        /// the call started.
        /// </summary>
        private void OnProduct_GetDataOperationCompleted(object arg) {
            if ((this.Product_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state into the read's own event args
                // before notifying subscribers.
                this.Product_GetDataCompleted(this, new Product_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductData[] Product_GetDataArray(ProductHandle[] entityHandles) {
            // Batch read. The whole handle array is one argument in a one-element list, so the
            // service receives every handle in a single request instead of one round trip per
            // product.
            object[] results = this.Invoke("Product_GetDataArray", new object[] {
                        entityHandles});
            // The reply comes back as a single ProductData array in element 0.
            return ((ProductData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetDataArray(ProductHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // The array is wrapped the same way as in the blocking form, so both styles send
            // identical requests.
            return this.BeginInvoke("Product_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductData[] EndProduct_GetDataArray(System.IAsyncResult asyncResult) {
            // Collects the batch result or rethrows the error for the exchange started by
            // BeginProduct_GetDataArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductData[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetDataArrayAsync(ProductHandle[] entityHandles) {
            // Passes a null userState on to the full overload.
            this.Product_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void Product_GetDataArrayAsync(ProductHandle[] entityHandles, object userState) {
            // Created on first use and kept for the lifetime of this proxy instance.
            if ((this.Product_GetDataArrayOperationCompleted == null)) {
                this.Product_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDataArrayOperationCompleted);
            }
            // Same one-element wrapping of the handle array as the other two styles, so all three
            // send the same request.
            this.InvokeAsync("Product_GetDataArray", new object[] {
                        entityHandles}, this.Product_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the batch read's completion to Product_GetDataArrayCompleted, if anything is
        /// subscribed.
        /// </summary>
        private void OnProduct_GetDataArrayOperationCompleted(object arg) {
            if ((this.Product_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array holding the ProductData array is handed to the batch-specific
                // args type.
                this.Product_GetDataArrayCompleted(this, new Product_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Product_GetNumber(ProductHandle productHandle) {
            // Asks the service for one product's number as a string, sending only the handle.
            object[] results = this.Invoke("Product_GetNumber", new object[] {
                        productHandle});
            // A string cast on element 0. A null element yields a null string rather than an
            // exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetNumber(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the number lookup without blocking; asyncState comes back through the
            // IAsyncResult.
            return this.BeginInvoke("Product_GetNumber", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndProduct_GetNumber(System.IAsyncResult asyncResult) {
            // Ends the lookup begun by BeginProduct_GetNumber and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetNumberAsync(ProductHandle productHandle) {
            // Forwards with no state object.
            this.Product_GetNumberAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetNumberAsync(ProductHandle productHandle, object userState) {
            // Caches this operation's completion delegate on first use.
            if ((this.Product_GetNumberOperationCompleted == null)) {
                this.Product_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetNumberOperationCompleted);
            }
            // The handle is sent as the sole argument, with the cached callback receiving the
            // outcome.
            this.InvokeAsync("Product_GetNumber", new object[] {
                        productHandle}, this.Product_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_GetNumberCompleted when the number lookup ends.
        /// </summary>
        private void OnProduct_GetNumberOperationCompleted(object arg) {
            if ((this.Product_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results for the number-specific args type to
                // read.
                this.Product_GetNumberCompleted(this, new Product_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetProductGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle Product_GetProductGroup(ProductHandle productHandle) {
            // Returns the handle of the group the product belongs to. That handle has the same
            // type that Product_SetProductGroup takes as its value, so it can be read here and
            // written back.
            object[] results = this.Invoke("Product_GetProductGroup", new object[] {
                        productHandle});
            // The group handle is element 0 of the results; a reference cast keeps a null element
            // as null.
            return ((ProductGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetProductGroup(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the group lookup, carrying the same single-handle argument.
            return this.BeginInvoke("Product_GetProductGroup", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductGroupHandle EndProduct_GetProductGroup(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the group handle, or rethrows the exchange's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetProductGroupAsync(ProductHandle productHandle) {
            // Forwards with null state.
            this.Product_GetProductGroupAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetProductGroupAsync(ProductHandle productHandle, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.Product_GetProductGroupOperationCompleted == null)) {
                this.Product_GetProductGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetProductGroupOperationCompleted);
            }
            // The completion is delivered later through Product_GetProductGroupCompleted.
            this.InvokeAsync("Product_GetProductGroup", new object[] {
                        productHandle}, this.Product_GetProductGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the group lookup finishes.
        /// </summary>
        private void OnProduct_GetProductGroupOperationCompleted(object arg) {
            if ((this.Product_GetProductGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the group-handle result on inside Results for the typed args to expose.
                this.Product_GetProductGroupCompleted(this, new Product_GetProductGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetProductGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetProductGroup(ProductHandle productHandle, ProductGroupHandle valueHandle) {
            // Two arguments are sent in declaration order, productHandle then valueHandle. The
            // list is matched to the method's parameters by position, so swapping them would put
            // each value under the other's element. The returned array is ignored because the web
            // method returns nothing.
            this.Invoke("Product_SetProductGroup", new object[] {
                        productHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_SetProductGroup(ProductHandle productHandle, ProductGroupHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Both handles are sent in the same order as in the blocking form.
            return this.BeginInvoke("Product_SetProductGroup", new object[] {
                        productHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProduct_SetProductGroup(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed for a call with no result. It completes the operation and
            // is where any error from the exchange is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Product_SetProductGroupAsync(ProductHandle productHandle, ProductGroupHandle valueHandle) {
            // Forwards both handles with a null userState.
            this.Product_SetProductGroupAsync(productHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Product_SetProductGroupAsync(ProductHandle productHandle, ProductGroupHandle valueHandle, object userState) {
            // Delegate cached per proxy instance for the group-setting call.
            if ((this.Product_SetProductGroupOperationCompleted == null)) {
                this.Product_SetProductGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetProductGroupOperationCompleted);
            }
            // Arguments keep the productHandle-then-valueHandle order that the web method expects.
            this.InvokeAsync("Product_SetProductGroup", new object[] {
                        productHandle,
                        valueHandle}, this.Product_SetProductGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of the group update to subscribers.
        /// </summary>
        private void OnProduct_SetProductGroupOperationCompleted(object arg) {
            if ((this.Product_SetProductGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so plain AsyncCompletedEventArgs is used and
                // Results is not passed on. Handlers get only Error, Cancelled and UserState.
                this.Product_SetProductGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetName(ProductHandle productHandle, string value) {
            // Sends the handle and the new name as two positional arguments. For example,
            // Product_SetName(h, "Widget") builds the list {h, "Widget"}, and nothing is returned.
            this.Invoke("Product_SetName", new object[] {
                        productHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_SetName(ProductHandle productHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Starts the rename without blocking; completion must be collected with
            // EndProduct_SetName.
            return this.BeginInvoke("Product_SetName", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProduct_SetName(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the rename; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Product_SetNameAsync(ProductHandle productHandle, string value) {
            // Forwards the handle and name with a null userState.
            this.Product_SetNameAsync(productHandle, value, null);
        }
        
        /// <remarks/>
        public void Product_SetNameAsync(ProductHandle productHandle, string value, object userState) {
            // Lazily caches the rename's completion delegate.
            if ((this.Product_SetNameOperationCompleted == null)) {
                this.Product_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetNameOperationCompleted);
            }
            // Handle first, name second, matching the web method's parameter order.
            this.InvokeAsync("Product_SetName", new object[] {
                        productHandle,
                        value}, this.Product_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_SetNameCompleted after the rename finishes.
        /// </summary>
        private void OnProduct_SetNameOperationCompleted(object arg) {
            if ((this.Product_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries no result, only the error, cancel flag and state of the finished call.
                this.Product_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Product_GetName(ProductHandle productHandle) {
            // Reads the product's name as a string through the single-handle request.
            object[] results = this.Invoke("Product_GetName", new object[] {
                        productHandle});
            // Element 0 is cast to string, so a null element reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetName(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the name read.
            return this.BeginInvoke("Product_GetName", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndProduct_GetName(System.IAsyncResult asyncResult) {
            // Collects the name or rethrows the error of the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetNameAsync(ProductHandle productHandle) {
            // Forwards with no state.
            this.Product_GetNameAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetNameAsync(ProductHandle productHandle, object userState) {
            // Caches this operation's delegate the first time it is needed.
            if ((this.Product_GetNameOperationCompleted == null)) {
                this.Product_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetNameOperationCompleted);
            }
            // The name arrives later through Product_GetNameCompleted.
            this.InvokeAsync("Product_GetName", new object[] {
                        productHandle}, this.Product_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous name read.
        /// </summary>
        private void OnProduct_GetNameOperationCompleted(object arg) {
            if ((this.Product_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The name-specific args type receives Results so it can expose the string.
                this.Product_GetNameCompleted(this, new Product_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Product_GetDescription(ProductHandle productHandle) {
            // Reads the description text for one product handle.
            object[] results = this.Invoke("Product_GetDescription", new object[] {
                        productHandle});
            // Reference cast on element 0; null stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetDescription(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the description read.
            return this.BeginInvoke("Product_GetDescription", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndProduct_GetDescription(System.IAsyncResult asyncResult) {
            // Ends the description read and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetDescriptionAsync(ProductHandle productHandle) {
            // Forwards with a null userState.
            this.Product_GetDescriptionAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetDescriptionAsync(ProductHandle productHandle, object userState) {
            // The delegate is built once and then reused by every later description read on this
            // proxy.
            if ((this.Product_GetDescriptionOperationCompleted == null)) {
                this.Product_GetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDescriptionOperationCompleted);
            }
            // The outcome is delivered through Product_GetDescriptionCompleted.
            this.InvokeAsync("Product_GetDescription", new object[] {
                        productHandle}, this.Product_GetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the description read completes.
        /// </summary>
        private void OnProduct_GetDescriptionOperationCompleted(object arg) {
            if ((this.Product_GetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the typed args can return the description string.
                this.Product_GetDescriptionCompleted(this, new Product_GetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetDescription(ProductHandle productHandle, string value) {
            // Writes a new description. The handle and text are sent positionally, and the web
            // method has no return value.
            this.Invoke("Product_SetDescription", new object[] {
                        productHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_SetDescription(ProductHandle productHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Same two-argument order as the blocking write.
            return this.BeginInvoke("Product_SetDescription", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProduct_SetDescription(System.IAsyncResult asyncResult) {
            // Completes the write and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Product_SetDescriptionAsync(ProductHandle productHandle, string value) {
            // Forwards handle and text with null state.
            this.Product_SetDescriptionAsync(productHandle, value, null);
        }
        
        /// <remarks/>
        public void Product_SetDescriptionAsync(ProductHandle productHandle, string value, object userState) {
            // Caches the description-write completion delegate.
            if ((this.Product_SetDescriptionOperationCompleted == null)) {
                this.Product_SetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetDescriptionOperationCompleted);
            }
            // Handle then text, matching the web method's parameters.
            this.InvokeAsync("Product_SetDescription", new object[] {
                        productHandle,
                        value}, this.Product_SetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished description write.
        /// </summary>
        private void OnProduct_SetDescriptionOperationCompleted(object arg) {
            if ((this.Product_SetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain completed args are used because the write has no result to carry.
                this.Product_SetDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetBarCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetBarCode(ProductHandle productHandle, string value) {
            // Writes the bar code string for the product, in the same handle-then-value shape as
            // the other setters.
            this.Invoke("Product_SetBarCode", new object[] {
                        productHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_SetBarCode(ProductHandle productHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Begin form of the bar-code write.
            return this.BeginInvoke("Product_SetBarCode", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProduct_SetBarCode(System.IAsyncResult asyncResult) {
            // Rethrows any error of the bar-code write; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Product_SetBarCodeAsync(ProductHandle productHandle, string value) {
            // Forwards with null userState.
            this.Product_SetBarCodeAsync(productHandle, value, null);
        }
        
        /// <remarks/>
        public void Product_SetBarCodeAsync(ProductHandle productHandle, string value, object userState) {
            // Lazily creates the delegate for bar-code writes.
            if ((this.Product_SetBarCodeOperationCompleted == null)) {
                this.Product_SetBarCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetBarCodeOperationCompleted);
            }
            // The handle and bar code are sent as two positional arguments.
            this.InvokeAsync("Product_SetBarCode", new object[] {
                        productHandle,
                        value}, this.Product_SetBarCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_SetBarCodeCompleted on completion.
        /// </summary>
        private void OnProduct_SetBarCodeOperationCompleted(object arg) {
            if ((this.Product_SetBarCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed, since a void write returns nothing.
                this.Product_SetBarCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetBarCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Product_GetBarCode(ProductHandle productHandle) {
            // Reads the product's bar code as a string.
            object[] results = this.Invoke("Product_GetBarCode", new object[] {
                        productHandle});
            // A null element becomes a null string, not an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetBarCode(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the bar-code read.
            return this.BeginInvoke("Product_GetBarCode", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndProduct_GetBarCode(System.IAsyncResult asyncResult) {
            // Returns the bar code or rethrows the read's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetBarCodeAsync(ProductHandle productHandle) {
            // Forwards with no state object.
            this.Product_GetBarCodeAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetBarCodeAsync(ProductHandle productHandle, object userState) {
            // Cached on the first asynchronous bar-code read.
            if ((this.Product_GetBarCodeOperationCompleted == null)) {
                this.Product_GetBarCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetBarCodeOperationCompleted);
            }
            // The result comes back through Product_GetBarCodeCompleted.
            this.InvokeAsync("Product_GetBarCode", new object[] {
                        productHandle}, this.Product_GetBarCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous bar-code read.
        /// </summary>
        private void OnProduct_GetBarCodeOperationCompleted(object arg) {
            if ((this.Product_GetBarCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the bar-code args type to expose the string.
                this.Product_GetBarCodeCompleted(this, new Product_GetBarCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetSalesPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetSalesPrice(ProductHandle productHandle, decimal value) {
            // The decimal price is boxed into the argument list. The XML serializer writes it in
            // culture-independent XML number form, so 19.95m goes out as 19.95 whatever the
            // client's locale.
            this.Invoke("Product_SetSalesPrice", new object[] {
                        productHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_SetSalesPrice(ProductHandle productHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            // Same boxed decimal and argument order as the blocking write.
            return this.BeginInvoke("Product_SetSalesPrice", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProduct_SetSalesPrice(System.IAsyncResult asyncResult) {
            // Completes the price write and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Product_SetSalesPriceAsync(ProductHandle productHandle, decimal value) {
            // Forwards the handle and price with a null userState.
            this.Product_SetSalesPriceAsync(productHandle, value, null);
        }
        
        /// <remarks/>
        public void Product_SetSalesPriceAsync(ProductHandle productHandle, decimal value, object userState) {
            // Lazily creates the delegate for price writes.
            if ((this.Product_SetSalesPriceOperationCompleted == null)) {
                this.Product_SetSalesPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetSalesPriceOperationCompleted);
            }
            // The handle and boxed price are sent positionally to the price-setting web method.
            this.InvokeAsync("Product_SetSalesPrice", new object[] {
                        productHandle,
                        value}, this.Product_SetSalesPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of the price write.
        /// </summary>
        private void OnProduct_SetSalesPriceOperationCompleted(object arg) {
            if ((this.Product_SetSalesPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried; handlers see only the error, cancel flag and state.
                this.Product_SetSalesPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetSalesPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Product_GetSalesPrice(ProductHandle productHandle) {
            // Reads the sales price for one product.
            object[] results = this.Invoke("Product_GetSalesPrice", new object[] {
                        productHandle});
            // An unboxing cast: element 0 must hold a boxed decimal, which comes back exactly as
            // the serializer read it, so 19.95 returns as 19.95m.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetSalesPrice(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the price read, with the same single-handle argument.
            return this.BeginInvoke("Product_GetSalesPrice", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndProduct_GetSalesPrice(System.IAsyncResult asyncResult) {
            // Waits for the price read started by BeginProduct_GetSalesPrice and rethrows its
            // error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the price from element 0, as the blocking form does.
            return ((decimal)(results[0]));
        }
    }
}
