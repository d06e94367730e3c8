/*
 * Wraps a set of remote SOAP operations that read and write single attributes of a product
 * identified by a ProductHandle, such as cost price, recommended price, unit, volume, department
 * and distribution key. Each operation follows the same shape: a blocking call through Invoke, a
 * Begin/End pair for the IAsyncResult pattern, and an event-based Async method that completes
 * through a private handler and raises a matching Completed event. The event-based path shares
 * state with the rest of the partial class: a per-operation SendOrPostCallback field is created on
 * first use and reused, and a per-operation event receives the outcome. Getters cast the first
 * element of the returned array to the expected type. Setters return nothing and report only
 * error, cancellation and user state.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, in the request namespace, with one child per parameter, and the response
        /// wrapper carries the single result. The action string here must match the one the service
        /// expects, or the server rejects or misroutes the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetCostPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Product_GetCostPrice(ProductHandle productHandle) {
            // Invoke looks up this method's SOAP metadata by name, serializes the array
            // positionally against the parameter list, sends the request and blocks until the
            // response is parsed; a SOAP fault comes back as a thrown exception, not as a result.
            object[] results = this.Invoke("Product_GetCostPrice", new object[] {
                        productHandle});
            // The response array holds the return value at index 0, followed by any out
            // parameters, of which there are none here, so the boxed decimal is unboxed directly.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult the caller must
        /// later hand to EndProduct_GetCostPrice; callback fires when the response arrives and
        /// asyncState travels with it unchanged.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetCostPrice(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetCostPrice", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any fault or transport error
        /// from it, so exceptions surface here rather than in BeginProduct_GetCostPrice.
        /// </summary>
        public decimal EndProduct_GetCostPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null user state.
        /// </summary>
        public void Product_GetCostPriceAsync(ProductHandle productHandle) {
            this.Product_GetCostPriceAsync(productHandle, null);
        }
        
        /// <summary>
        /// Event-based variant: returns at once, and the outcome arrives later through
        /// Product_GetCostPriceCompleted. The base class tracks calls in flight by userState, so a
        /// non-null token still in use by another pending call cannot be reused.
        /// </summary>
        public void Product_GetCostPriceAsync(ProductHandle productHandle, object userState) {
            // The delegate is built once on first use and kept in the field, so repeated calls
            // share one callback instead of allocating a new delegate each time.
            if ((this.Product_GetCostPriceOperationCompleted == null)) {
                this.Product_GetCostPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetCostPriceOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when called, so the
            // completion callback is posted back to it, e.g. the UI thread of a forms application,
            // rather than running on a worker thread.
            this.InvokeAsync("Product_GetCostPrice", new object[] {
                        productHandle}, this.Product_GetCostPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the response, error or cancellation is known; arg is the
        /// InvokeCompletedEventArgs the base class built for this call.
        /// </summary>
        private void OnProduct_GetCostPriceOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so callers of the
            // Async method must subscribe before calling to see failures.
            if ((this.Product_GetCostPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so the decimal is read from index
                // 0 there; Error, Cancelled and UserState pass through unchanged.
                this.Product_GetCostPriceCompleted(this, new Product_GetCostPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setter operation: wrapped request with two children, productHandle then value, and an
        /// empty response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetCostPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetCostPrice(ProductHandle productHandle, decimal value) {
            // Argument order must match the parameter order of this method, since serialization is
            // positional; for a cost of 12.50 the array is {productHandle, 12.50m}. The returned
            // array is discarded because the operation has no result.
            this.Invoke("Product_SetCostPrice", new object[] {
                        productHandle,
                        value});
        }
        
        /// <summary>
        /// Asynchronous start of the setter; the returned IAsyncResult must be passed to
        /// EndProduct_SetCostPrice to observe success or failure.
        /// </summary>
        public System.IAsyncResult BeginProduct_SetCostPrice(ProductHandle productHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_SetCostPrice", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only for its side effects: it blocks until completion and rethrows any error;
        /// there is no value to return.
        /// </summary>
        public void EndProduct_SetCostPrice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state, so several such calls can be in flight together without
        /// a distinct token.
        /// </summary>
        public void Product_SetCostPriceAsync(ProductHandle productHandle, decimal value) {
            this.Product_SetCostPriceAsync(productHandle, value, null);
        }
        
        public void Product_SetCostPriceAsync(ProductHandle productHandle, decimal value, object userState) {
            // Lazily creates and caches the completion delegate for this operation, separate from
            // the getter's field.
            if ((this.Product_SetCostPriceOperationCompleted == null)) {
                this.Product_SetCostPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetCostPriceOperationCompleted);
            }
            // Same positional array as the blocking setter, handed to the base class together with
            // the cached callback and userState.
            this.InvokeAsync("Product_SetCostPrice", new object[] {
                        productHandle,
                        value}, this.Product_SetCostPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the setter; it reads no results because the operation returns
        /// none.
        /// </summary>
        private void OnProduct_SetCostPriceOperationCompleted(object arg) {
            if ((this.Product_SetCostPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is enough here: subscribers check Error for
                // failure and Cancelled for a cancelled call, and UserState identifies which call
                // finished.
                this.Product_SetCostPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the recommended price; structurally the same as the cost price setter but bound
        /// to its own SOAP action and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetRecommendedPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetRecommendedPrice(ProductHandle productHandle, decimal value) {
            // A fault from the service, e.g. for a handle the server does not recognise, surfaces
            // as an exception from this call.
            this.Invoke("Product_SetRecommendedPrice", new object[] {
                        productHandle,
                        value});
        }
        
        public System.IAsyncResult BeginProduct_SetRecommendedPrice(ProductHandle productHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            // Packs productHandle and value in the same order as the blocking version before
            // starting the request.
            return this.BeginInvoke("Product_SetRecommendedPrice", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the call that asyncResult represents; an IAsyncResult from a
        /// different Begin method is not meant to be passed here.
        /// </summary>
        public void EndProduct_SetRecommendedPrice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Product_SetRecommendedPriceAsync(ProductHandle productHandle, decimal value) {
            this.Product_SetRecommendedPriceAsync(productHandle, value, null);
        }
        
        /// <summary>
        /// Outcome is delivered through Product_SetRecommendedPriceCompleted, posted to the context
        /// captured at this call.
        /// </summary>
        public void Product_SetRecommendedPriceAsync(ProductHandle productHandle, decimal value, object userState) {
            // First call creates the delegate; later calls find the field set and skip straight to
            // InvokeAsync.
            if ((this.Product_SetRecommendedPriceOperationCompleted == null)) {
                this.Product_SetRecommendedPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetRecommendedPriceOperationCompleted);
            }
            this.InvokeAsync("Product_SetRecommendedPrice", new object[] {
                        productHandle,
                        value}, this.Product_SetRecommendedPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the recommended price event only when it has subscribers.
        /// </summary>
        private void OnProduct_SetRecommendedPriceOperationCompleted(object arg) {
            if ((this.Product_SetRecommendedPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so only error, cancellation and state are forwarded.
                this.Product_SetRecommendedPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the recommended price, mirroring the cost price getter: one parameter in the
        /// request wrapper, one decimal in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetRecommendedPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Product_GetRecommendedPrice(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetRecommendedPrice", new object[] {
                        productHandle});
            // Index 0 is the only element because the operation declares no out parameters.
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetRecommendedPrice(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // The state object passed here is returned unchanged as AsyncState of the
            // IAsyncResult, useful for correlating callbacks.
            return this.BeginInvoke("Product_GetRecommendedPrice", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends, then unboxes the decimal exactly as the blocking getter
        /// does.
        /// </summary>
        public decimal EndProduct_GetRecommendedPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void Product_GetRecommendedPriceAsync(ProductHandle productHandle) {
            this.Product_GetRecommendedPriceAsync(productHandle, null);
        }
        
        /// <summary>
        /// Starts the read and returns immediately; the decimal is later reachable through the
        /// typed completion args.
        /// </summary>
        public void Product_GetRecommendedPriceAsync(ProductHandle productHandle, object userState) {
            // Each operation keeps its own callback field, so completing this read never triggers
            // another operation's handler.
            if ((this.Product_GetRecommendedPriceOperationCompleted == null)) {
                this.Product_GetRecommendedPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetRecommendedPriceOperationCompleted);
            }
            this.InvokeAsync("Product_GetRecommendedPrice", new object[] {
                        productHandle}, this.Product_GetRecommendedPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's generic completion into the typed recommended price event.
        /// </summary>
        private void OnProduct_GetRecommendedPriceOperationCompleted(object arg) {
            if ((this.Product_GetRecommendedPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unparsed; the typed args object reads index 0 from it.
                this.Product_GetRecommendedPriceCompleted(this, new Product_GetRecommendedPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new unit is sent as a UnitHandle, not a bare value, so it serializes as a nested
        /// element under the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetUnit(ProductHandle productHandle, UnitHandle valueHandle) {
            // Order is productHandle first, valueHandle second, matching the method signature.
            this.Invoke("Product_SetUnit", new object[] {
                        productHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginProduct_SetUnit(ProductHandle productHandle, UnitHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Same two-element array as the blocking call, started without waiting.
            return this.BeginInvoke("Product_SetUnit", new object[] {
                        productHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the unit assignment started by BeginProduct_SetUnit, rethrowing any failure.
        /// </summary>
        public void EndProduct_SetUnit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with no user state.
        /// </summary>
        public void Product_SetUnitAsync(ProductHandle productHandle, UnitHandle valueHandle) {
            this.Product_SetUnitAsync(productHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based unit setter; Product_SetUnitCompleted reports success or failure.
        /// </summary>
        public void Product_SetUnitAsync(ProductHandle productHandle, UnitHandle valueHandle, object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.Product_SetUnitOperationCompleted == null)) {
                this.Product_SetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetUnitOperationCompleted);
            }
            this.InvokeAsync("Product_SetUnit", new object[] {
                        productHandle,
                        valueHandle}, this.Product_SetUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the unit setter's event when there is at least one subscriber.
        /// </summary>
        private void OnProduct_SetUnitOperationCompleted(object arg) {
            if ((this.Product_SetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status information is forwarded because the setter returns nothing.
                this.Product_SetUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the product's unit as a handle object deserialized from the response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnitHandle Product_GetUnit(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetUnit", new object[] {
                        productHandle});
            // A reference-type cast rather than an unboxing: the serializer has already produced a
            // UnitHandle instance at index 0.
            return ((UnitHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetUnit(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the unit read; pair it with EndProduct_GetUnit.
            return this.BeginInvoke("Product_GetUnit", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the UnitHandle, rethrowing any error from the call.
        /// </summary>
        public UnitHandle EndProduct_GetUnit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitHandle)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based unit read.
        /// </summary>
        public void Product_GetUnitAsync(ProductHandle productHandle) {
            this.Product_GetUnitAsync(productHandle, null);
        }
        
        /// <summary>
        /// Event-based unit read delivering the handle through Product_GetUnitCompleted.
        /// </summary>
        public void Product_GetUnitAsync(ProductHandle productHandle, object userState) {
            // Creates the delegate the first time this operation runs asynchronously, then reuses
            // it.
            if ((this.Product_GetUnitOperationCompleted == null)) {
                this.Product_GetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetUnitOperationCompleted);
            }
            this.InvokeAsync("Product_GetUnit", new object[] {
                        productHandle}, this.Product_GetUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unit read.
        /// </summary>
        private void OnProduct_GetUnitOperationCompleted(object arg) {
            if ((this.Product_GetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the unit-specific args so subscribers get the handle in
                // typed form.
                this.Product_GetUnitCompleted(this, new Product_GetUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a boolean flag of the product; the response wrapper holds one boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Product_GetIsAccessible(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetIsAccessible", new object[] {
                        productHandle});
            // Unboxes the flag from the first result element.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetIsAccessible(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the flag read without blocking; the answer comes from
            // EndProduct_GetIsAccessible.
            return this.BeginInvoke("Product_GetIsAccessible", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, rethrows failures and unboxes the boolean.
        /// </summary>
        public bool EndProduct_GetIsAccessible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shortcut passing a null user state.
        /// </summary>
        public void Product_GetIsAccessibleAsync(ProductHandle productHandle) {
            this.Product_GetIsAccessibleAsync(productHandle, null);
        }
        
        /// <summary>
        /// Event-based flag read, completing through Product_GetIsAccessibleCompleted.
        /// </summary>
        public void Product_GetIsAccessibleAsync(ProductHandle productHandle, object userState) {
            // Lazy, cached creation of the completion delegate for the flag read.
            if ((this.Product_GetIsAccessibleOperationCompleted == null)) {
                this.Product_GetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("Product_GetIsAccessible", new object[] {
                        productHandle}, this.Product_GetIsAccessibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the flag read's outcome to subscribers, if any.
        /// </summary>
        private void OnProduct_GetIsAccessibleOperationCompleted(object arg) {
            if ((this.Product_GetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the full Results array and read the boolean from it.
                this.Product_GetIsAccessibleCompleted(this, new Product_GetIsAccessibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the boolean flag; e.g. passing false sends {productHandle, false} in the wrapped
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetIsAccessible(ProductHandle productHandle, bool value) {
            // Blocking call; returns only after the service accepts the change or a fault is
            // thrown.
            this.Invoke("Product_SetIsAccessible", new object[] {
                        productHandle,
                        value});
        }
        
        public System.IAsyncResult BeginProduct_SetIsAccessible(ProductHandle productHandle, bool value, System.AsyncCallback callback, object asyncState) {
            // Starts the flag write; the boolean is boxed into the argument array alongside the
            // handle.
            return this.BeginInvoke("Product_SetIsAccessible", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the flag write and surfaces any error; no value is produced.
        /// </summary>
        public void EndProduct_SetIsAccessible(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Product_SetIsAccessibleAsync(ProductHandle productHandle, bool value) {
            this.Product_SetIsAccessibleAsync(productHandle, value, null);
        }
        
        /// <summary>
        /// Event-based flag write, reporting through Product_SetIsAccessibleCompleted.
        /// </summary>
        public void Product_SetIsAccessibleAsync(ProductHandle productHandle, bool value, object userState) {
            // Builds the callback once per proxy instance for this operation.
            if ((this.Product_SetIsAccessibleOperationCompleted == null)) {
                this.Product_SetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("Product_SetIsAccessible", new object[] {
                        productHandle,
                        value}, this.Product_SetIsAccessibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the flag write.
        /// </summary>
        private void OnProduct_SetIsAccessibleOperationCompleted(object arg) {
            if ((this.Product_SetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only event args because the setter returns nothing.
                this.Product_SetIsAccessibleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the product's volume as a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetVolume", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Product_GetVolume(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetVolume", new object[] {
                        productHandle});
            // Unboxes the decimal volume from the first response element.
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetVolume(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the volume read.
            return this.BeginInvoke("Product_GetVolume", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the volume read begun by BeginProduct_GetVolume.
        /// </summary>
        public decimal EndProduct_GetVolume(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking getter, after EndInvoke has rethrown any error.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the event-based volume read.
        /// </summary>
        public void Product_GetVolumeAsync(ProductHandle productHandle) {
            this.Product_GetVolumeAsync(productHandle, null);
        }
        
        /// <summary>
        /// Event-based volume read delivered through Product_GetVolumeCompleted.
        /// </summary>
        public void Product_GetVolumeAsync(ProductHandle productHandle, object userState) {
            // Delegate is created lazily and kept for later calls.
            if ((this.Product_GetVolumeOperationCompleted == null)) {
                this.Product_GetVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVolumeOperationCompleted);
            }
            this.InvokeAsync("Product_GetVolume", new object[] {
                        productHandle}, this.Product_GetVolumeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the volume event when subscribed.
        /// </summary>
        private void OnProduct_GetVolumeOperationCompleted(object arg) {
            if ((this.Product_GetVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed volume args built from the raw result array and status fields.
                this.Product_GetVolumeCompleted(this, new Product_GetVolumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the volume; e.g. 2.5 is sent as {productHandle, 2.5m}.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetVolume", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetVolume(ProductHandle productHandle, decimal value) {
            // Any server-side rejection of the value arrives as an exception from this call.
            this.Invoke("Product_SetVolume", new object[] {
                        productHandle,
                        value});
        }
        
        public System.IAsyncResult BeginProduct_SetVolume(ProductHandle productHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the volume write with the same argument order.
            return this.BeginInvoke("Product_SetVolume", new object[] {
                        productHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the volume write and rethrows its error, if any.
        /// </summary>
        public void EndProduct_SetVolume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void Product_SetVolumeAsync(ProductHandle productHandle, decimal value) {
            this.Product_SetVolumeAsync(productHandle, value, null);
        }
        
        /// <summary>
        /// Event-based volume write, completing through Product_SetVolumeCompleted.
        /// </summary>
        public void Product_SetVolumeAsync(ProductHandle productHandle, decimal value, object userState) {
            // Lazy, one-time delegate creation for the volume write.
            if ((this.Product_SetVolumeOperationCompleted == null)) {
                this.Product_SetVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetVolumeOperationCompleted);
            }
            this.InvokeAsync("Product_SetVolume", new object[] {
                        productHandle,
                        value}, this.Product_SetVolumeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the volume write.
        /// </summary>
        private void OnProduct_SetVolumeOperationCompleted(object arg) {
            if ((this.Product_SetVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status only, since there is no result.
                this.Product_SetVolumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assigns the product to a department identified by a DepartmentHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetDepartment(ProductHandle productHandle, DepartmentHandle valueHandle) {
            // productHandle first, department handle second, matching the wrapped request's child
            // order.
            this.Invoke("Product_SetDepartment", new object[] {
                        productHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginProduct_SetDepartment(ProductHandle productHandle, DepartmentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the department assignment asynchronously.
            return this.BeginInvoke("Product_SetDepartment", new object[] {
                        productHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the assignment and rethrows any failure.
        /// </summary>
        public void EndProduct_SetDepartment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shortcut with a null user state.
        /// </summary>
        public void Product_SetDepartmentAsync(ProductHandle productHandle, DepartmentHandle valueHandle) {
            this.Product_SetDepartmentAsync(productHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based department assignment, reported through Product_SetDepartmentCompleted.
        /// </summary>
        public void Product_SetDepartmentAsync(ProductHandle productHandle, DepartmentHandle valueHandle, object userState) {
            // Cached delegate, built the first time this operation is used asynchronously.
            if ((this.Product_SetDepartmentOperationCompleted == null)) {
                this.Product_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetDepartmentOperationCompleted);
            }
            this.InvokeAsync("Product_SetDepartment", new object[] {
                        productHandle,
                        valueHandle}, this.Product_SetDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the department setter's event when there are subscribers.
        /// </summary>
        private void OnProduct_SetDepartmentOperationCompleted(object arg) {
            if ((this.Product_SetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only args for the setter.
                this.Product_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the department the product belongs to, returned as a handle object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Product_GetDepartment(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetDepartment", new object[] {
                        productHandle});
            // Reference cast of the deserialized DepartmentHandle at index 0.
            return ((DepartmentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetDepartment(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the department read.
            return this.BeginInvoke("Product_GetDepartment", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the DepartmentHandle, rethrowing any error.
        /// </summary>
        public DepartmentHandle EndProduct_GetDepartment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Product_GetDepartmentAsync(ProductHandle productHandle) {
            this.Product_GetDepartmentAsync(productHandle, null);
        }
        
        /// <summary>
        /// Event-based department read via Product_GetDepartmentCompleted.
        /// </summary>
        public void Product_GetDepartmentAsync(ProductHandle productHandle, object userState) {
            // Lazy delegate creation for the department read.
            if ((this.Product_GetDepartmentOperationCompleted == null)) {
                this.Product_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDepartmentOperationCompleted);
            }
            this.InvokeAsync("Product_GetDepartment", new object[] {
                        productHandle}, this.Product_GetDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the department read.
        /// </summary>
        private void OnProduct_GetDepartmentOperationCompleted(object arg) {
            if ((this.Product_GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed department args built from the raw results.
                this.Product_GetDepartmentCompleted(this, new Product_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the product's distribution key as a handle object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle Product_GetDistributionKey(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetDistributionKey", new object[] {
                        productHandle});
            // Reference cast of the deserialized DistributionKeyHandle.
            return ((DistributionKeyHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetDistributionKey(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the distribution key read.
            return this.BeginInvoke("Product_GetDistributionKey", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read and returns the handle, rethrowing any error.
        /// </summary>
        public DistributionKeyHandle EndProduct_GetDistributionKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Product_GetDistributionKeyAsync(ProductHandle productHandle) {
            this.Product_GetDistributionKeyAsync(productHandle, null);
        }
        
        /// <summary>
        /// Event-based distribution key read via Product_GetDistributionKeyCompleted.
        /// </summary>
        public void Product_GetDistributionKeyAsync(ProductHandle productHandle, object userState) {
            // Delegate is created on first use and then reused.
            if ((this.Product_GetDistributionKeyOperationCompleted == null)) {
                this.Product_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("Product_GetDistributionKey", new object[] {
                        productHandle}, this.Product_GetDistributionKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the distribution key read.
        /// </summary>
        private void OnProduct_GetDistributionKeyOperationCompleted(object arg) {
            if ((this.Product_GetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the handle taken from the results array.
                this.Product_GetDistributionKeyCompleted(this, new Product_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the product's distribution key from a DistributionKeyHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_SetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_SetDistributionKey(ProductHandle productHandle, DistributionKeyHandle valueHandle) {
            // Positional order: product handle, then key handle.
            this.Invoke("Product_SetDistributionKey", new object[] {
                        productHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginProduct_SetDistributionKey(ProductHandle productHandle, DistributionKeyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the distribution key write.
            return this.BeginInvoke("Product_SetDistributionKey", new object[] {
                        productHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the write and surfaces any error.
        /// </summary>
        public void EndProduct_SetDistributionKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Product_SetDistributionKeyAsync(ProductHandle productHandle, DistributionKeyHandle valueHandle) {
            this.Product_SetDistributionKeyAsync(productHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based distribution key write via Product_SetDistributionKeyCompleted.
        /// </summary>
        public void Product_SetDistributionKeyAsync(ProductHandle productHandle, DistributionKeyHandle valueHandle, object userState) {
            // Lazy, cached delegate for this operation.
            if ((this.Product_SetDistributionKeyOperationCompleted == null)) {
                this.Product_SetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("Product_SetDistributionKey", new object[] {
                        productHandle,
                        valueHandle}, this.Product_SetDistributionKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the distribution key write.
        /// </summary>
        private void OnProduct_SetDistributionKeyOperationCompleted(object arg) {
            if ((this.Product_SetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only args because the setter returns nothing.
                this.Product_SetDistributionKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Event-based sales price read with no user state; forwards to the two-argument overload.
        /// </summary>
        public void Product_GetSalesPriceAsync(ProductHandle productHandle) {
            this.Product_GetSalesPriceAsync(productHandle, null);
        }
        
        /// <summary>
        /// Starts the sales price request through InvokeAsync under the operation name
        /// Product_GetSalesPrice, which the base class resolves against this class's SOAP method
        /// metadata; the result arrives through Product_GetSalesPriceCompleted.
        /// </summary>
        public void Product_GetSalesPriceAsync(ProductHandle productHandle, object userState) {
            // Like the other operations, the delegate is created once and then reused for later
            // sales price requests.
            if ((this.Product_GetSalesPriceOperationCompleted == null)) {
                this.Product_GetSalesPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetSalesPriceOperationCompleted);
            }
            this.InvokeAsync("Product_GetSalesPrice", new object[] {
                        productHandle}, this.Product_GetSalesPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the sales price read, following the same pattern as the other
        /// getters.
        /// </summary>
        private void OnProduct_GetSalesPriceOperationCompleted(object arg) {
            if ((this.Product_GetSalesPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array, from which the sales price is
                // read; error, cancellation and state are forwarded unchanged.
                this.Product_GetSalesPriceCompleted(this, new Product_GetSalesPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
