/*
 * Calls a SOAP service to read and set values on a cash book entry identified by a
 * CashBookEntryHandle: its creditor, account, contra account, date, voucher number, text and
 * amount in the default currency. Each operation is offered in up to three calling styles, all
 * going through the SoapHttpClientProtocol base class: a blocking method over Invoke, a Begin/End
 * pair over BeginInvoke and EndInvoke, and event-based Async overloads over InvokeAsync. The
 * operation-name string passed to each base call selects the attributed blocking method, and that
 * method's SoapDocumentMethodAttribute supplies the SOAP action, namespaces and wrapped literal
 * encoding for every style. Event-based calls share one SendOrPostCallback field per operation,
 * created on first use. That field routes completion through a private handler, which raises the
 * matching Completed event.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void CashBookEntry_SetCreditorAsync(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle) {
            // Passes a null userState, so the completion event carries no caller token that could
            // tell this request apart from other pending SetCreditor requests.
            this.CashBookEntry_SetCreditorAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetCreditorAsync(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle, object userState) {
            // The callback delegate is built only on the first event-based call and kept in the
            // field, so later calls reuse the same instance instead of allocating a new delegate
            // each time.
            if ((this.CashBookEntry_SetCreditorOperationCompleted == null)) {
                // The delegate points at the private completion handler below, which is the only
                // place the outcome of an event-based SetCreditor call is turned into a public
                // event.
                this.CashBookEntry_SetCreditorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetCreditorOperationCompleted);
            }
            // InvokeAsync returns at once. Any SOAP fault or transport error is not thrown here;
            // it arrives later in the Error property of the InvokeCompletedEventArgs passed to the
            // callback. The array order must match the parameter order of the attributed
            // CashBookEntry_SetCreditor method.
            this.InvokeAsync("CashBookEntry_SetCreditor", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetCreditorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback when the request finishes. InvokeAsync tracks the
        /// call with an AsyncOperation, so this runs on the synchronization context that was
        /// current when the Async method was called, such as a UI thread.
        /// </summary>
        private void OnCashBookEntry_SetCreditorOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error, so a failed
            // SetCreditor call goes unnoticed unless something is attached to the event.
            if ((this.CashBookEntry_SetCreditorCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SetCreditor returns nothing, so only Error, Cancelled and UserState are
                // forwarded in a plain AsyncCompletedEventArgs, and the Results array is not used.
                this.CashBookEntry_SetCreditorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetAccount(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle) {
            // Blocks until the response arrives, and a SOAP fault surfaces as a thrown
            // SoapException. With the wrapped literal style, the XML element names come from the
            // C# parameter names, so renaming cashBookEntryHandle or valueHandle changes the
            // request the server receives. The returned results array is ignored because the
            // operation has no return value.
            this.Invoke("CashBookEntry_SetAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetAccount(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Sends the request without blocking and returns the IAsyncResult. The callback fires
            // when the response is in, and asyncState comes back as IAsyncResult.AsyncState. No
            // attribute is needed here because the name string reuses the metadata of the
            // attributed blocking method.
            return this.BeginInvoke("CashBookEntry_SetAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetAccount(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BeginCashBookEntry_SetAccount. EndInvoke waits if
            // the call has not finished and rethrows any fault, so skipping this call hides
            // failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetAccountAsync(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle) {
            // Same as the three-argument overload, with no userState to identify the request on
            // completion.
            this.CashBookEntry_SetAccountAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetAccountAsync(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle, object userState) {
            // Checks a per-operation field, separate from the one used by SetCreditor, so each
            // operation keeps its own completion delegate.
            if ((this.CashBookEntry_SetAccountOperationCompleted == null)) {
                this.CashBookEntry_SetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetAccountOperationCompleted);
            }
            // Both handles are boxed into the argument array in declaration order, and that order
            // is how the base class matches them to the attributed method's parameters.
            this.InvokeAsync("CashBookEntry_SetAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the public SetAccount event.
        /// </summary>
        private void OnCashBookEntry_SetAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, and the UserState is
                // the object given to the Async overload, or null from the two-argument overload.
                this.CashBookEntry_SetAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle CashBookEntry_GetAccount(CashBookEntryHandle cashBookEntryHandle) {
            // For a wrapped operation with only a return value, the base class returns an array
            // whose first element is the deserialized return value.
            object[] results = this.Invoke("CashBookEntry_GetAccount", new object[] {
                        cashBookEntryHandle});
            // A direct cast, so a response whose first element is not an AccountHandle throws
            // InvalidCastException here instead of returning a wrong value.
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetAccount(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Only the entry handle is sent, because a getter needs no value argument.
            return this.BeginInvoke("CashBookEntry_GetAccount", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public AccountHandle EndCashBookEntry_GetAccount(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results array that the blocking Invoke returns, so the
            // result is unpacked the same way as in the synchronous getter.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value here too, and the cast matches the blocking getter.
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetAccountAsync(CashBookEntryHandle cashBookEntryHandle) {
            // The null userState means CashBookEntry_GetAccountCompleted handlers receive
            // UserState as null.
            this.CashBookEntry_GetAccountAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetAccountAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Created once per proxy instance for GetAccount, then reused on later calls.
            if ((this.CashBookEntry_GetAccountOperationCompleted == null)) {
                this.CashBookEntry_GetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetAccountOperationCompleted);
            }
            // The result is not returned from this method; it reaches callers only through the
            // Results passed to the completion handler.
            this.InvokeAsync("CashBookEntry_GetAccount", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetAccountOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetAccountOperationCompleted(object arg) {
            // Without a subscriber, the fetched AccountHandle is discarded.
            if ((this.CashBookEntry_GetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the setters, the handler passes invokeArgs.Results into a typed
                // event-args class, which is how subscribers get the returned AccountHandle along
                // with the error, cancellation flag and user state.
                this.CashBookEntry_GetAccountCompleted(this, new CashBookEntry_GetAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetContraAccount(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle) {
            // Same request shape as SetAccount, but under its own SOAP action, so the server
            // treats it as a separate operation. Changing this name string without changing the
            // method name breaks the lookup of the attributed method.
            this.Invoke("CashBookEntry_SetContraAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetContraAccount(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // The Begin variant carries no attribute, and the name string tells the base class
            // which attributed method's SOAP settings to use.
            return this.BeginInvoke("CashBookEntry_SetContraAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetContraAccount(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any fault; there is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetContraAccountAsync(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle) {
            // Delegates to the overload below with a null userState.
            this.CashBookEntry_SetContraAccountAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetContraAccountAsync(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle, object userState) {
            // Uses a field separate from the one used by SetAccount, so the two operations raise
            // their own events even though both send two handles.
            if ((this.CashBookEntry_SetContraAccountOperationCompleted == null)) {
                this.CashBookEntry_SetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetContraAccountOperationCompleted);
            }
            // The entry handle goes first and the contra account handle second, matching the
            // attributed method's parameters.
            this.InvokeAsync("CashBookEntry_SetContraAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetContraAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion of a SetContraAccount call into its public event.
        /// </summary>
        private void OnCashBookEntry_SetContraAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded because SetContraAccount returns nothing.
                this.CashBookEntry_SetContraAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle CashBookEntry_GetContraAccount(CashBookEntryHandle cashBookEntryHandle) {
            // Sends only the entry handle and receives a one-element results array holding the
            // contra account handle.
            object[] results = this.Invoke("CashBookEntry_GetContraAccount", new object[] {
                        cashBookEntryHandle});
            // A cast failure would mean the response did not deserialize to an AccountHandle.
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetContraAccount(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetContraAccount", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public AccountHandle EndCashBookEntry_GetContraAccount(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the asynchronous call before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetContraAccountAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetContraAccountAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetContraAccountAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Lazily created, as for every other operation in this class.
            if ((this.CashBookEntry_GetContraAccountOperationCompleted == null)) {
                this.CashBookEntry_GetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetContraAccountOperationCompleted);
            }
            // Results reach callers through the CashBookEntry_GetContraAccountCompleted event, not
            // through this method.
            this.InvokeAsync("CashBookEntry_GetContraAccount", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetContraAccountOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetContraAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args class receives the raw Results array, so handlers read the
                // contra account handle from it instead of from a return value.
                this.CashBookEntry_GetContraAccountCompleted(this, new CashBookEntry_GetContraAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime CashBookEntry_GetDate(CashBookEntryHandle cashBookEntryHandle) {
            // The response's single return value is deserialized into a boxed DateTime and placed
            // at index 0.
            object[] results = this.Invoke("CashBookEntry_GetDate", new object[] {
                        cashBookEntryHandle});
            // This is an unboxing cast to a value type: it succeeds only if the element is a boxed
            // DateTime, and a null element throws NullReferenceException instead of producing a
            // default date.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetDate(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetDate", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndCashBookEntry_GetDate(System.IAsyncResult asyncResult) {
            // The same results array as the blocking call, obtained after waiting for completion.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rule applies as in the blocking getter.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDateAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetDateAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDateAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Only the first event-based GetDate call creates this delegate.
            if ((this.CashBookEntry_GetDateOperationCompleted == null)) {
                this.CashBookEntry_GetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDateOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetDate", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDateOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDateOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler passes Results into the date-specific event args, so subscribers get
                // the DateTime through that object.
                this.CashBookEntry_GetDateCompleted(this, new CashBookEntry_GetDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDate(CashBookEntryHandle cashBookEntryHandle, System.DateTime value) {
            // The DateTime is boxed into the argument array. XmlSerializer writes it as an
            // xs:dateTime, and the value's Kind decides whether a zone designator is written, so a
            // Local and a Utc value with the same clock time reach the server differently.
            this.Invoke("CashBookEntry_SetDate", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetDate(CashBookEntryHandle cashBookEntryHandle, System.DateTime value, System.AsyncCallback callback, object asyncState) {
            // The date travels in the same position as in the blocking setter, right after the
            // entry handle.
            return this.BeginInvoke("CashBookEntry_SetDate", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetDate(System.IAsyncResult asyncResult) {
            // Called only to finish the request and rethrow any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDateAsync(CashBookEntryHandle cashBookEntryHandle, System.DateTime value) {
            // Passes the date through unchanged with a null userState.
            this.CashBookEntry_SetDateAsync(cashBookEntryHandle, value, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDateAsync(CashBookEntryHandle cashBookEntryHandle, System.DateTime value, object userState) {
            if ((this.CashBookEntry_SetDateOperationCompleted == null)) {
                this.CashBookEntry_SetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDateOperationCompleted);
            }
            // Any serialization or transport problem appears in the completion event's Error, not
            // as an exception here.
            this.InvokeAsync("CashBookEntry_SetDate", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetDateOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetDateOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status information is forwarded, because SetDate returns nothing.
                this.CashBookEntry_SetDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetVoucherNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CashBookEntry_GetVoucherNumber(CashBookEntryHandle cashBookEntryHandle) {
            // The voucher number comes back as the single return value at index 0.
            object[] results = this.Invoke("CashBookEntry_GetVoucherNumber", new object[] {
                        cashBookEntryHandle});
            // Unboxes to int. For example, a response carrying 1042 arrives as a boxed Int32 and
            // is returned as 1042, while a non-Int32 element such as a boxed long throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetVoucherNumber(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetVoucherNumber", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCashBookEntry_GetVoucherNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking getter, after EndInvoke has rethrown any fault.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetVoucherNumberAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetVoucherNumberAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetVoucherNumberAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // Created once and reused for every later GetVoucherNumber call on this proxy.
            if ((this.CashBookEntry_GetVoucherNumberOperationCompleted == null)) {
                this.CashBookEntry_GetVoucherNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetVoucherNumberOperationCompleted);
            }
            // The entry handle is the only argument sent.
            this.InvokeAsync("CashBookEntry_GetVoucherNumber", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetVoucherNumberOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetVoucherNumberOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetVoucherNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the Results array, so subscribers can read the voucher
                // number.
                this.CashBookEntry_GetVoucherNumberCompleted(this, new CashBookEntry_GetVoucherNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetVoucherNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetVoucherNumber(CashBookEntryHandle cashBookEntryHandle, int value) {
            // The int is boxed into the argument array and sent in the element named after the
            // parameter value, so that parameter name is part of the message format.
            this.Invoke("CashBookEntry_SetVoucherNumber", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetVoucherNumber(CashBookEntryHandle cashBookEntryHandle, int value, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking setter.
            return this.BeginInvoke("CashBookEntry_SetVoucherNumber", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetVoucherNumber(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetVoucherNumberAsync(CashBookEntryHandle cashBookEntryHandle, int value) {
            this.CashBookEntry_SetVoucherNumberAsync(cashBookEntryHandle, value, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetVoucherNumberAsync(CashBookEntryHandle cashBookEntryHandle, int value, object userState) {
            if ((this.CashBookEntry_SetVoucherNumberOperationCompleted == null)) {
                this.CashBookEntry_SetVoucherNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetVoucherNumberOperationCompleted);
            }
            // The outcome is delivered only through CashBookEntry_SetVoucherNumberCompleted.
            this.InvokeAsync("CashBookEntry_SetVoucherNumber", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetVoucherNumberOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetVoucherNumberOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetVoucherNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded, only error, cancellation and user state.
                this.CashBookEntry_SetVoucherNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetText", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CashBookEntry_GetText(CashBookEntryHandle cashBookEntryHandle) {
            // The text is returned as the single element of the results array.
            object[] results = this.Invoke("CashBookEntry_GetText", new object[] {
                        cashBookEntryHandle});
            // A reference cast: if the deserialized element is null, the method returns null
            // rather than throwing, so callers should handle a null text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetText(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetText", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCashBookEntry_GetText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking getter, so a null element also returns null here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetTextAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetTextAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetTextAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetTextOperationCompleted == null)) {
                this.CashBookEntry_GetTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetTextOperationCompleted);
            }
            // The text is not returned by this method; handlers of CashBookEntry_GetTextCompleted
            // receive it.
            this.InvokeAsync("CashBookEntry_GetText", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetTextOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetTextOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to the text-specific event args so handlers can read the
                // string.
                this.CashBookEntry_GetTextCompleted(this, new CashBookEntry_GetTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetText", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetText(CashBookEntryHandle cashBookEntryHandle, string value) {
            // The string is placed in the argument array as given, and with the wrapped literal
            // style it is sent in an element named after the parameter value.
            this.Invoke("CashBookEntry_SetText", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetText(CashBookEntryHandle cashBookEntryHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Same argument layout as the blocking setter.
            return this.BeginInvoke("CashBookEntry_SetText", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetText(System.IAsyncResult asyncResult) {
            // Completes the request; a fault from the server is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetTextAsync(CashBookEntryHandle cashBookEntryHandle, string value) {
            this.CashBookEntry_SetTextAsync(cashBookEntryHandle, value, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetTextAsync(CashBookEntryHandle cashBookEntryHandle, string value, object userState) {
            if ((this.CashBookEntry_SetTextOperationCompleted == null)) {
                this.CashBookEntry_SetTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetTextOperationCompleted);
            }
            // Errors surface later through the completion event's Error property.
            this.InvokeAsync("CashBookEntry_SetText", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetTextOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetTextOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SetText has no result, so only status is reported.
                this.CashBookEntry_SetTextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetAmountDefaultCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetAmountDefaultCurrency(CashBookEntryHandle cashBookEntryHandle, decimal value) {
            // The decimal is boxed into the argument array. Decimal keeps exact base-10 values, so
            // an amount such as 199.95 is sent without binary rounding.
            this.Invoke("CashBookEntry_SetAmountDefaultCurrency", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetAmountDefaultCurrency(CashBookEntryHandle cashBookEntryHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking setter.
            return this.BeginInvoke("CashBookEntry_SetAmountDefaultCurrency", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetAmountDefaultCurrency(System.IAsyncResult asyncResult) {
            // Finishes the call; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetAmountDefaultCurrencyAsync(CashBookEntryHandle cashBookEntryHandle, decimal value) {
            this.CashBookEntry_SetAmountDefaultCurrencyAsync(cashBookEntryHandle, value, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetAmountDefaultCurrencyAsync(CashBookEntryHandle cashBookEntryHandle, decimal value, object userState) {
            if ((this.CashBookEntry_SetAmountDefaultCurrencyOperationCompleted == null)) {
                this.CashBookEntry_SetAmountDefaultCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetAmountDefaultCurrencyOperationCompleted);
            }
            // The amount and entry handle go to the base class, and completion is routed through
            // the field checked above.
            this.InvokeAsync("CashBookEntry_SetAmountDefaultCurrency", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetAmountDefaultCurrencyOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetAmountDefaultCurrencyOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetAmountDefaultCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status only, as with the other setters.
                this.CashBookEntry_SetAmountDefaultCurrencyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetAmountDefaultCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CashBookEntry_GetAmountDefaultCurrency(CashBookEntryHandle cashBookEntryHandle) {
            // The amount comes back as the single return value.
            object[] results = this.Invoke("CashBookEntry_GetAmountDefaultCurrency", new object[] {
                        cashBookEntryHandle});
            // Unboxes to decimal: a boxed decimal 250.75 is returned as 250.75m, while a boxed
            // double or a null element throws instead of converting.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetAmountDefaultCurrency(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_GetAmountDefaultCurrency", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCashBookEntry_GetAmountDefaultCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing as the blocking getter, applied after EndInvoke rethrows any
            // fault.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetAmountDefaultCurrencyAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetAmountDefaultCurrencyAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetAmountDefaultCurrencyAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetAmountDefaultCurrencyOperationCompleted == null)) {
                this.CashBookEntry_GetAmountDefaultCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetAmountDefaultCurrencyOperationCompleted);
            }
            // The amount reaches callers only through the completion event's Results.
            this.InvokeAsync("CashBookEntry_GetAmountDefaultCurrency", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetAmountDefaultCurrencyOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetAmountDefaultCurrencyOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetAmountDefaultCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the Results array, so handlers read the decimal
                // amount from there. If no handler is attached, the amount is discarded.
                this.CashBookEntry_GetAmountDefaultCurrencyCompleted(this, new CashBookEntry_GetAmountDefaultCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
