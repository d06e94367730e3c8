/*
 * Exposes SOAP operations on product prices and on an invoice's layout and delivery details
 * (location, address, postal code, city, country) as client methods that go to the service through
 * the SoapHttpClientProtocol base class. Each operation comes in up to three forms: a blocking
 * method over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and InvokeAsync overloads
 * whose completion lands in a private On...OperationCompleted method. That method unpacks the
 * InvokeCompletedEventArgs and raises the matching completed handler. It uses typed event args for
 * operations with a result and plain AsyncCompletedEventArgs for those without one. Every form
 * finds its SOAP metadata through the operation name string and the argument array order, so these
 * must stay in step with the blocking method of that name. The callback fields are created lazily
 * on first async use and then reused.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts a non-blocking ProductPrice_GetProduct request and returns at once. The result
        /// comes later through OnProductPrice_GetProductOperationCompleted, not as a return value.
        /// userState is handed back unchanged in the event args so callers can match overlapping
        /// requests to their replies.
        /// </summary>
        public void ProductPrice_GetProductAsync(ProductPriceHandle productPriceHandle, object userState) {
            // The SendOrPostCallback is built on the first async call and stored in the field, so
            // later calls reuse that one delegate instead of allocating a new one each time.
            if ((this.ProductPrice_GetProductOperationCompleted == null)) {
                this.ProductPrice_GetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_GetProductOperationCompleted);
            }
            // InvokeAsync looks the name up among this class's methods that carry a
            // SoapDocumentMethodAttribute and takes the action, namespaces and parameter layout
            // from it. A misspelt name fails at call time, not at compile time.
            this.InvokeAsync("ProductPrice_GetProduct", new object[] {
                        productPriceHandle}, this.ProductPrice_GetProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the request started, for example a UI thread. If no handler is attached, the
        /// outcome is dropped silently, including any error.
        /// </summary>
        private void OnProductPrice_GetProductOperationCompleted(object arg) {
            if ((this.ProductPrice_GetProductCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to this callback, which is why the
                // cast holds. It carries the raw result array, the exception if the call failed,
                // the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are forwarded in that order to the typed args, and the client
                // itself is passed as sender so one handler can serve several client instances.
                this.ProductPrice_GetProductCompleted(this, new ProductPrice_GetProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle ProductPrice_GetCurrency(ProductPriceHandle productPriceHandle) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport error
            // is thrown out of Invoke, typically as a SoapException or WebException, rather than
            // returned. Because the attribute sets the wrapped literal style, the handle travels
            // inside an element named after the operation in the service namespace.
            object[] results = this.Invoke("ProductPrice_GetCurrency", new object[] {
                        productPriceHandle});
            // The service's return value is the first entry of the deserialized result array. The
            // cast expects a CurrencyHandle there, and a null entry comes back as null.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductPrice_GetCurrency(ProductPriceHandle productPriceHandle, System.AsyncCallback callback, object asyncState) {
            // Uses the older IAsyncResult pattern. The object returned here must later go to
            // EndProductPrice_GetCurrency, because the result and any failure only surface there,
            // and asyncState comes back on that object.
            return this.BeginInvoke("ProductPrice_GetCurrency", new object[] {
                        productPriceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrencyHandle EndProductPrice_GetCurrency(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any exception raised
            // while it ran, so errors from the Begin call show up at this point.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking form: slot zero holds the return value.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void ProductPrice_GetCurrencyAsync(ProductPriceHandle productPriceHandle) {
            // Passing null as userState means the completed handler cannot tell this call apart
            // from other calls started without a token.
            this.ProductPrice_GetCurrencyAsync(productPriceHandle, null);
        }
        
        /// <remarks/>
        public void ProductPrice_GetCurrencyAsync(ProductPriceHandle productPriceHandle, object userState) {
            // Lazy creation of the shared completion delegate, kept for every later GetCurrency
            // async call on this client.
            if ((this.ProductPrice_GetCurrencyOperationCompleted == null)) {
                this.ProductPrice_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_GetCurrencyOperationCompleted);
            }
            // The name and single-element array must match ProductPrice_GetCurrency above, whose
            // attribute supplies the SOAP action used for the async request too.
            this.InvokeAsync("ProductPrice_GetCurrency", new object[] {
                        productPriceHandle}, this.ProductPrice_GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when the GetCurrency async request ends, whether it succeeded, failed or was
        /// cancelled. Nothing is raised when no handler is subscribed.
        /// </summary>
        private void OnProductPrice_GetCurrencyOperationCompleted(object arg) {
            if ((this.ProductPrice_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through unopened, so the typed args receive the same array
                // from which the blocking form reads slot zero.
                this.ProductPrice_GetCurrencyCompleted(this, new ProductPrice_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_GetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal ProductPrice_GetPrice(ProductPriceHandle productPriceHandle) {
            // Blocking price lookup for the product price behind the handle. Failures arrive as
            // exceptions from Invoke rather than as a special return value.
            object[] results = this.Invoke("ProductPrice_GetPrice", new object[] {
                        productPriceHandle});
            // This cast unboxes, so results[0] must hold a boxed decimal exactly. A boxed double
            // or int in that slot would raise InvalidCastException instead of converting.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductPrice_GetPrice(ProductPriceHandle productPriceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin half of the price lookup. The returned IAsyncResult is the only link to the
            // reply, so it must be kept and passed to EndProductPrice_GetPrice.
            return this.BeginInvoke("ProductPrice_GetPrice", new object[] {
                        productPriceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndProductPrice_GetPrice(System.IAsyncResult asyncResult) {
            // Waits for and rethrows any failure of the BeginProductPrice_GetPrice request before
            // the array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the price with the same strict decimal rule as the blocking form.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void ProductPrice_GetPriceAsync(ProductPriceHandle productPriceHandle) {
            // Convenience overload that delegates with a null userState.
            this.ProductPrice_GetPriceAsync(productPriceHandle, null);
        }
        
        /// <remarks/>
        public void ProductPrice_GetPriceAsync(ProductPriceHandle productPriceHandle, object userState) {
            // First GetPrice async call creates the completion delegate, and later ones reuse it.
            if ((this.ProductPrice_GetPriceOperationCompleted == null)) {
                this.ProductPrice_GetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_GetPriceOperationCompleted);
            }
            // The operation string must match ProductPrice_GetPrice so InvokeAsync uses that
            // method's SOAP metadata, and the handle is the only parameter.
            this.InvokeAsync("ProductPrice_GetPrice", new object[] {
                        productPriceHandle}, this.ProductPrice_GetPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for async price lookups, raised through the captured synchronization context
        /// when one existed at start.
        /// </summary>
        private void OnProductPrice_GetPriceOperationCompleted(object arg) {
            if ((this.ProductPrice_GetPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decimal is not read here. It stays boxed in Results until a handler asks the
                // typed args for it.
                this.ProductPrice_GetPriceCompleted(this, new ProductPrice_GetPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetLayout(CurrentInvoiceHandle currentInvoiceHandle, TemplateCollectionHandle valueHandle) {
            // Void operation, so the result array from Invoke is ignored. The call still blocks,
            // and an exception is the only sign that the layout was not applied. The array order,
            // invoice first and then the template collection, must match the parameter order.
            this.Invoke("CurrentInvoice_SetLayout", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetLayout(CurrentInvoiceHandle currentInvoiceHandle, TemplateCollectionHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of setting the layout, with both handles sent in the same order as the
            // blocking call.
            return this.BeginInvoke("CurrentInvoice_SetLayout", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetLayout(System.IAsyncResult asyncResult) {
            // Must still be called even though nothing comes back, because it is where a failed or
            // faulted request is rethrown. Skipping it leaves errors unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetLayoutAsync(CurrentInvoiceHandle currentInvoiceHandle, TemplateCollectionHandle valueHandle) {
            // Starts the layout change with a null userState.
            this.CurrentInvoice_SetLayoutAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetLayoutAsync(CurrentInvoiceHandle currentInvoiceHandle, TemplateCollectionHandle valueHandle, object userState) {
            // Lazy creation of the SetLayout completion delegate, shared by all later async calls.
            if ((this.CurrentInvoice_SetLayoutOperationCompleted == null)) {
                this.CurrentInvoice_SetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetLayoutOperationCompleted);
            }
            // Two-element argument array. Its order is tied to the parameter order of
            // CurrentInvoice_SetLayout, whose metadata InvokeAsync reuses.
            this.InvokeAsync("CurrentInvoice_SetLayout", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async layout change, dropped when nobody listens.
        /// </summary>
        private void OnCurrentInvoice_SetLayoutOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no value to carry, so plain AsyncCompletedEventArgs is raised and
                // Results is discarded. Handlers can only inspect Error, Cancelled and UserState.
                this.CurrentInvoice_SetLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDeliveryLocation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle CurrentInvoice_GetDeliveryLocation(CurrentInvoiceHandle currentInvoiceHandle) {
            // Blocking read of the invoice's delivery location, returned as a handle rather than
            // the location's data.
            object[] results = this.Invoke("CurrentInvoice_GetDeliveryLocation", new object[] {
                        currentInvoiceHandle});
            // Slot zero holds the location handle, and a null entry is returned as null.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDeliveryLocation(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the location read, to be finished with
            // EndCurrentInvoice_GetDeliveryLocation.
            return this.BeginInvoke("CurrentInvoice_GetDeliveryLocation", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeliveryLocationHandle EndCurrentInvoice_GetDeliveryLocation(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the Begin call before the handle is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-zero cast as the blocking form.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryLocationAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with no userState.
            this.CurrentInvoice_GetDeliveryLocationAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryLocationAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Creates the GetDeliveryLocation completion delegate once, on first use.
            if ((this.CurrentInvoice_GetDeliveryLocationOperationCompleted == null)) {
                this.CurrentInvoice_GetDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDeliveryLocationOperationCompleted);
            }
            // Name must match CurrentInvoice_GetDeliveryLocation so the right SOAP action is sent.
            this.InvokeAsync("CurrentInvoice_GetDeliveryLocation", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDeliveryLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Async completion for the location read, passed on only when a handler is attached.
        /// </summary>
        private void OnCurrentInvoice_GetDeliveryLocationOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array so the typed args can expose the
                // DeliveryLocationHandle.
                this.CurrentInvoice_GetDeliveryLocationCompleted(this, new CurrentInvoice_GetDeliveryLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDeliveryLocation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDeliveryLocation(CurrentInvoiceHandle currentInvoiceHandle, DeliveryLocationHandle valueHandle) {
            // Counterpart of CurrentInvoice_GetDeliveryLocation. It sends the invoice handle and
            // the new location handle in that order and returns nothing, so failure shows only as
            // an exception.
            this.Invoke("CurrentInvoice_SetDeliveryLocation", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetDeliveryLocation(CurrentInvoiceHandle currentInvoiceHandle, DeliveryLocationHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of assigning the delivery location. The arguments keep the
            // invoice-then-value order of the blocking call.
            return this.BeginInvoke("CurrentInvoice_SetDeliveryLocation", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetDeliveryLocation(System.IAsyncResult asyncResult) {
            // Needed to observe errors from the Begin call, because nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryLocationAsync(CurrentInvoiceHandle currentInvoiceHandle, DeliveryLocationHandle valueHandle) {
            // Starts the location change without a userState token.
            this.CurrentInvoice_SetDeliveryLocationAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryLocationAsync(CurrentInvoiceHandle currentInvoiceHandle, DeliveryLocationHandle valueHandle, object userState) {
            // Lazy, one-time creation of the SetDeliveryLocation completion delegate.
            if ((this.CurrentInvoice_SetDeliveryLocationOperationCompleted == null)) {
                this.CurrentInvoice_SetDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDeliveryLocationOperationCompleted);
            }
            // Both handles are sent under the CurrentInvoice_SetDeliveryLocation name, whose
            // attribute supplies the action and namespaces.
            this.InvokeAsync("CurrentInvoice_SetDeliveryLocation", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetDeliveryLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async location change, ignored when no handler is subscribed.
        /// </summary>
        private void OnCurrentInvoice_SetDeliveryLocationOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState reach the handler.
                this.CurrentInvoice_SetDeliveryLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDeliveryAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDeliveryAddress(CurrentInvoiceHandle currentInvoiceHandle) {
            // Blocking read of the delivery address as plain text.
            object[] results = this.Invoke("CurrentInvoice_GetDeliveryAddress", new object[] {
                        currentInvoiceHandle});
            // A string cast never fails on null, so an address the service leaves out comes back
            // as null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDeliveryAddress(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the address read, to be finished with
            // EndCurrentInvoice_GetDeliveryAddress.
            return this.BeginInvoke("CurrentInvoice_GetDeliveryAddress", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCurrentInvoice_GetDeliveryAddress(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request before the address is read from slot zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryAddressAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with a null userState.
            this.CurrentInvoice_GetDeliveryAddressAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryAddressAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Creates the GetDeliveryAddress completion delegate once and keeps it in the field.
            if ((this.CurrentInvoice_GetDeliveryAddressOperationCompleted == null)) {
                this.CurrentInvoice_GetDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDeliveryAddressOperationCompleted);
            }
            // The name ties this async call to CurrentInvoice_GetDeliveryAddress's SOAP metadata.
            this.InvokeAsync("CurrentInvoice_GetDeliveryAddress", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDeliveryAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async address read, on the starting context when one existed.
        /// </summary>
        private void OnCurrentInvoice_GetDeliveryAddressOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array travels unopened to the typed args, which hold the address
                // string.
                this.CurrentInvoice_GetDeliveryAddressCompleted(this, new CurrentInvoice_GetDeliveryAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDeliveryAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDeliveryAddress(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Writes the delivery address. value is sent as given, including null or an empty
            // string, because no check is made here.
            this.Invoke("CurrentInvoice_SetDeliveryAddress", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetDeliveryAddress(CurrentInvoiceHandle currentInvoiceHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Begin form of the address write, with the invoice and the text in parameter order.
            return this.BeginInvoke("CurrentInvoice_SetDeliveryAddress", new object[] {
                        currentInvoiceHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetDeliveryAddress(System.IAsyncResult asyncResult) {
            // The only place where a failed Begin address write becomes visible.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryAddressAsync(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Starts the address write with a null userState.
            this.CurrentInvoice_SetDeliveryAddressAsync(currentInvoiceHandle, value, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryAddressAsync(CurrentInvoiceHandle currentInvoiceHandle, string value, object userState) {
            // Lazy creation of the SetDeliveryAddress completion delegate.
            if ((this.CurrentInvoice_SetDeliveryAddressOperationCompleted == null)) {
                this.CurrentInvoice_SetDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDeliveryAddressOperationCompleted);
            }
            // Array order must match CurrentInvoice_SetDeliveryAddress: invoice handle first, then
            // the text.
            this.InvokeAsync("CurrentInvoice_SetDeliveryAddress", new object[] {
                        currentInvoiceHandle,
                        value}, this.CurrentInvoice_SetDeliveryAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async address write, dropped when nobody listens.
        /// </summary>
        private void OnCurrentInvoice_SetDeliveryAddressOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to return, so plain AsyncCompletedEventArgs carries only error,
                // cancellation and state.
                this.CurrentInvoice_SetDeliveryAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDeliveryPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDeliveryPostalCode(CurrentInvoiceHandle currentInvoiceHandle) {
            // Blocking read of the delivery postal code. It comes back as text, so leading zeros
            // are kept.
            object[] results = this.Invoke("CurrentInvoice_GetDeliveryPostalCode", new object[] {
                        currentInvoiceHandle});
            // A null entry in slot zero is returned as null rather than raising an error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDeliveryPostalCode(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the postal code read, finished by
            // EndCurrentInvoice_GetDeliveryPostalCode.
            return this.BeginInvoke("CurrentInvoice_GetDeliveryPostalCode", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCurrentInvoice_GetDeliveryPostalCode(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows its failure before reading the code.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryPostalCodeAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with no userState.
            this.CurrentInvoice_GetDeliveryPostalCodeAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryPostalCodeAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Builds the GetDeliveryPostalCode completion delegate on first async use only.
            if ((this.CurrentInvoice_GetDeliveryPostalCodeOperationCompleted == null)) {
                this.CurrentInvoice_GetDeliveryPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDeliveryPostalCodeOperationCompleted);
            }
            // Sent under the CurrentInvoice_GetDeliveryPostalCode name so that method's attribute
            // applies.
            this.InvokeAsync("CurrentInvoice_GetDeliveryPostalCode", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDeliveryPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Async completion for the postal code read, raised only when a handler exists.
        /// </summary>
        private void OnCurrentInvoice_GetDeliveryPostalCodeOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDeliveryPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to typed args that expose the postal code string.
                this.CurrentInvoice_GetDeliveryPostalCodeCompleted(this, new CurrentInvoice_GetDeliveryPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDeliveryPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDeliveryPostalCode(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Writes the postal code as text. It blocks until the reply arrives, and any failure
            // is thrown.
            this.Invoke("CurrentInvoice_SetDeliveryPostalCode", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetDeliveryPostalCode(CurrentInvoiceHandle currentInvoiceHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Begin form of the postal code write, with arguments in the blocking call's order.
            return this.BeginInvoke("CurrentInvoice_SetDeliveryPostalCode", new object[] {
                        currentInvoiceHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetDeliveryPostalCode(System.IAsyncResult asyncResult) {
            // Call this to learn whether the Begin postal code write failed, because nothing else
            // reports it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryPostalCodeAsync(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Starts the postal code write without a userState.
            this.CurrentInvoice_SetDeliveryPostalCodeAsync(currentInvoiceHandle, value, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryPostalCodeAsync(CurrentInvoiceHandle currentInvoiceHandle, string value, object userState) {
            // One-time creation of the SetDeliveryPostalCode completion delegate.
            if ((this.CurrentInvoice_SetDeliveryPostalCodeOperationCompleted == null)) {
                this.CurrentInvoice_SetDeliveryPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDeliveryPostalCodeOperationCompleted);
            }
            // Name and two-element array must match CurrentInvoice_SetDeliveryPostalCode.
            this.InvokeAsync("CurrentInvoice_SetDeliveryPostalCode", new object[] {
                        currentInvoiceHandle,
                        value}, this.CurrentInvoice_SetDeliveryPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async postal code write, ignored without a handler.
        /// </summary>
        private void OnCurrentInvoice_SetDeliveryPostalCodeOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDeliveryPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed to the handler.
                this.CurrentInvoice_SetDeliveryPostalCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDeliveryCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDeliveryCity(CurrentInvoiceHandle currentInvoiceHandle) {
            // Blocking read of the delivery city as text.
            object[] results = this.Invoke("CurrentInvoice_GetDeliveryCity", new object[] {
                        currentInvoiceHandle});
            // Slot zero holds the city, and null passes through unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDeliveryCity(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the city read, finished by EndCurrentInvoice_GetDeliveryCity.
            return this.BeginInvoke("CurrentInvoice_GetDeliveryCity", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCurrentInvoice_GetDeliveryCity(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request before the city is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryCityAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with a null userState.
            this.CurrentInvoice_GetDeliveryCityAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryCityAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Creates the GetDeliveryCity completion delegate once, on first use.
            if ((this.CurrentInvoice_GetDeliveryCityOperationCompleted == null)) {
                this.CurrentInvoice_GetDeliveryCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDeliveryCityOperationCompleted);
            }
            // The name binds this call to CurrentInvoice_GetDeliveryCity's SOAP action.
            this.InvokeAsync("CurrentInvoice_GetDeliveryCity", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDeliveryCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async city read, on the starting context when one was captured.
        /// </summary>
        private void OnCurrentInvoice_GetDeliveryCityOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDeliveryCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results to typed args that carry the city string.
                this.CurrentInvoice_GetDeliveryCityCompleted(this, new CurrentInvoice_GetDeliveryCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDeliveryCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDeliveryCity(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Writes the delivery city. Like the other setters, it reports failure only by
            // throwing.
            this.Invoke("CurrentInvoice_SetDeliveryCity", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetDeliveryCity(CurrentInvoiceHandle currentInvoiceHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Begin form of the city write, with the invoice handle first and the text second.
            return this.BeginInvoke("CurrentInvoice_SetDeliveryCity", new object[] {
                        currentInvoiceHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetDeliveryCity(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the Begin city write, since no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryCityAsync(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Starts the city write with no userState.
            this.CurrentInvoice_SetDeliveryCityAsync(currentInvoiceHandle, value, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDeliveryCityAsync(CurrentInvoiceHandle currentInvoiceHandle, string value, object userState) {
            // Lazy creation of the SetDeliveryCity completion delegate.
            if ((this.CurrentInvoice_SetDeliveryCityOperationCompleted == null)) {
                this.CurrentInvoice_SetDeliveryCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDeliveryCityOperationCompleted);
            }
            // Array order and name must match CurrentInvoice_SetDeliveryCity for the request to
            // bind correctly.
            this.InvokeAsync("CurrentInvoice_SetDeliveryCity", new object[] {
                        currentInvoiceHandle,
                        value}, this.CurrentInvoice_SetDeliveryCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async city write, dropped when no handler is attached.
        /// </summary>
        private void OnCurrentInvoice_SetDeliveryCityOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDeliveryCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so plain AsyncCompletedEventArgs is raised.
                this.CurrentInvoice_SetDeliveryCityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDeliveryCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDeliveryCountry(CurrentInvoiceHandle currentInvoiceHandle) {
            // Blocking read of the delivery country, returned as a string rather than a handle.
            object[] results = this.Invoke("CurrentInvoice_GetDeliveryCountry", new object[] {
                        currentInvoiceHandle});
            // A missing country comes back as null, because a string cast never fails on null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDeliveryCountry(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the country read, finished by EndCurrentInvoice_GetDeliveryCountry.
            return this.BeginInvoke("CurrentInvoice_GetDeliveryCountry", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCurrentInvoice_GetDeliveryCountry(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows its failure before the country is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryCountryAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with a null userState.
            this.CurrentInvoice_GetDeliveryCountryAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDeliveryCountryAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Stores the GetDeliveryCountry completion delegate on first async use for reuse by
            // later calls.
            if ((this.CurrentInvoice_GetDeliveryCountryOperationCompleted == null)) {
                this.CurrentInvoice_GetDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDeliveryCountryOperationCompleted);
            }
            // The name ties this async request to CurrentInvoice_GetDeliveryCountry's SOAP
            // metadata, and completion goes to the stored callback.
            this.InvokeAsync("CurrentInvoice_GetDeliveryCountry", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDeliveryCountryOperationCompleted, userState);
        }
    }
}
