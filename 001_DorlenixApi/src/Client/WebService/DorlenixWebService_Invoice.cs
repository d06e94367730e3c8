/*
 * Calls remote SOAP operations that read and update VAT accounts and look up invoices by number
 * list, number range or date range. Each operation can be called in three ways over the same
 * base-class transport. The blocking method calls Invoke, which serializes the argument array,
 * posts it, and returns the reply as an object array whose first element is cast to the declared
 * return type. The Begin/End pair splits that same call around an IAsyncResult. The Async
 * overloads go through InvokeAsync and return through a cached SendOrPostCallback to a private
 * handler that raises the matching Completed event.
 */
namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal wrapped binding: the request body is a single element named after the
        /// operation in the request namespace, with one child per parameter, and the first string
        /// is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle VatAccount_UpdateFromData(VatAccountData data) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class uses that name to find the attribute and parameter metadata. Renaming the
            // method without changing the string breaks the call. The array carries the arguments
            // in declaration order.
            object[] results = this.Invoke("VatAccount_UpdateFromData", new object[] {
                        data});
            // results[0] holds the deserialized return element. A SOAP fault from the server is
            // thrown by Invoke as an exception, so this cast runs only on a normal reply.
            return ((VatAccountHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback fires when the reply arrives, and
        /// asyncState is handed back through the returned IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginVatAccount_UpdateFromData(VatAccountData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VatAccount_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginVatAccount_UpdateFromData. If the reply has not
        /// arrived yet, this blocks until it does.
        /// </summary>
        public VatAccountHandle EndVatAccount_UpdateFromData(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the request, so an error started by Begin only
            // surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountHandle)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. A call started this way has no token that CancelAsync can use
        /// to single it out.
        /// </summary>
        public void VatAccount_UpdateFromDataAsync(VatAccountData data) {
            this.VatAccount_UpdateFromDataAsync(data, null);
        }
        
        /// <summary>
        /// Event-based variant: returns at once, and the outcome arrives later through
        /// VatAccount_UpdateFromDataCompleted.
        /// </summary>
        public void VatAccount_UpdateFromDataAsync(VatAccountData data, object userState) {
            // The delegate is built on first use and reused for every later call, so repeated
            // calls do not allocate a new callback each time.
            if ((this.VatAccount_UpdateFromDataOperationCompleted == null)) {
                this.VatAccount_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_UpdateFromDataOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback runs there (for example on a UI thread). A non-null userState must not be
            // shared by two calls that are pending at the same time.
            this.InvokeAsync("VatAccount_UpdateFromData", new object[] {
                        data}, this.VatAccount_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class when the request ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnVatAccount_UpdateFromDataOperationCompleted(object arg) {
            // With no subscriber, the outcome is never observed, and that includes any error.
            if ((this.VatAccount_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args, so handlers
                // can read the returned handle without casting.
                this.VatAccount_UpdateFromDataCompleted(this, new VatAccount_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped-literal settings as the other operations. Only the action and the element
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountData VatAccount_GetData(VatAccountHandle entityHandle) {
            object[] results = this.Invoke("VatAccount_GetData", new object[] {
                        entityHandle});
            // The cast expects the reply element to have deserialized as VatAccountData.
            return ((VatAccountData)(results[0]));
        }
        
        /// <summary>
        /// Begin half of VatAccount_GetData. Pair it with EndVatAccount_GetData on the IAsyncResult
        /// it returns.
        /// </summary>
        public System.IAsyncResult BeginVatAccount_GetData(VatAccountHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VatAccount_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public VatAccountData EndVatAccount_GetData(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if it is not already, and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountData)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the fetch with no user state.
        /// </summary>
        public void VatAccount_GetDataAsync(VatAccountHandle entityHandle) {
            this.VatAccount_GetDataAsync(entityHandle, null);
        }
        
        public void VatAccount_GetDataAsync(VatAccountHandle entityHandle, object userState) {
            // Creates the completion delegate once and reuses it for every later
            // VatAccount_GetData async call on this instance.
            if ((this.VatAccount_GetDataOperationCompleted == null)) {
                this.VatAccount_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetDataOperationCompleted);
            }
            // The handle travels as the single element of the argument array, the same as in the
            // blocking call.
            this.InvokeAsync("VatAccount_GetData", new object[] {
                        entityHandle}, this.VatAccount_GetDataOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetDataOperationCompleted(object arg) {
            // The result is dropped when nobody has subscribed to VatAccount_GetDataCompleted.
            if ((this.VatAccount_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetDataCompleted(this, new VatAccount_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of VatAccount_GetData: many records come back from one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountData[] VatAccount_GetDataArray(VatAccountHandle[] entityHandles) {
            object[] results = this.Invoke("VatAccount_GetDataArray", new object[] {
                        entityHandles});
            // The reply array is cast as a whole. Any mapping between its entries and the
            // requested handles is decided by the server, not by this code.
            return ((VatAccountData[])(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetDataArray(VatAccountHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // Starts the batch fetch without blocking. The handle array is wrapped the same way as
            // in the blocking call.
            return this.BeginInvoke("VatAccount_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public VatAccountData[] EndVatAccount_GetDataArray(System.IAsyncResult asyncResult) {
            // Waits for and unwraps the batch reply, and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountData[])(results[0]));
        }
        
        /// <summary>
        /// Starts the batch fetch without a user state.
        /// </summary>
        public void VatAccount_GetDataArrayAsync(VatAccountHandle[] entityHandles) {
            this.VatAccount_GetDataArrayAsync(entityHandles, null);
        }
        
        public void VatAccount_GetDataArrayAsync(VatAccountHandle[] entityHandles, object userState) {
            // Lazily builds the shared completion delegate for batch fetches.
            if ((this.VatAccount_GetDataArrayOperationCompleted == null)) {
                this.VatAccount_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetDataArrayOperationCompleted);
            }
            // The caller's synchronization context is captured here, and the handler below runs on
            // it.
            this.InvokeAsync("VatAccount_GetDataArray", new object[] {
                        entityHandles}, this.VatAccount_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetDataArrayOperationCompleted(object arg) {
            // Raises VatAccount_GetDataArrayCompleted only when something is subscribed.
            if ((this.VatAccount_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetDataArrayCompleted(this, new VatAccount_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapped request element is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle[] VatAccount_GetAll() {
            // Invoke still needs an argument array, so an empty one stands in for "no parameters".
            object[] results = this.Invoke("VatAccount_GetAll", new object[0]);
            // The reply is an array of handles, which the getters in this class take as input.
            return ((VatAccountHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetAll(System.AsyncCallback callback, object asyncState) {
            // Begin form of the parameterless list call, again with an empty argument array.
            return this.BeginInvoke("VatAccount_GetAll", new object[0], callback, asyncState);
        }
        
        public VatAccountHandle[] EndVatAccount_GetAll(System.IAsyncResult asyncResult) {
            // Returns the handle array once the reply is in.
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountHandle[])(results[0]));
        }
        
        /// <summary>
        /// Lists all VAT account handles asynchronously, with no user state.
        /// </summary>
        public void VatAccount_GetAllAsync() {
            this.VatAccount_GetAllAsync(null);
        }
        
        public void VatAccount_GetAllAsync(object userState) {
            // Creates the completion delegate for this operation on first use.
            if ((this.VatAccount_GetAllOperationCompleted == null)) {
                this.VatAccount_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetAllOperationCompleted);
            }
            // The parameterless async call passes an empty array, as the blocking form does.
            this.InvokeAsync("VatAccount_GetAll", new object[0], this.VatAccount_GetAllOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetAllOperationCompleted(object arg) {
            // With no subscriber, the handle list is never observed.
            if ((this.VatAccount_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the returned handles through the typed event args.
                this.VatAccount_GetAllCompleted(this, new VatAccount_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_FindByVatCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle VatAccount_FindByVatCode(string vatCode) {
            // The vatCode string is sent unchanged as the one wrapped parameter.
            object[] results = this.Invoke("VatAccount_FindByVatCode", new object[] {
                        vatCode});
            // The reply is cast to a handle. A null reply element passes through this cast as
            // null.
            return ((VatAccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_FindByVatCode(string vatCode, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking. The code string is wrapped as in the blocking
            // form.
            return this.BeginInvoke("VatAccount_FindByVatCode", new object[] {
                        vatCode}, callback, asyncState);
        }
        
        public VatAccountHandle EndVatAccount_FindByVatCode(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the lookup request, then unwraps the handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountHandle)(results[0]));
        }
        
        public void VatAccount_FindByVatCodeAsync(string vatCode) {
            // Starts the lookup with a null user state.
            this.VatAccount_FindByVatCodeAsync(vatCode, null);
        }
        
        public void VatAccount_FindByVatCodeAsync(string vatCode, object userState) {
            // Builds the shared delegate for lookup completions only once.
            if ((this.VatAccount_FindByVatCodeOperationCompleted == null)) {
                this.VatAccount_FindByVatCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_FindByVatCodeOperationCompleted);
            }
            // Each call posts its own request. Concurrent lookups are told apart by their
            // userState.
            this.InvokeAsync("VatAccount_FindByVatCode", new object[] {
                        vatCode}, this.VatAccount_FindByVatCodeOperationCompleted, userState);
        }
        
        private void OnVatAccount_FindByVatCodeOperationCompleted(object arg) {
            // Fires VatAccount_FindByVatCodeCompleted only when a handler is attached.
            if ((this.VatAccount_FindByVatCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_FindByVatCodeCompleted(this, new VatAccount_FindByVatCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetVatCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VatAccount_GetVatCode(VatAccountHandle vatAccountHandle) {
            object[] results = this.Invoke("VatAccount_GetVatCode", new object[] {
                        vatAccountHandle});
            // A string cast never unboxes, so a null reply element comes back as null instead of
            // throwing.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetVatCode(VatAccountHandle vatAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the VAT code read.
            return this.BeginInvoke("VatAccount_GetVatCode", new object[] {
                        vatAccountHandle}, callback, asyncState);
        }
        
        public string EndVatAccount_GetVatCode(System.IAsyncResult asyncResult) {
            // Finishes the VAT code read and returns the string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void VatAccount_GetVatCodeAsync(VatAccountHandle vatAccountHandle) {
            // Reads the VAT code asynchronously, with no user state.
            this.VatAccount_GetVatCodeAsync(vatAccountHandle, null);
        }
        
        public void VatAccount_GetVatCodeAsync(VatAccountHandle vatAccountHandle, object userState) {
            // Creates the completion delegate for VAT code reads on first use.
            if ((this.VatAccount_GetVatCodeOperationCompleted == null)) {
                this.VatAccount_GetVatCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetVatCodeOperationCompleted);
            }
            // The handle is sent as the only argument of the async request.
            this.InvokeAsync("VatAccount_GetVatCode", new object[] {
                        vatAccountHandle}, this.VatAccount_GetVatCodeOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetVatCodeOperationCompleted(object arg) {
            // The code string reaches the handler only if one is subscribed.
            if ((this.VatAccount_GetVatCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetVatCodeCompleted(this, new VatAccount_GetVatCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VatAccount_GetName(VatAccountHandle vatAccountHandle) {
            object[] results = this.Invoke("VatAccount_GetName", new object[] {
                        vatAccountHandle});
            // Null-tolerant cast, the same as for the VAT code.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetName(VatAccountHandle vatAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the name read without blocking.
            return this.BeginInvoke("VatAccount_GetName", new object[] {
                        vatAccountHandle}, callback, asyncState);
        }
        
        public string EndVatAccount_GetName(System.IAsyncResult asyncResult) {
            // Waits for the name reply and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void VatAccount_GetNameAsync(VatAccountHandle vatAccountHandle) {
            // Name read with a null user state.
            this.VatAccount_GetNameAsync(vatAccountHandle, null);
        }
        
        public void VatAccount_GetNameAsync(VatAccountHandle vatAccountHandle, object userState) {
            // Creates the delegate for name-read completions once and reuses it.
            if ((this.VatAccount_GetNameOperationCompleted == null)) {
                this.VatAccount_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetNameOperationCompleted);
            }
            // The captured synchronization context decides which thread runs the handler below.
            this.InvokeAsync("VatAccount_GetName", new object[] {
                        vatAccountHandle}, this.VatAccount_GetNameOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetNameOperationCompleted(object arg) {
            // VatAccount_GetNameCompleted is raised only if something listens.
            if ((this.VatAccount_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetNameCompleted(this, new VatAccount_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountType VatAccount_GetType(VatAccountHandle vatAccountHandle) {
            object[] results = this.Invoke("VatAccount_GetType", new object[] {
                        vatAccountHandle});
            // Unboxes results[0] as VatAccountType. This succeeds only if the deserializer
            // produced that exact type.
            return ((VatAccountType)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetType(VatAccountHandle vatAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the type read.
            return this.BeginInvoke("VatAccount_GetType", new object[] {
                        vatAccountHandle}, callback, asyncState);
        }
        
        public VatAccountType EndVatAccount_GetType(System.IAsyncResult asyncResult) {
            // Finishes the type read, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountType)(results[0]));
        }
        
        public void VatAccount_GetTypeAsync(VatAccountHandle vatAccountHandle) {
            // Reads the type asynchronously, with no user state.
            this.VatAccount_GetTypeAsync(vatAccountHandle, null);
        }
        
        public void VatAccount_GetTypeAsync(VatAccountHandle vatAccountHandle, object userState) {
            // Creates the type-read completion delegate once.
            if ((this.VatAccount_GetTypeOperationCompleted == null)) {
                this.VatAccount_GetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetTypeOperationCompleted);
            }
            // Sends the handle as the only argument of the async type read.
            this.InvokeAsync("VatAccount_GetType", new object[] {
                        vatAccountHandle}, this.VatAccount_GetTypeOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetTypeOperationCompleted(object arg) {
            // With no subscriber, the type value goes unobserved.
            if ((this.VatAccount_GetTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetTypeCompleted(this, new VatAccount_GetTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetRateAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal VatAccount_GetRateAsPercent(VatAccountHandle vatAccountHandle) {
            object[] results = this.Invoke("VatAccount_GetRateAsPercent", new object[] {
                        vatAccountHandle});
            // Unboxing to decimal needs a boxed decimal in results[0]. A null element here would
            // throw NullReferenceException instead of yielding zero.
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetRateAsPercent(VatAccountHandle vatAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the rate read.
            return this.BeginInvoke("VatAccount_GetRateAsPercent", new object[] {
                        vatAccountHandle}, callback, asyncState);
        }
        
        public decimal EndVatAccount_GetRateAsPercent(System.IAsyncResult asyncResult) {
            // The same unboxing rule applies on the End path.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void VatAccount_GetRateAsPercentAsync(VatAccountHandle vatAccountHandle) {
            // Reads the rate asynchronously, with no user state.
            this.VatAccount_GetRateAsPercentAsync(vatAccountHandle, null);
        }
        
        public void VatAccount_GetRateAsPercentAsync(VatAccountHandle vatAccountHandle, object userState) {
            // Creates the rate-read completion delegate once for this instance.
            if ((this.VatAccount_GetRateAsPercentOperationCompleted == null)) {
                this.VatAccount_GetRateAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetRateAsPercentOperationCompleted);
            }
            // Starts the rate read. The decimal reaches subscribers through
            // VatAccount_GetRateAsPercentCompleted.
            this.InvokeAsync("VatAccount_GetRateAsPercent", new object[] {
                        vatAccountHandle}, this.VatAccount_GetRateAsPercentOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetRateAsPercentOperationCompleted(object arg) {
            // The rate is passed on only when a handler is attached.
            if ((this.VatAccount_GetRateAsPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetRateAsPercentCompleted(this, new VatAccount_GetRateAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle VatAccount_GetAccount(VatAccountHandle vatAccountHandle) {
            object[] results = this.Invoke("VatAccount_GetAccount", new object[] {
                        vatAccountHandle});
            // Casts the reply to AccountHandle. A null element stays null.
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetAccount(VatAccountHandle vatAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the linked-account read.
            return this.BeginInvoke("VatAccount_GetAccount", new object[] {
                        vatAccountHandle}, callback, asyncState);
        }
        
        public AccountHandle EndVatAccount_GetAccount(System.IAsyncResult asyncResult) {
            // Finishes the linked-account read and returns its handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void VatAccount_GetAccountAsync(VatAccountHandle vatAccountHandle) {
            // Reads the linked account asynchronously, with no user state.
            this.VatAccount_GetAccountAsync(vatAccountHandle, null);
        }
        
        public void VatAccount_GetAccountAsync(VatAccountHandle vatAccountHandle, object userState) {
            // Creates the completion delegate for this operation once.
            if ((this.VatAccount_GetAccountOperationCompleted == null)) {
                this.VatAccount_GetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetAccountOperationCompleted);
            }
            // The VAT account handle is the only argument sent.
            this.InvokeAsync("VatAccount_GetAccount", new object[] {
                        vatAccountHandle}, this.VatAccount_GetAccountOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetAccountOperationCompleted(object arg) {
            // Raises the completed event only for subscribers.
            if ((this.VatAccount_GetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetAccountCompleted(this, new VatAccount_GetAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/VatAccount_GetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle VatAccount_GetContraAccount(VatAccountHandle vatAccountHandle) {
            object[] results = this.Invoke("VatAccount_GetContraAccount", new object[] {
                        vatAccountHandle});
            // Casts the reply to AccountHandle, the same as VatAccount_GetAccount does.
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginVatAccount_GetContraAccount(VatAccountHandle vatAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the contra-account read.
            return this.BeginInvoke("VatAccount_GetContraAccount", new object[] {
                        vatAccountHandle}, callback, asyncState);
        }
        
        public AccountHandle EndVatAccount_GetContraAccount(System.IAsyncResult asyncResult) {
            // Finishes the contra-account read, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void VatAccount_GetContraAccountAsync(VatAccountHandle vatAccountHandle) {
            // Contra-account read with a null user state.
            this.VatAccount_GetContraAccountAsync(vatAccountHandle, null);
        }
        
        public void VatAccount_GetContraAccountAsync(VatAccountHandle vatAccountHandle, object userState) {
            // Creates the delegate for contra-account completions once.
            if ((this.VatAccount_GetContraAccountOperationCompleted == null)) {
                this.VatAccount_GetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVatAccount_GetContraAccountOperationCompleted);
            }
            // Sends the VAT account handle as the only argument of the async request.
            this.InvokeAsync("VatAccount_GetContraAccount", new object[] {
                        vatAccountHandle}, this.VatAccount_GetContraAccountOperationCompleted, userState);
        }
        
        private void OnVatAccount_GetContraAccountOperationCompleted(object arg) {
            // With no subscriber, the contra-account handle is dropped.
            if ((this.VatAccount_GetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VatAccount_GetContraAccountCompleted(this, new VatAccount_GetContraAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Invoice_FindByNumberList(int[] numbers) {
            // The int array is sent as a single parameter. Being a value-type array, it could not
            // be passed as Invoke's object[] argument list directly.
            object[] results = this.Invoke("Invoice_FindByNumberList", new object[] {
                        numbers});
            // Any link between the returned handles and the requested numbers is up to the server.
            return ((InvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            // Begin form of the list lookup.
            return this.BeginInvoke("Invoice_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        public InvoiceHandle[] EndInvoice_FindByNumberList(System.IAsyncResult asyncResult) {
            // Waits for and unwraps the invoice handles.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        public void Invoice_FindByNumberListAsync(int[] numbers) {
            // List lookup with a null user state.
            this.Invoice_FindByNumberListAsync(numbers, null);
        }
        
        public void Invoice_FindByNumberListAsync(int[] numbers, object userState) {
            // Creates the list-lookup completion delegate once.
            if ((this.Invoice_FindByNumberListOperationCompleted == null)) {
                this.Invoice_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_FindByNumberListOperationCompleted);
            }
            // The number array is wrapped as the single argument, the same as in the blocking
            // call.
            this.InvokeAsync("Invoice_FindByNumberList", new object[] {
                        numbers}, this.Invoice_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnInvoice_FindByNumberListOperationCompleted(object arg) {
            // Invoice_FindByNumberListCompleted fires only when subscribed.
            if ((this.Invoice_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_FindByNumberListCompleted(this, new Invoice_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_FindByNumberInterval", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Invoice_FindByNumberInterval(int minNumber, int maxNumber) {
            // Order matters: the values are matched to element names by position. For (100, 200),
            // the array is {100, 200}, so 100 is sent as minNumber. Swapping the entries would
            // send 200 as minNumber.
            object[] results = this.Invoke("Invoice_FindByNumberInterval", new object[] {
                        minNumber,
                        maxNumber});
            // Returns the matching invoice handles as one array.
            return ((InvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_FindByNumberInterval(int minNumber, int maxNumber, System.AsyncCallback callback, object asyncState) {
            // The Begin form keeps the same minNumber, maxNumber order.
            return this.BeginInvoke("Invoice_FindByNumberInterval", new object[] {
                        minNumber,
                        maxNumber}, callback, asyncState);
        }
        
        public InvoiceHandle[] EndInvoice_FindByNumberInterval(System.IAsyncResult asyncResult) {
            // Finishes the interval lookup, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        public void Invoice_FindByNumberIntervalAsync(int minNumber, int maxNumber) {
            // Interval lookup with a null user state.
            this.Invoice_FindByNumberIntervalAsync(minNumber, maxNumber, null);
        }
        
        public void Invoice_FindByNumberIntervalAsync(int minNumber, int maxNumber, object userState) {
            // Creates the interval-lookup completion delegate once.
            if ((this.Invoice_FindByNumberIntervalOperationCompleted == null)) {
                this.Invoice_FindByNumberIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_FindByNumberIntervalOperationCompleted);
            }
            // The async form must use the same argument order as the blocking call.
            this.InvokeAsync("Invoice_FindByNumberInterval", new object[] {
                        minNumber,
                        maxNumber}, this.Invoice_FindByNumberIntervalOperationCompleted, userState);
        }
        
        private void OnInvoice_FindByNumberIntervalOperationCompleted(object arg) {
            // The result is delivered only to attached handlers.
            if ((this.Invoice_FindByNumberIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_FindByNumberIntervalCompleted(this, new Invoice_FindByNumberIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_FindByDateInterval", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Invoice_FindByDateInterval(System.DateTime first, System.DateTime last) {
            // Both DateTime values are boxed into the argument array and serialized as date-time
            // elements.
            object[] results = this.Invoke("Invoice_FindByDateInterval", new object[] {
                        first,
                        last});
            // Returns the invoice handles the server matched for the range.
            return ((InvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_FindByDateInterval(System.DateTime first, System.DateTime last, System.AsyncCallback callback, object asyncState) {
            // The Begin form keeps the first, last order.
            return this.BeginInvoke("Invoice_FindByDateInterval", new object[] {
                        first,
                        last}, callback, asyncState);
        }
        
        public InvoiceHandle[] EndInvoice_FindByDateInterval(System.IAsyncResult asyncResult) {
            // Finishes the date lookup and returns its handles.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        public void Invoice_FindByDateIntervalAsync(System.DateTime first, System.DateTime last) {
            // Date lookup with a null user state.
            this.Invoice_FindByDateIntervalAsync(first, last, null);
        }
        
        public void Invoice_FindByDateIntervalAsync(System.DateTime first, System.DateTime last, object userState) {
            // Creates the date-lookup completion delegate on first use only.
            if ((this.Invoice_FindByDateIntervalOperationCompleted == null)) {
                this.Invoice_FindByDateIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_FindByDateIntervalOperationCompleted);
            }
            // The async date lookup sends its arguments in the same order as the blocking call.
            this.InvokeAsync("Invoice_FindByDateInterval", new object[] {
                        first,
                        last}, this.Invoice_FindByDateIntervalOperationCompleted, userState);
        }
        
        private void OnInvoice_FindByDateIntervalOperationCompleted(object arg) {
            // Invoice_FindByDateIntervalCompleted is raised only when a handler is attached.
            if ((this.Invoice_FindByDateIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_FindByDateIntervalCompleted(this, new Invoice_FindByDateIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
