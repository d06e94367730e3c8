/*
 * Calls remote SOAP operations that read or write single fields of a cash book entry, each entry
 * identified by a handle object. Each operation has four forms, and all of them lead into the base
 * protocol class: a blocking call through Invoke, a Begin/End pair over BeginInvoke and EndInvoke,
 * and an event-based pair of Async overloads through InvokeAsync. On the Async path, each
 * operation builds one SendOrPostCallback on first use and keeps it in a field. That callback
 * turns the base class's InvokeCompletedEventArgs into the matching Completed event. Getters cast
 * slot 0 of the returned object array to their result type, while setters discard the result.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services.Description;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action, the request and response namespaces, literal use
        /// and wrapped style. As a result, both arguments travel as child elements of one element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetCurrency(CashBookEntryHandle cashBookEntryHandle, CurrencyHandle valueHandle) {
            // Invoke finds this method's metadata by the string name, so the string must match the
            // method name exactly. The array must follow parameter order, here entry handle first
            // and then currency handle. The call blocks until the response arrives, and a SOAP
            // fault is thrown as an exception.
            this.Invoke("CashBookEntry_SetCurrency", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback fires when the exchange ends, and
        /// asyncState can be read back from the returned IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_SetCurrency(CashBookEntryHandle cashBookEntryHandle, CurrencyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetCurrency", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginCashBookEntry_SetCurrency, waits for that call
        /// to finish and rethrows any error it hit. It returns nothing because the operation has no
        /// result.
        /// </summary>
        public void EndCashBookEntry_SetCurrency(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state, so subscribers to the completion event see null as UserState.
        /// </summary>
        public void CashBookEntry_SetCurrencyAsync(CashBookEntryHandle cashBookEntryHandle, CurrencyHandle valueHandle) {
            this.CashBookEntry_SetCurrencyAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        public void CashBookEntry_SetCurrencyAsync(CashBookEntryHandle cashBookEntryHandle, CurrencyHandle valueHandle, object userState) {
            // The delegate is created only on the first async call and then kept in the field, so
            // later calls reuse the same instance.
            if ((this.CashBookEntry_SetCurrencyOperationCompleted == null)) {
                this.CashBookEntry_SetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetCurrencyOperationCompleted);
            }
            // Returns at once. When the call finishes, the base class invokes the stored callback
            // through the synchronization context that was current when this method ran, passing
            // an InvokeCompletedEventArgs as the argument.
            this.InvokeAsync("CashBookEntry_SetCurrency", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the base class's completion to the public event. If no handler is attached,
        /// nothing is raised, and the outcome, including any error, is not reported anywhere.
        /// </summary>
        private void OnCashBookEntry_SetCurrencyOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetCurrencyCompleted != null)) {
                // The object argument is cast back to InvokeCompletedEventArgs, which is the type
                // InvokeAsync hands to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A setter has no result, so a plain AsyncCompletedEventArgs carries only the
                // error, the cancelled flag and the user state. The Results array is not
                // forwarded.
                this.CashBookEntry_SetCurrencyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle CashBookEntry_GetCurrency(CashBookEntryHandle cashBookEntryHandle) {
            // Only the entry handle is sent. The wrapped response is unpacked into an object array
            // whose first slot holds the deserialized currency handle.
            object[] results = this.Invoke("CashBookEntry_GetCurrency", new object[] {
                        cashBookEntryHandle});
            // The operation declares a single return value, so results holds one element, and slot
            // 0 is cast to CurrencyHandle.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start of the currency getter. The entry handle is the only argument,
        /// and the result is collected later through EndCashBookEntry_GetCurrency.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_GetCurrency(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetCurrency", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the result the same way the blocking getter does. EndInvoke waits, rethrows any
        /// fault, and returns the result array with the handle in slot 0.
        /// </summary>
        public CurrencyHandle EndCashBookEntry_GetCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state through to the overload below.
        /// </summary>
        public void CashBookEntry_GetCurrencyAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetCurrencyAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_GetCurrencyAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Builds the getter's own callback once, separate from the setter's, so each event is
            // raised only for its own operation.
            if ((this.CashBookEntry_GetCurrencyOperationCompleted == null)) {
                this.CashBookEntry_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCurrencyOperationCompleted);
            }
            // Each async call gets its own argument array, so arrays from concurrent requests are
            // never shared.
            this.InvokeAsync("CashBookEntry_GetCurrency", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the getter call ends. It does nothing if the Completed
        /// event has no subscribers.
        /// </summary>
        private void OnCashBookEntry_GetCurrencyOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the setters, a getter passes invokeArgs.Results into its typed event
                // args, so a handler can read the returned currency handle from there.
                this.CashBookEntry_GetCurrencyCompleted(this, new CashBookEntry_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CashBookEntry_GetAmount(CashBookEntryHandle cashBookEntryHandle) {
            // Reads the entry's amount. The response is deserialized as a decimal and boxed into
            // slot 0 of the array.
            object[] results = this.Invoke("CashBookEntry_GetAmount", new object[] {
                        cashBookEntryHandle});
            // Unboxes slot 0 to decimal. Decimal keeps base-ten values exactly, so 19.99 stays
            // 19.99 instead of becoming the nearest binary fraction.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start of the amount getter. asyncState is stored on the IAsyncResult
        /// for the callback to read.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_GetAmount(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetAmount", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginCashBookEntry_GetAmount. It blocks if the call is still running, then
        /// unboxes the decimal in slot 0.
        /// </summary>
        public decimal EndCashBookEntry_GetAmount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state through to the overload below.
        /// </summary>
        public void CashBookEntry_GetAmountAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetAmountAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_GetAmountAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Creates the amount getter's callback on first use and reuses it for every later
            // amount request.
            if ((this.CashBookEntry_GetAmountOperationCompleted == null)) {
                this.CashBookEntry_GetAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetAmountOperationCompleted);
            }
            // The amount arrives through the Completed event, not as a return value.
            this.InvokeAsync("CashBookEntry_GetAmount", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in CashBookEntry_GetAmountCompletedEventArgs before raising the event,
        /// but only if a handler is attached.
        /// </summary>
        private void OnCashBookEntry_GetAmountOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_GetAmountCompleted(this, new CashBookEntry_GetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetAmount(CashBookEntryHandle cashBookEntryHandle, decimal value) {
            // The decimal is boxed into the array and written as invariant-culture XML text. For
            // example, 1250.5 goes out as "1250.5" with a dot separator, whatever the client
            // locale.
            this.Invoke("CashBookEntry_SetAmount", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <summary>
        /// Non-blocking form of the amount setter. The arguments stay in parameter order: handle
        /// first, then value.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_SetAmount(CashBookEntryHandle cashBookEntryHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetAmount", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the amount setter and surfaces any fault it raised. It has no return value.
        /// </summary>
        public void EndCashBookEntry_SetAmount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state through to the overload below.
        /// </summary>
        public void CashBookEntry_SetAmountAsync(CashBookEntryHandle cashBookEntryHandle, decimal value) {
            this.CashBookEntry_SetAmountAsync(cashBookEntryHandle, value, null);
        }
        
        public void CashBookEntry_SetAmountAsync(CashBookEntryHandle cashBookEntryHandle, decimal value, object userState) {
            // Each setter keeps a callback field of its own, so completion of the amount setter
            // never triggers the currency setter's event.
            if ((this.CashBookEntry_SetAmountOperationCompleted == null)) {
                this.CashBookEntry_SetAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetAmountOperationCompleted);
            }
            // The call is dispatched and control returns at once. Success or failure is reported
            // only through CashBookEntry_SetAmountCompleted.
            this.InvokeAsync("CashBookEntry_SetAmount", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the amount setter. Handlers should check Error, because an
        /// exception from the call is not rethrown here.
        /// </summary>
        private void OnCashBookEntry_SetAmountOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_SetAmountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetVatAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle CashBookEntry_GetVatAccount(CashBookEntryHandle cashBookEntryHandle) {
            // Fetches the handle of the entry's VAT account. The element name and action come from
            // this method's attribute.
            object[] results = this.Invoke("CashBookEntry_GetVatAccount", new object[] {
                        cashBookEntryHandle});
            // Casts slot 0 to VatAccountHandle. The contra-account getter uses the same cast, so
            // the two differ only in the operation name sent.
            return ((VatAccountHandle)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start of the VAT account getter.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_GetVatAccount(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetVatAccount", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call finishes, then returns the VAT account handle from
        /// slot 0.
        /// </summary>
        public VatAccountHandle EndCashBookEntry_GetVatAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountHandle)(results[0]));
        }
        
        public void CashBookEntry_GetVatAccountAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_GetVatAccountAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_GetVatAccountAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetVatAccountOperationCompleted == null)) {
                // Builds the VAT account getter's callback on first use.
                this.CashBookEntry_GetVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetVatAccountOperationCompleted);
            }
            // Sends the request in the background. The handle arrives through
            // CashBookEntry_GetVatAccountCompleted.
            this.InvokeAsync("CashBookEntry_GetVatAccount", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetVatAccountOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetVatAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetVatAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results to the typed event args, which expose the returned VAT
                // account handle.
                this.CashBookEntry_GetVatAccountCompleted(this, new CashBookEntry_GetVatAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetVatAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetVatAccount(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle) {
            // Sets the entry's VAT account from valueHandle. The request carries the entry handle
            // first and the value handle second.
            this.Invoke("CashBookEntry_SetVatAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Non-blocking form of the VAT account setter. The argument order matches the blocking
        /// form.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_SetVatAccount(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetVatAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the VAT account setter and rethrows any fault raised during the call.
        /// </summary>
        public void EndCashBookEntry_SetVatAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_SetVatAccountAsync(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_SetVatAccountAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        public void CashBookEntry_SetVatAccountAsync(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle, object userState) {
            // Builds the VAT account setter's callback on first use.
            if ((this.CashBookEntry_SetVatAccountOperationCompleted == null)) {
                this.CashBookEntry_SetVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetVatAccountOperationCompleted);
            }
            // Queues the setter. Completion is reported through
            // CashBookEntry_SetVatAccountCompleted.
            this.InvokeAsync("CashBookEntry_SetVatAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetVatAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the setter's completion event with the error, the cancelled flag and the user
        /// state only.
        /// </summary>
        private void OnCashBookEntry_SetVatAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetVatAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_SetVatAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetContraVatAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle CashBookEntry_GetContraVatAccount(CashBookEntryHandle cashBookEntryHandle) {
            // Same shape as the VAT account getter, but under a different operation name. Swapping
            // the two strings would silently read the other account.
            object[] results = this.Invoke("CashBookEntry_GetContraVatAccount", new object[] {
                        cashBookEntryHandle});
            // Casts slot 0 to VatAccountHandle. The contra account uses the same handle type as
            // the main VAT account.
            return ((VatAccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_GetContraVatAccount(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start of the contra VAT account getter.
            return this.BeginInvoke("CashBookEntry_GetContraVatAccount", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the contra account handle after waiting for the Begin call, and rethrows any
        /// fault.
        /// </summary>
        public VatAccountHandle EndCashBookEntry_GetContraVatAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountHandle)(results[0]));
        }
        
        public void CashBookEntry_GetContraVatAccountAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_GetContraVatAccountAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_GetContraVatAccountAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetContraVatAccountOperationCompleted == null)) {
                // Builds the contra account getter's callback on first use.
                this.CashBookEntry_GetContraVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetContraVatAccountOperationCompleted);
            }
            // Sends the request in the background. The result comes through
            // CashBookEntry_GetContraVatAccountCompleted.
            this.InvokeAsync("CashBookEntry_GetContraVatAccount", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetContraVatAccountOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetContraVatAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetContraVatAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so that handlers can read the contra account handle.
                this.CashBookEntry_GetContraVatAccountCompleted(this, new CashBookEntry_GetContraVatAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetContraVatAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetContraVatAccount(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle) {
            // Writes the contra VAT account. The operation name here must be the contra name, not
            // the main VAT account name.
            this.Invoke("CashBookEntry_SetContraVatAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginCashBookEntry_SetContraVatAccount(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the contra account setter.
            return this.BeginInvoke("CashBookEntry_SetContraVatAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndCashBookEntry_SetContraVatAccount(System.IAsyncResult asyncResult) {
            // Finishes the contra account setter and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_SetContraVatAccountAsync(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_SetContraVatAccountAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        public void CashBookEntry_SetContraVatAccountAsync(CashBookEntryHandle cashBookEntryHandle, VatAccountHandle valueHandle, object userState) {
            if ((this.CashBookEntry_SetContraVatAccountOperationCompleted == null)) {
                // Builds the contra account setter's callback on first use.
                this.CashBookEntry_SetContraVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetContraVatAccountOperationCompleted);
            }
            // Queues the contra account setter. Completion arrives through its own event.
            this.InvokeAsync("CashBookEntry_SetContraVatAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetContraVatAccountOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetContraVatAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetContraVatAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only the error, the cancelled flag and the user state, because the
                // operation returns nothing.
                this.CashBookEntry_SetContraVatAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on the parameter makes a null value go out as an element marked xsi:nil
        /// instead of being left out. A value of 42 is sent as element text "42", and null as an
        /// explicitly empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetDebtorInvoiceNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDebtorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> value) {
            // The Nullable<int> is boxed into the array. A null value becomes a null reference,
            // which the serializer writes as nil.
            this.Invoke("CashBookEntry_SetDebtorInvoiceNumber", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        public System.IAsyncResult BeginCashBookEntry_SetDebtorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle, System.Nullable<int> value, System.AsyncCallback callback, object asyncState) {
            // The Begin form carries no XmlElement attribute of its own. It reaches the same
            // serialization settings because BeginInvoke resolves the operation by name.
            return this.BeginInvoke("CashBookEntry_SetDebtorInvoiceNumber", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        public void EndCashBookEntry_SetDebtorInvoiceNumber(System.IAsyncResult asyncResult) {
            // Finishes the debtor invoice number setter and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_SetDebtorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle, System.Nullable<int> value) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_SetDebtorInvoiceNumberAsync(cashBookEntryHandle, value, null);
        }
        
        public void CashBookEntry_SetDebtorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle, System.Nullable<int> value, object userState) {
            if ((this.CashBookEntry_SetDebtorInvoiceNumberOperationCompleted == null)) {
                // Builds the debtor number setter's callback on first use.
                this.CashBookEntry_SetDebtorInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDebtorInvoiceNumberOperationCompleted);
            }
            // Queues the setter. A null value is sent as nil here as well.
            this.InvokeAsync("CashBookEntry_SetDebtorInvoiceNumber", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetDebtorInvoiceNumberOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetDebtorInvoiceNumberOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetDebtorInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the setter's event with the error, the cancelled flag and the user state.
                this.CashBookEntry_SetDebtorInvoiceNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute lets a nil response element deserialize to a null
        /// Nullable&lt;int&gt; instead of failing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDebtorInvoiceNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CashBookEntry_GetDebtorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle) {
            // Only the entry handle is sent. The response's single value lands in slot 0.
            object[] results = this.Invoke("CashBookEntry_GetDebtorInvoiceNumber", new object[] {
                        cashBookEntryHandle});
            // Casting object to int? yields null for a null slot and the number for a boxed int.
            // For example, a returned 42 gives 42, and a nil element gives null.
            return ((System.Nullable<int>)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_GetDebtorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start of the debtor invoice number getter.
            return this.BeginInvoke("CashBookEntry_GetDebtorInvoiceNumber", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 as int?, so callers must expect null as well as a number.
        /// </summary>
        public System.Nullable<int> EndCashBookEntry_GetDebtorInvoiceNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<int>)(results[0]));
        }
        
        public void CashBookEntry_GetDebtorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_GetDebtorInvoiceNumberAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_GetDebtorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetDebtorInvoiceNumberOperationCompleted == null)) {
                // Builds the debtor number getter's callback on first use.
                this.CashBookEntry_GetDebtorInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDebtorInvoiceNumberOperationCompleted);
            }
            // Sends the request in the background. The result comes through
            // CashBookEntry_GetDebtorInvoiceNumberCompleted.
            this.InvokeAsync("CashBookEntry_GetDebtorInvoiceNumber", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDebtorInvoiceNumberOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDebtorInvoiceNumberOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDebtorInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results to the typed event args, where a handler may find a null number.
                this.CashBookEntry_GetDebtorInvoiceNumberCompleted(this, new CashBookEntry_GetDebtorInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetCreditorInvoiceNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetCreditorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle, string value) {
            // The string is placed in the array after the handle, matching the parameter order.
            this.Invoke("CashBookEntry_SetCreditorInvoiceNumber", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <summary>
        /// Non-blocking form of the creditor invoice number setter.
        /// </summary>
        public System.IAsyncResult BeginCashBookEntry_SetCreditorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetCreditorInvoiceNumber", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the creditor number setter and rethrows any fault.
        /// </summary>
        public void EndCashBookEntry_SetCreditorInvoiceNumber(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_SetCreditorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle, string value) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_SetCreditorInvoiceNumberAsync(cashBookEntryHandle, value, null);
        }
        
        public void CashBookEntry_SetCreditorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle, string value, object userState) {
            // Builds the creditor number setter's callback on first use.
            if ((this.CashBookEntry_SetCreditorInvoiceNumberOperationCompleted == null)) {
                this.CashBookEntry_SetCreditorInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetCreditorInvoiceNumberOperationCompleted);
            }
            // Queues the setter. Completion is reported through
            // CashBookEntry_SetCreditorInvoiceNumberCompleted.
            this.InvokeAsync("CashBookEntry_SetCreditorInvoiceNumber", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetCreditorInvoiceNumberOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetCreditorInvoiceNumberOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetCreditorInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the setter's event without results, since the operation returns nothing.
                this.CashBookEntry_SetCreditorInvoiceNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetCreditorInvoiceNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CashBookEntry_GetCreditorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle) {
            // Reads the creditor invoice number as text. The response string is in slot 0.
            object[] results = this.Invoke("CashBookEntry_GetCreditorInvoiceNumber", new object[] {
                        cashBookEntryHandle});
            // Casts slot 0 to string. A reference cast passes null through unchanged.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_GetCreditorInvoiceNumber(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start of the creditor invoice number getter.
            return this.BeginInvoke("CashBookEntry_GetCreditorInvoiceNumber", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with the Begin call above. It waits, rethrows any fault, and returns the string
        /// from slot 0.
        /// </summary>
        public string EndCashBookEntry_GetCreditorInvoiceNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CashBookEntry_GetCreditorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Passes a null user state through to the overload below.
            this.CashBookEntry_GetCreditorInvoiceNumberAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_GetCreditorInvoiceNumberAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Builds the creditor number getter's callback on first use.
            if ((this.CashBookEntry_GetCreditorInvoiceNumberOperationCompleted == null)) {
                this.CashBookEntry_GetCreditorInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCreditorInvoiceNumberOperationCompleted);
            }
            // Sends the request in the background. The text arrives through
            // CashBookEntry_GetCreditorInvoiceNumberCompleted.
            this.InvokeAsync("CashBookEntry_GetCreditorInvoiceNumber", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCreditorInvoiceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the creditor number getter, but only when a handler is attached.
        /// </summary>
        private void OnCashBookEntry_GetCreditorInvoiceNumberOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetCreditorInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the typed args so that handlers can read the creditor invoice
                // number string.
                this.CashBookEntry_GetCreditorInvoiceNumberCompleted(this, new CashBookEntry_GetCreditorInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
