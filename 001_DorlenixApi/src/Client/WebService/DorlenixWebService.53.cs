/*
 * Exposes the creditor's address, city, postal code, country, bank account and contact references
 * on a remote SOAP service as client calls, each in up to four forms that all go through the base
 * SoapHttpClientProtocol. The forms are a blocking call via Invoke, a Begin/End pair via
 * BeginInvoke and EndInvoke, and an event-based ...Async method via InvokeAsync. Every form sends
 * the operation name plus an object array whose order must match the service's parameter order,
 * because the array is serialized by position into the wrapped SOAP request. Getters take their
 * single return value from index 0 of the results array and cast it to the declared type. The
 * event-based path keeps one lazily created SendOrPostCallback per operation; the protocol calls
 * it when the reply arrives, and it raises the matching ...Completed event only if a handler is
 * attached.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the address update without blocking and returns at once; completion is reported
        /// later through Creditor_SetAddressCompleted, with userState handed back unchanged so a
        /// handler can tell concurrent requests apart.
        /// </summary>
        public void Creditor_SetAddressAsync(CreditorHandle creditorHandle, string value, object userState) {
            // The delegate is built on first use and cached in the field, so later calls reuse it
            // instead of allocating one per request; a null field only means no asynchronous
            // address update has started yet on this instance.
            if ((this.Creditor_SetAddressOperationCompleted == null)) {
                this.Creditor_SetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetAddressOperationCompleted);
            }
            // The array order creditorHandle, value must match the service's parameter order.
            // InvokeAsync captures the current synchronization context, so in a UI app the cached
            // callback, and therefore the Completed event, runs back on the calling thread.
            this.InvokeAsync("Creditor_SetAddress", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the protocol; arg is cast to InvokeCompletedEventArgs
        /// because that is what InvokeAsync hands to its callback. With no subscriber, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnCreditor_SetAddressOperationCompleted(object arg) {
            if ((this.Creditor_SetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A setter returns no value, so only Error, Cancelled and UserState are forwarded
                // in a plain AsyncCompletedEventArgs; a server fault arrives here as Error instead
                // of being thrown.
                this.Creditor_SetAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and both namespaces must match what the service expects. Literal use
        /// with Wrapped style places the parameters inside one element named after the operation,
        /// and the reply is unwrapped the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetPostalCode(CreditorHandle creditorHandle) {
            // Blocks the calling thread until the reply arrives; a SOAP fault from the service is
            // thrown out of Invoke as a SoapException, so the return below is never reached on
            // failure.
            object[] results = this.Invoke("Creditor_GetPostalCode", new object[] {
                        creditorHandle});
            // The wrapped response carries one return value, so index 0 holds the postal code; a
            // null entry casts to a null string rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin/End form of the same call. The returned IAsyncResult must later be passed to
        /// EndCreditor_GetPostalCode to collect the value; callback may be null if the caller waits
        /// on or polls the result instead.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetPostalCode(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetPostalCode", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the request is still running and rethrows any failure from the call here, not
        /// in the Begin method; each IAsyncResult should be ended exactly once.
        /// </summary>
        public string EndCreditor_GetPostalCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so the handler of Creditor_GetPostalCodeCompleted sees
        /// null in UserState and cannot tell overlapping requests apart by it.
        /// </summary>
        public void Creditor_GetPostalCodeAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetPostalCodeAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Uses the same lazy caching as the setters; one delegate serves every pending postal-code
        /// request, and only UserState in the event args separates them.
        /// </summary>
        public void Creditor_GetPostalCodeAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetPostalCodeOperationCompleted == null)) {
                this.Creditor_GetPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetPostalCodeOperationCompleted);
            }
            // The base class tracks each pending operation by userState; while one call is
            // outstanding, reusing the same non-null state object for another call is rejected.
            this.InvokeAsync("Creditor_GetPostalCode", new object[] {
                        creditorHandle}, this.Creditor_GetPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished postal-code request. Unlike the setter callbacks, it keeps the
        /// Results array, because that array holds the value being fetched.
        /// </summary>
        private void OnCreditor_GetPostalCodeOperationCompleted(object arg) {
            if ((this.Creditor_GetPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into Creditor_GetPostalCodeCompletedEventArgs
                // together with Error, Cancelled and UserState, so the handler receives the
                // returned postal code through that typed args object.
                this.Creditor_GetPostalCodeCompleted(this, new Creditor_GetPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the getters; only the action and operation name differ, and the
        /// service dispatches on them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetPostalCode(CreditorHandle creditorHandle, string value) {
            // The array returned by Invoke is ignored because the operation has no return value; a
            // fault is still thrown, so a normal return means the service accepted the request.
            this.Invoke("Creditor_SetPostalCode", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Sends the handle and the new postal code in that order without waiting; asyncState comes
        /// back on the IAsyncResult for the caller's own bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetPostalCode(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetPostalCode", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to learn whether the update succeeded, because a failure is only raised
        /// when EndInvoke runs.
        /// </summary>
        public void EndCreditor_SetPostalCode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload without user state; it forwards null, so completion cannot be matched to a
        /// particular call through UserState.
        /// </summary>
        public void Creditor_SetPostalCodeAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetPostalCodeAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// The caching step is needed before InvokeAsync, which requires a callback to report
        /// completion; only the first call on an instance creates the delegate.
        /// </summary>
        public void Creditor_SetPostalCodeAsync(CreditorHandle creditorHandle, string value, object userState) {
            if ((this.Creditor_SetPostalCodeOperationCompleted == null)) {
                this.Creditor_SetPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetPostalCodeOperationCompleted);
            }
            // The array order must match the service's operation: creditor handle first, then the
            // postal code string.
            this.InvokeAsync("Creditor_SetPostalCode", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the postal-code setter, raised through the synchronization context captured
        /// when the request started.
        /// </summary>
        private void OnCreditor_SetPostalCodeOperationCompleted(object arg) {
            if ((this.Creditor_SetPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries no result, only the error, the cancel flag and the caller's state; a
                // handler should check Error before treating the update as done.
                this.Creditor_SetPostalCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the city field on the service; it follows the same request shape as the other
        /// setters, a creditor handle plus a string value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetCity(CreditorHandle creditorHandle, string value) {
            // Blocking update of the city. Nothing is validated on the client, so an empty or null
            // value is sent as is and the service decides what to do with it.
            this.Invoke("Creditor_SetCity", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Starts the city update; the returned IAsyncResult ties this request to the matching
        /// EndCreditor_SetCity call.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetCity(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetCity", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the city update and rethrows any error; leaving it uncalled hides failures.
        /// </summary>
        public void EndCreditor_SetCity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that forwards a null user state to the three-argument form.
        /// </summary>
        public void Creditor_SetCityAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetCityAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// The event-based city update; completion is signalled through Creditor_SetCityCompleted
        /// rather than a return value.
        /// </summary>
        public void Creditor_SetCityAsync(CreditorHandle creditorHandle, string value, object userState) {
            if ((this.Creditor_SetCityOperationCompleted == null)) {
                this.Creditor_SetCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetCityOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetCity", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches completion of the city update to subscribers, if any are attached at that
        /// moment.
        /// </summary>
        private void OnCreditor_SetCityOperationCompleted(object arg) {
            if ((this.Creditor_SetCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds a fresh AsyncCompletedEventArgs for each completion, so handlers never
                // share args objects between requests.
                this.Creditor_SetCityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the city stored for the creditor; the reply is a single string element unwrapped
        /// by the Wrapped parameter style.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetCity(CreditorHandle creditorHandle) {
            // Sends only the creditor handle; the service looks up the creditor and answers with
            // its city.
            object[] results = this.Invoke("Creditor_GetCity", new object[] {
                        creditorHandle});
            // Casts the first result to string; if the service sent no value, the result is null
            // rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the city lookup; pair it with EndCreditor_GetCity to get the
        /// string.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetCity(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetCity", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same value the blocking Creditor_GetCity would have returned, or throws the
        /// error that call would have thrown.
        /// </summary>
        public string EndCreditor_GetCity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the city lookup with a null user state.
        /// </summary>
        public void Creditor_GetCityAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetCityAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Starts the lookup and caches the completion delegate on first use; the city reaches the
        /// caller only through the Completed event.
        /// </summary>
        public void Creditor_GetCityAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetCityOperationCompleted == null)) {
                this.Creditor_GetCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetCityOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetCity", new object[] {
                        creditorHandle}, this.Creditor_GetCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// On completion, forwards the raw results so the typed args can expose the fetched city.
        /// </summary>
        private void OnCreditor_GetCityOperationCompleted(object arg) {
            if ((this.Creditor_GetCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Creditor_GetCityCompletedEventArgs receives Results alongside Error, Cancelled
                // and UserState, letting a single handler serve both success and failure.
                this.Creditor_GetCityCompleted(this, new Creditor_GetCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the country value for the creditor using the shared namespace and literal,
        /// wrapped binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetCountry(CreditorHandle creditorHandle, string value) {
            // Blocking country update; the call returns only after the service has replied or a
            // fault has been thrown.
            this.Invoke("Creditor_SetCountry", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Begin form of the country update; the state and callback are passed straight through to
        /// BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetCountry(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetCountry", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the country update and surfaces any error the call produced.
        /// </summary>
        public void EndCreditor_SetCountry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the full overload with null as user state.
        /// </summary>
        public void Creditor_SetCountryAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetCountryAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// Event-based country update, wired the same way as the other setters.
        /// </summary>
        public void Creditor_SetCountryAsync(CreditorHandle creditorHandle, string value, object userState) {
            if ((this.Creditor_SetCountryOperationCompleted == null)) {
                this.Creditor_SetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetCountryOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetCountry", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_SetCountryCompleted when a handler is attached; with none, the result is
        /// discarded.
        /// </summary>
        private void OnCreditor_SetCountryOperationCompleted(object arg) {
            if ((this.Creditor_SetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetCountryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the creditor's country as a string from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetCountry(CreditorHandle creditorHandle) {
            // The single-element array carries just the creditor handle.
            object[] results = this.Invoke("Creditor_GetCountry", new object[] {
                        creditorHandle});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the country lookup; completion is reported to callback, if one is given, and the
        /// value is collected through EndCreditor_GetCountry.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetCountry(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetCountry", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the country once the asynchronous lookup is done, blocking if it is still in
        /// progress.
        /// </summary>
        public string EndCreditor_GetCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; the Completed handler sees null in UserState.
        /// </summary>
        public void Creditor_GetCountryAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetCountryAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then queues the lookup with the caller's state.
        /// </summary>
        public void Creditor_GetCountryAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetCountryOperationCompleted == null)) {
                this.Creditor_GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetCountryOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetCountry", new object[] {
                        creditorHandle}, this.Creditor_GetCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the country lookup outcome to subscribers of Creditor_GetCountryCompleted.
        /// </summary>
        private void OnCreditor_GetCountryOperationCompleted(object arg) {
            if ((this.Creditor_GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetCountryCompleted(this, new Creditor_GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the creditor's bank account as a plain string exactly as the service sends it; the
        /// client does no formatting or checks on it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetBankAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetBankAccount(CreditorHandle creditorHandle) {
            // Blocking request that carries only the creditor handle.
            object[] results = this.Invoke("Creditor_GetBankAccount", new object[] {
                        creditorHandle});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the bank account lookup without blocking the caller.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetBankAccount(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetBankAccount", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bank account string from index 0 of the finished call's results.
        /// </summary>
        public string EndCreditor_GetBankAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void Creditor_GetBankAccountAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetBankAccountAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based bank account lookup; the value arrives in
        /// Creditor_GetBankAccountCompletedEventArgs.
        /// </summary>
        public void Creditor_GetBankAccountAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetBankAccountOperationCompleted == null)) {
                this.Creditor_GetBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetBankAccountOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetBankAccount", new object[] {
                        creditorHandle}, this.Creditor_GetBankAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bank account lookup; it passes Results on so the fetched
        /// string reaches the handler.
        /// </summary>
        private void OnCreditor_GetBankAccountOperationCompleted(object arg) {
            if ((this.Creditor_GetBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetBankAccountCompleted(this, new Creditor_GetBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a new bank account string for the creditor; the value is sent unaltered.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetBankAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetBankAccount(CreditorHandle creditorHandle, string value) {
            // Order matters: handle first, then the account string, matching the wrapped request.
            this.Invoke("Creditor_SetBankAccount", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Asynchronous start of the bank account update, to be finished with
        /// EndCreditor_SetBankAccount.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetBankAccount(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetBankAccount", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the bank account update; until it is called, success is not
        /// known.
        /// </summary>
        public void EndCreditor_SetBankAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload of the event-based bank account update.
        /// </summary>
        public void Creditor_SetBankAccountAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetBankAccountAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// Queues the update; Creditor_SetBankAccountCompleted reports the outcome.
        /// </summary>
        public void Creditor_SetBankAccountAsync(CreditorHandle creditorHandle, string value, object userState) {
            if ((this.Creditor_SetBankAccountOperationCompleted == null)) {
                this.Creditor_SetBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetBankAccountOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetBankAccount", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetBankAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only success, failure or cancellation, since this setter returns nothing.
        /// </summary>
        private void OnCreditor_SetBankAccountOperationCompleted(object arg) {
            if ((this.Creditor_SetBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetBankAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the string getters, this one returns a CreditorContactHandle, and the cast
        /// requires the deserialized result to be of that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorContactHandle Creditor_GetAttention(CreditorHandle creditorHandle) {
            // Sends the creditor handle; the reply names the contact set as attention.
            object[] results = this.Invoke("Creditor_GetAttention", new object[] {
                        creditorHandle});
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the attention lookup; the handle is collected through
        /// EndCreditor_GetAttention.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetAttention(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetAttention", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result to CreditorContactHandle; a null reply yields a null handle.
        /// </summary>
        public CreditorContactHandle EndCreditor_GetAttention(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Creditor_GetAttentionAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetAttentionAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based attention lookup; the contact handle arrives in
        /// Creditor_GetAttentionCompletedEventArgs.
        /// </summary>
        public void Creditor_GetAttentionAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetAttentionOperationCompleted == null)) {
                this.Creditor_GetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetAttentionOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetAttention", new object[] {
                        creditorHandle}, this.Creditor_GetAttentionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results to the typed args so the handler can read the contact handle.
        /// </summary>
        private void OnCreditor_GetAttentionOperationCompleted(object arg) {
            if ((this.Creditor_GetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetAttentionCompleted(this, new Creditor_GetAttentionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the attention contact by handle; the parameter is named valueHandle because it
        /// carries a handle rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetAttention(CreditorHandle creditorHandle, CreditorContactHandle valueHandle) {
            // The contact handle goes second in the array, after the creditor handle.
            this.Invoke("Creditor_SetAttention", new object[] {
                        creditorHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Starts the attention update without blocking; finish it with EndCreditor_SetAttention.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetAttention(CreditorHandle creditorHandle, CreditorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetAttention", new object[] {
                        creditorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the attention update and rethrows any error from it.
        /// </summary>
        public void EndCreditor_SetAttention(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload of the attention update.
        /// </summary>
        public void Creditor_SetAttentionAsync(CreditorHandle creditorHandle, CreditorContactHandle valueHandle) {
            this.Creditor_SetAttentionAsync(creditorHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Queues the attention update with the cached completion delegate.
        /// </summary>
        public void Creditor_SetAttentionAsync(CreditorHandle creditorHandle, CreditorContactHandle valueHandle, object userState) {
            if ((this.Creditor_SetAttentionOperationCompleted == null)) {
                this.Creditor_SetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetAttentionOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetAttention", new object[] {
                        creditorHandle,
                        valueHandle}, this.Creditor_SetAttentionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_SetAttentionCompleted with error, cancel flag and state only.
        /// </summary>
        private void OnCreditor_SetAttentionOperationCompleted(object arg) {
            if ((this.Creditor_SetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetAttentionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the creditor contact recorded as "your reference", as a handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorContactHandle Creditor_GetYourReference(CreditorHandle creditorHandle) {
            // Single-argument request; the reply holds one CreditorContactHandle.
            object[] results = this.Invoke("Creditor_GetYourReference", new object[] {
                        creditorHandle});
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the your-reference lookup.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetYourReference(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetYourReference", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and casts index 0 to CreditorContactHandle.
        /// </summary>
        public CreditorContactHandle EndCreditor_GetYourReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Creditor_GetYourReferenceAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetYourReferenceAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based form; the result reaches the handler through
        /// Creditor_GetYourReferenceCompletedEventArgs.
        /// </summary>
        public void Creditor_GetYourReferenceAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetYourReferenceOperationCompleted == null)) {
                this.Creditor_GetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetYourReference", new object[] {
                        creditorHandle}, this.Creditor_GetYourReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results along so the contact handle is available to the handler.
        /// </summary>
        private void OnCreditor_GetYourReferenceOperationCompleted(object arg) {
            if ((this.Creditor_GetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetYourReferenceCompleted(this, new Creditor_GetYourReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the your-reference contact using a CreditorContactHandle, not an employee handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetYourReference(CreditorHandle creditorHandle, CreditorContactHandle valueHandle) {
            // Array order is the creditor handle, then the contact handle.
            this.Invoke("Creditor_SetYourReference", new object[] {
                        creditorHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Non-blocking start of the your-reference update.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetYourReference(CreditorHandle creditorHandle, CreditorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetYourReference", new object[] {
                        creditorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any failure of the your-reference update.
        /// </summary>
        public void EndCreditor_SetYourReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Creditor_SetYourReferenceAsync(CreditorHandle creditorHandle, CreditorContactHandle valueHandle) {
            this.Creditor_SetYourReferenceAsync(creditorHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Queues the update; the outcome arrives through Creditor_SetYourReferenceCompleted.
        /// </summary>
        public void Creditor_SetYourReferenceAsync(CreditorHandle creditorHandle, CreditorContactHandle valueHandle, object userState) {
            if ((this.Creditor_SetYourReferenceOperationCompleted == null)) {
                this.Creditor_SetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetYourReference", new object[] {
                        creditorHandle,
                        valueHandle}, this.Creditor_SetYourReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState, since no value is returned.
        /// </summary>
        private void OnCreditor_SetYourReferenceOperationCompleted(object arg) {
            if ((this.Creditor_SetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetYourReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Our reference takes an EmployeeHandle, while your reference and attention take contact
        /// handles, so the two kinds of handle are not interchangeable here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetOurReference(CreditorHandle creditorHandle, EmployeeHandle valueHandle) {
            // Sends the creditor handle followed by the employee handle.
            this.Invoke("Creditor_SetOurReference", new object[] {
                        creditorHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Begin form of the our-reference update.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetOurReference(CreditorHandle creditorHandle, EmployeeHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetOurReference", new object[] {
                        creditorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update and rethrows any error.
        /// </summary>
        public void EndCreditor_SetOurReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with null as user state.
        /// </summary>
        public void Creditor_SetOurReferenceAsync(CreditorHandle creditorHandle, EmployeeHandle valueHandle) {
            this.Creditor_SetOurReferenceAsync(creditorHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based our-reference update with the lazily cached delegate.
        /// </summary>
        public void Creditor_SetOurReferenceAsync(CreditorHandle creditorHandle, EmployeeHandle valueHandle, object userState) {
            if ((this.Creditor_SetOurReferenceOperationCompleted == null)) {
                this.Creditor_SetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetOurReferenceOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetOurReference", new object[] {
                        creditorHandle,
                        valueHandle}, this.Creditor_SetOurReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_SetOurReferenceCompleted when a handler is attached.
        /// </summary>
        private void OnCreditor_SetOurReferenceOperationCompleted(object arg) {
            if ((this.Creditor_SetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetOurReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the our-reference value, returned as an EmployeeHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Creditor_GetOurReference(CreditorHandle creditorHandle) {
            // The request carries only the creditor handle.
            object[] results = this.Invoke("Creditor_GetOurReference", new object[] {
                        creditorHandle});
            // Casts the first result to EmployeeHandle; a null entry gives a null handle.
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the our-reference lookup.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetOurReference(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetOurReference", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the EmployeeHandle once the asynchronous call is done.
        /// </summary>
        public EmployeeHandle EndCreditor_GetOurReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the our-reference lookup without user state by forwarding null to the userState
        /// overload.
        /// </summary>
        public void Creditor_GetOurReferenceAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetOurReferenceAsync(creditorHandle, null);
        }
    }
}
