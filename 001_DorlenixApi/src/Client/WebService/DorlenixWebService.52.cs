/*
 * A SOAP client proxy for reading and writing single fields of a creditor record (VAT zone,
 * currency, term of payment, accessibility flag, CI number, email, address) identified by a
 * CreditorHandle. Each remote operation comes in three calling styles that share one wire call: a
 * blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an
 * event-based XxxAsync method built on InvokeAsync. The event-based path routes completion through
 * a private OnXxxOperationCompleted method, whose SendOrPostCallback delegate is cached in a field
 * on first use, and that method raises the public XxxCompleted event. Getter operations hand back
 * the first element of the response array cast to the expected type, while setter operations
 * return nothing and report only errors or cancellation.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the name lookup without blocking and returns at once. The outcome arrives later
        /// through Creditor_GetNameCompleted, and userState is handed back unchanged in the event
        /// args so the caller can tell overlapping requests apart.
        /// </summary>
        public void Creditor_GetNameAsync(CreditorHandle creditorHandle, object userState) {
            // Creates the completion delegate once and caches it in a field, so repeated calls
            // reuse it. The check is not locked, but any delegates created by a race would all
            // point at the same handler, so whichever one is kept behaves the same.
            if ((this.Creditor_GetNameOperationCompleted == null)) {
                this.Creditor_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetNameOperationCompleted);
            }
            // InvokeAsync serializes the argument array, sends the request in the background and
            // later posts the cached callback with an InvokeCompletedEventArgs. The operation name
            // must match a method on this class that carries a SoapDocumentMethod attribute,
            // because that is where the SOAP action and namespaces come from.
            this.InvokeAsync("Creditor_GetName", new object[] {
                        creditorHandle}, this.Creditor_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class when the Creditor_GetName
        /// call ends, whether it succeeded, failed or was cancelled, and turns it into the event
        /// args type that subscribers expect.
        /// </summary>
        private void OnCreditor_GetNameOperationCompleted(object arg) {
            // If nobody has subscribed, the response and any error are dropped without notice. A
            // failed async call with no handler therefore does not throw anywhere.
            if ((this.Creditor_GetNameCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so this cast
                // relies on the callback only ever being handed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the caller's userState
                // are passed through unchanged. Turning Results into a typed value is left to
                // Creditor_GetNameCompletedEventArgs.
                this.Creditor_GetNameCompleted(this, new Creditor_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding. The first string becomes the SOAPAction header, and
        /// the request and response wrapper elements take the method name in the given namespace.
        /// Because of the wrapped style, the C# parameter names (creditorHandle, value,
        /// valueHandle) become child element names on the wire, so renaming a parameter changes the
        /// message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetVatZone", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatZone Creditor_GetVatZone(CreditorHandle creditorHandle) {
            // Invoke blocks until the response arrives or the call fails. A SOAP fault or a
            // transport error is thrown from here, so no VatZone value is returned in that case.
            object[] results = this.Invoke("Creditor_GetVatZone", new object[] {
                        creditorHandle});
            // The wrapped response carries one return value, which the deserializer places at
            // index 0. The cast must name the same type the service returns, or it throws
            // InvalidCastException.
            return ((VatZone)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It builds the same argument array as the
        /// blocking call and returns straight away, and callback runs when the reply arrives, with
        /// asyncState available on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetVatZone(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetVatZone", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// It must be given the IAsyncResult returned by BeginCreditor_GetVatZone. It blocks if the
        /// call is still running, rethrows any fault from the call, and then extracts the result
        /// the same way the blocking method does.
        /// </summary>
        public VatZone EndCreditor_GetVatZone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VatZone)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A non-null state lets the caller tell
        /// overlapping calls apart and cancel one through CancelAsync.
        /// </summary>
        public void Creditor_GetVatZoneAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetVatZoneAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Same event-based flow as Creditor_GetNameAsync, but it uses its own cached delegate and
        /// event, so completions of different operations never trigger each other's handlers.
        /// </summary>
        public void Creditor_GetVatZoneAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetVatZoneOperationCompleted == null)) {
                this.Creditor_GetVatZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetVatZoneOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetVatZone", new object[] {
                        creditorHandle}, this.Creditor_GetVatZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the VAT zone async call. The event args take the untyped Results array, and
        /// reading the VatZone out of it is done by Creditor_GetVatZoneCompletedEventArgs.
        /// </summary>
        private void OnCreditor_GetVatZoneOperationCompleted(object arg) {
            if ((this.Creditor_GetVatZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetVatZoneCompleted(this, new Creditor_GetVatZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setter operation. The response wrapper has no return element, so the method is void and
        /// success shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetVatZone", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetVatZone(CreditorHandle creditorHandle, VatZone value) {
            // Array order must match the parameter order of this method (handle first, then
            // value), because the serializer maps array positions onto the method's parameters by
            // index.
            this.Invoke("Creditor_SetVatZone", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Begin half for the VAT zone setter. The same two-element argument array is sent without
        /// blocking, and the caller must still call EndCreditor_SetVatZone to learn whether the
        /// write succeeded.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetVatZone(CreditorHandle creditorHandle, VatZone value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetVatZone", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// The result of EndInvoke is discarded because a setter has no return value, but the call
        /// still matters: it is where a fault from the server is rethrown.
        /// </summary>
        public void EndCreditor_SetVatZone(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload, which does the real work.
        /// </summary>
        public void Creditor_SetVatZoneAsync(CreditorHandle creditorHandle, VatZone value) {
            this.Creditor_SetVatZoneAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// Uses a separate cached delegate for the setter, so its completions raise
        /// Creditor_SetVatZoneCompleted rather than a getter's event.
        /// </summary>
        public void Creditor_SetVatZoneAsync(CreditorHandle creditorHandle, VatZone value, object userState) {
            if ((this.Creditor_SetVatZoneOperationCompleted == null)) {
                this.Creditor_SetVatZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetVatZoneOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetVatZone", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetVatZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the VAT zone setter. It raises the event only when a subscriber
        /// exists, and a failure is reported only through the event's Error property.
        /// </summary>
        private void OnCreditor_SetVatZoneOperationCompleted(object arg) {
            if ((this.Creditor_SetVatZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is ignored. Subscribers should check Error and Cancelled to
                // see whether the write took effect.
                this.Creditor_SetVatZoneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CurrencyHandle reference rather than currency details. A caller needs further
        /// operations to resolve that handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle Creditor_GetCurrency(CreditorHandle creditorHandle) {
            object[] results = this.Invoke("Creditor_GetCurrency", new object[] {
                        creditorHandle});
            // Same single-element unwrap as the other getters. An InvalidCastException here means
            // the response type and the proxy type no longer agree.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the currency lookup. Pair it with EndCreditor_GetCurrency to get the
        /// handle or the fault.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetCurrency(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetCurrency", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call finishes, then applies the same index-0 cast as the
        /// synchronous version.
        /// </summary>
        public CurrencyHandle EndCreditor_GetCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_GetCurrencyAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetCurrencyAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based currency lookup, which raises Creditor_GetCurrencyCompleted when done.
        /// </summary>
        public void Creditor_GetCurrencyAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetCurrencyOperationCompleted == null)) {
                this.Creditor_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetCurrencyOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetCurrency", new object[] {
                        creditorHandle}, this.Creditor_GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the currency lookup. It wraps the untyped results in
        /// Creditor_GetCurrencyCompletedEventArgs and skips everything when there are no
        /// subscribers.
        /// </summary>
        private void OnCreditor_GetCurrencyOperationCompleted(object arg) {
            if ((this.Creditor_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetCurrencyCompleted(this, new Creditor_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is named valueHandle rather than value, and with the wrapped style
        /// that name is the element the server reads. Keep it as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetCurrency(CreditorHandle creditorHandle, CurrencyHandle valueHandle) {
            // Sends the creditor handle and the new currency handle as a two-element array, in
            // parameter order.
            this.Invoke("Creditor_SetCurrency", new object[] {
                        creditorHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Begin half for the currency setter.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetCurrency(CreditorHandle creditorHandle, CurrencyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetCurrency", new object[] {
                        creditorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the currency setter call and rethrows any fault. There is nothing to return.
        /// </summary>
        public void EndCreditor_SetCurrency(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_SetCurrencyAsync(CreditorHandle creditorHandle, CurrencyHandle valueHandle) {
            this.Creditor_SetCurrencyAsync(creditorHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based currency setter, which reports through Creditor_SetCurrencyCompleted.
        /// </summary>
        public void Creditor_SetCurrencyAsync(CreditorHandle creditorHandle, CurrencyHandle valueHandle, object userState) {
            if ((this.Creditor_SetCurrencyOperationCompleted == null)) {
                this.Creditor_SetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetCurrencyOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetCurrency", new object[] {
                        creditorHandle,
                        valueHandle}, this.Creditor_SetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the currency setter. Only error, cancellation and userState are
        /// forwarded, because the response carries no value.
        /// </summary>
        private void OnCreditor_SetCurrencyOperationCompleted(object arg) {
            if ((this.Creditor_SetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetCurrencyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a handle to the term of payment, following the same pattern as the currency
        /// getter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle Creditor_GetTermOfPayment(CreditorHandle creditorHandle) {
            object[] results = this.Invoke("Creditor_GetTermOfPayment", new object[] {
                        creditorHandle});
            // Single return element unwrapped from index 0 and cast to TermOfPaymentHandle.
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the term-of-payment lookup.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetTermOfPayment(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetTermOfPayment", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// End half. It rethrows faults and unwraps the handle from index 0.
        /// </summary>
        public TermOfPaymentHandle EndCreditor_GetTermOfPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_GetTermOfPaymentAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetTermOfPaymentAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based term-of-payment lookup, which raises Creditor_GetTermOfPaymentCompleted when
        /// done.
        /// </summary>
        public void Creditor_GetTermOfPaymentAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetTermOfPaymentOperationCompleted == null)) {
                this.Creditor_GetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetTermOfPayment", new object[] {
                        creditorHandle}, this.Creditor_GetTermOfPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the term-of-payment lookup. The typed args class is left to
        /// interpret Results.
        /// </summary>
        private void OnCreditor_GetTermOfPaymentOperationCompleted(object arg) {
            if ((this.Creditor_GetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetTermOfPaymentCompleted(this, new Creditor_GetTermOfPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setter that takes a term-of-payment handle. The parameter name valueHandle is part of
        /// the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetTermOfPayment(CreditorHandle creditorHandle, TermOfPaymentHandle valueHandle) {
            // Argument order (handle first, then the new value) must match the method's parameter
            // list.
            this.Invoke("Creditor_SetTermOfPayment", new object[] {
                        creditorHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Begin half for the term-of-payment setter.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetTermOfPayment(CreditorHandle creditorHandle, TermOfPaymentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetTermOfPayment", new object[] {
                        creditorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// The return value is discarded, but calling this is still the only way a caller of the
        /// Begin/End style learns that the write failed.
        /// </summary>
        public void EndCreditor_SetTermOfPayment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_SetTermOfPaymentAsync(CreditorHandle creditorHandle, TermOfPaymentHandle valueHandle) {
            this.Creditor_SetTermOfPaymentAsync(creditorHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based term-of-payment setter, with its own cached completion delegate.
        /// </summary>
        public void Creditor_SetTermOfPaymentAsync(CreditorHandle creditorHandle, TermOfPaymentHandle valueHandle, object userState) {
            if ((this.Creditor_SetTermOfPaymentOperationCompleted == null)) {
                this.Creditor_SetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetTermOfPayment", new object[] {
                        creditorHandle,
                        valueHandle}, this.Creditor_SetTermOfPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the term-of-payment setter. A plain AsyncCompletedEventArgs is
        /// enough because nothing is returned.
        /// </summary>
        private void OnCreditor_SetTermOfPaymentOperationCompleted(object arg) {
            if ((this.Creditor_SetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetTermOfPaymentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the accessibility flag. The bool is boxed into the argument array and serialized
        /// as an XML boolean element named value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetIsAccessible(CreditorHandle creditorHandle, bool value) {
            // Both values go into one object array, and the bool is boxed here.
            this.Invoke("Creditor_SetIsAccessible", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Begin half for the accessibility setter.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetIsAccessible(CreditorHandle creditorHandle, bool value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetIsAccessible", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the setter call and surfaces any fault from it.
        /// </summary>
        public void EndCreditor_SetIsAccessible(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_SetIsAccessibleAsync(CreditorHandle creditorHandle, bool value) {
            this.Creditor_SetIsAccessibleAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// Event-based accessibility setter, which reports through
        /// Creditor_SetIsAccessibleCompleted.
        /// </summary>
        public void Creditor_SetIsAccessibleAsync(CreditorHandle creditorHandle, bool value, object userState) {
            if ((this.Creditor_SetIsAccessibleOperationCompleted == null)) {
                this.Creditor_SetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetIsAccessible", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetIsAccessibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the accessibility setter. It passes on error, cancellation and
        /// userState only.
        /// </summary>
        private void OnCreditor_SetIsAccessibleOperationCompleted(object arg) {
            if ((this.Creditor_SetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetIsAccessibleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the accessibility flag as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Creditor_GetIsAccessible(CreditorHandle creditorHandle) {
            object[] results = this.Invoke("Creditor_GetIsAccessible", new object[] {
                        creditorHandle});
            // Unboxes the deserialized element at index 0. The cast needs the element to be a
            // boxed bool, because an unboxing cast does not convert from other types.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the accessibility read.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetIsAccessible(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetIsAccessible", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// End half. It rethrows faults, then unboxes the bool the same way as the blocking call.
        /// </summary>
        public bool EndCreditor_GetIsAccessible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_GetIsAccessibleAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetIsAccessibleAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based accessibility read, which raises Creditor_GetIsAccessibleCompleted.
        /// </summary>
        public void Creditor_GetIsAccessibleAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetIsAccessibleOperationCompleted == null)) {
                this.Creditor_GetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetIsAccessible", new object[] {
                        creditorHandle}, this.Creditor_GetIsAccessibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the accessibility read.
        /// Creditor_GetIsAccessibleCompletedEventArgs is given the untyped results to unbox.
        /// </summary>
        private void OnCreditor_GetIsAccessibleOperationCompleted(object arg) {
            if ((this.Creditor_GetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetIsAccessibleCompleted(this, new Creditor_GetIsAccessibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the CI number as a plain string. Any format rules are enforced, if at all, by the
        /// service and not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetCINumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetCINumber(CreditorHandle creditorHandle, string value) {
            // The string is passed as is. A null value still takes its slot in the array, and how
            // it is serialized is decided by the base class.
            this.Invoke("Creditor_SetCINumber", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Begin half for the CI number setter.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetCINumber(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetCINumber", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CI number write and rethrows any fault.
        /// </summary>
        public void EndCreditor_SetCINumber(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_SetCINumberAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetCINumberAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// Event-based CI number setter, with its own cached delegate.
        /// </summary>
        public void Creditor_SetCINumberAsync(CreditorHandle creditorHandle, string value, object userState) {
            if ((this.Creditor_SetCINumberOperationCompleted == null)) {
                this.Creditor_SetCINumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetCINumberOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetCINumber", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetCINumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the CI number setter. It raises the event only when there is a
        /// subscriber.
        /// </summary>
        private void OnCreditor_SetCINumberOperationCompleted(object arg) {
            if ((this.Creditor_SetCINumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetCINumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the CI number as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetCINumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetCINumber(CreditorHandle creditorHandle) {
            object[] results = this.Invoke("Creditor_GetCINumber", new object[] {
                        creditorHandle});
            // The cast to string does not throw on null, so an absent or nil element reaches the
            // caller as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the CI number read.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetCINumber(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetCINumber", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// End half. It rethrows faults, then casts index 0 to string.
        /// </summary>
        public string EndCreditor_GetCINumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_GetCINumberAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetCINumberAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based CI number read, which reports through Creditor_GetCINumberCompleted.
        /// </summary>
        public void Creditor_GetCINumberAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetCINumberOperationCompleted == null)) {
                this.Creditor_GetCINumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetCINumberOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetCINumber", new object[] {
                        creditorHandle}, this.Creditor_GetCINumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the CI number read, which wraps the raw results for subscribers.
        /// </summary>
        private void OnCreditor_GetCINumberOperationCompleted(object arg) {
            if ((this.Creditor_GetCINumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetCINumberCompleted(this, new Creditor_GetCINumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the email as a single string. The proxy does no parsing or validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetEmail(CreditorHandle creditorHandle) {
            object[] results = this.Invoke("Creditor_GetEmail", new object[] {
                        creditorHandle});
            // Unwraps the string at index 0. A null result is passed through unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the email read.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetEmail(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetEmail", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for the email read, with the same unwrap as the blocking call.
        /// </summary>
        public string EndCreditor_GetEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_GetEmailAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetEmailAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based email read, which raises Creditor_GetEmailCompleted.
        /// </summary>
        public void Creditor_GetEmailAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetEmailOperationCompleted == null)) {
                this.Creditor_GetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetEmailOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetEmail", new object[] {
                        creditorHandle}, this.Creditor_GetEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the email read. The typed args class interprets the results.
        /// </summary>
        private void OnCreditor_GetEmailOperationCompleted(object arg) {
            if ((this.Creditor_GetEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetEmailCompleted(this, new Creditor_GetEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the email string. There is no return element, so success shows only as the
        /// absence of a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetEmail(CreditorHandle creditorHandle, string value) {
            // Sends the handle and the string in parameter order.
            this.Invoke("Creditor_SetEmail", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Begin half for the email setter.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetEmail(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetEmail", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the email write and rethrows any fault.
        /// </summary>
        public void EndCreditor_SetEmail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_SetEmailAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetEmailAsync(creditorHandle, value, null);
        }
        
        /// <summary>
        /// Event-based email setter, which reports through Creditor_SetEmailCompleted.
        /// </summary>
        public void Creditor_SetEmailAsync(CreditorHandle creditorHandle, string value, object userState) {
            if ((this.Creditor_SetEmailOperationCompleted == null)) {
                this.Creditor_SetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_SetEmailOperationCompleted);
            }
            this.InvokeAsync("Creditor_SetEmail", new object[] {
                        creditorHandle,
                        value}, this.Creditor_SetEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the email setter. It forwards only error, cancellation and
        /// userState.
        /// </summary>
        private void OnCreditor_SetEmailOperationCompleted(object arg) {
            if ((this.Creditor_SetEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_SetEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the address as one string rather than as separate fields, so any structure inside
        /// it is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Creditor_GetAddress(CreditorHandle creditorHandle) {
            object[] results = this.Invoke("Creditor_GetAddress", new object[] {
                        creditorHandle});
            // Unwraps the string at index 0, and null passes through.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the address read.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetAddress(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetAddress", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// End half for the address read. It rethrows faults and then casts index 0 to string.
        /// </summary>
        public string EndCreditor_GetAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Creditor_GetAddressAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetAddressAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based address read, which raises Creditor_GetAddressCompleted.
        /// </summary>
        public void Creditor_GetAddressAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetAddressOperationCompleted == null)) {
                this.Creditor_GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetAddressOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetAddress", new object[] {
                        creditorHandle}, this.Creditor_GetAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the address read, which wraps the raw results in the typed args.
        /// </summary>
        private void OnCreditor_GetAddressOperationCompleted(object arg) {
            if ((this.Creditor_GetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Creditor_GetAddressCompleted(this, new Creditor_GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the address as a single string element named value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_SetAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Creditor_SetAddress(CreditorHandle creditorHandle, string value) {
            // Sends the handle and the new address in parameter order.
            this.Invoke("Creditor_SetAddress", new object[] {
                        creditorHandle,
                        value});
        }
        
        /// <summary>
        /// Begin half for the address setter.
        /// </summary>
        public System.IAsyncResult BeginCreditor_SetAddress(CreditorHandle creditorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_SetAddress", new object[] {
                        creditorHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the address write. Calling it is needed to see a server fault.
        /// </summary>
        public void EndCreditor_SetAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so this call has no
        /// caller-supplied token for telling it apart or cancelling it.
        /// </summary>
        public void Creditor_SetAddressAsync(CreditorHandle creditorHandle, string value) {
            this.Creditor_SetAddressAsync(creditorHandle, value, null);
        }
    }
}
