#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Debtor_GetNumberAsync(DebtorHandle debtorHandle, object userState) {
            // The completion delegate is created only on the first asynchronous call and then kept
            // in this field, so later calls reuse the same SendOrPostCallback instead of
            // allocating a new one; every completion still goes through
            // OnDebtor_GetNumberOperationCompleted.
            if ((this.Debtor_GetNumberOperationCompleted == null)) {
                this.Debtor_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetNumberOperationCompleted);
            }
            // InvokeAsync returns at once while the exchange runs in the background, and the
            // callback is posted through the synchronization context captured at this point, so a
            // call made on a UI thread gets its Completed handler on that thread. userState comes
            // back unchanged as UserState and can be passed to CancelAsync to cancel this
            // particular call.
            this.InvokeAsync("Debtor_GetNumber", new object[] {
                        debtorHandle}, this.Debtor_GetNumberOperationCompleted, userState);
        }
        
        private void OnDebtor_GetNumberOperationCompleted(object arg) {
            // With no subscriber on Debtor_GetNumberCompleted the outcome is dropped: the number
            // is never delivered and an error from the call is not rethrown anywhere.
            if ((this.Debtor_GetNumberCompleted != null)) {
                // The library hands this callback an InvokeCompletedEventArgs typed as object, and
                // the cast is the only way to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded together with the error and cancel flags,
                // and Debtor_GetNumberCompletedEventArgs exposes the returned value to the
                // handler.
                this.Debtor_GetNumberCompleted(this, new Debtor_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetDebtorGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorGroupHandle Debtor_GetDebtorGroup(DebtorHandle debtorHandle) {
            // Invoke blocks until the response arrives. The string must name this method so the
            // library can find its SoapDocumentMethod attribute, and the array must list the
            // arguments in parameter order. A SOAP fault or a transport failure surfaces here as
            // an exception rather than as a return value.
            object[] results = this.Invoke("Debtor_GetDebtorGroup", new object[] {
                        debtorHandle});
            // results holds the return value followed by any out parameters, and this operation
            // has none, so the group handle sits at index 0; an object of another type there makes
            // the cast throw InvalidCastException.
            return ((DebtorGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetDebtorGroup(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the token that EndDebtor_GetDebtorGroup needs. The
            // callback, if one is given, runs once the response is in, and asyncState reaches it
            // through IAsyncResult.AsyncState.
            return this.BeginInvoke("Debtor_GetDebtorGroup", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorGroupHandle EndDebtor_GetDebtorGroup(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from the
            // exchange, so a Begin call has to be ended to find out whether it failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetDebtorGroupAsync(DebtorHandle debtorHandle) {
            // Passing null as userState means the handler sees UserState as null and cannot tell
            // concurrent calls of this operation apart by that value.
            this.Debtor_GetDebtorGroupAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetDebtorGroupAsync(DebtorHandle debtorHandle, object userState) {
            // The field stays null until the first Debtor_GetDebtorGroupAsync call and from then
            // on holds the single delegate used for every completion of this operation.
            if ((this.Debtor_GetDebtorGroupOperationCompleted == null)) {
                this.Debtor_GetDebtorGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetDebtorGroupOperationCompleted);
            }
            // Only the debtor handle travels in the request, in the same one-element array the
            // blocking and Begin forms build.
            this.InvokeAsync("Debtor_GetDebtorGroup", new object[] {
                        debtorHandle}, this.Debtor_GetDebtorGroupOperationCompleted, userState);
        }
        
        private void OnDebtor_GetDebtorGroupOperationCompleted(object arg) {
            // The check protects against raising an event with no handlers; a completion that
            // nobody listens for is simply lost.
            if ((this.Debtor_GetDebtorGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading operations wrap the response in their own event-args type built from
                // Results, while the setters below use the plain AsyncCompletedEventArgs because
                // they return nothing.
                this.Debtor_GetDebtorGroupCompleted(this, new Debtor_GetDebtorGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetDebtorGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetDebtorGroup(DebtorHandle debtorHandle, DebtorGroupHandle valueHandle) {
            // Two parts go into the wrapped request in this order, and under the wrapped style
            // their element names come from the parameter names, so renaming debtorHandle or
            // valueHandle changes the XML the service receives. For example, handles D and G
            // produce a Debtor_SetDebtorGroup element holding debtorHandle D, then valueHandle G.
            // The array returned by Invoke is ignored because nothing comes back.
            this.Invoke("Debtor_SetDebtorGroup", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetDebtorGroup(DebtorHandle debtorHandle, DebtorGroupHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // The argument array has to match the synchronous one element for element; a different
            // order here would send a different request for the same operation.
            return this.BeginInvoke("Debtor_SetDebtorGroup", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetDebtorGroup(System.IAsyncResult asyncResult) {
            // There is no value to return, but EndInvoke is still the only place where a server
            // fault for this call is raised to the caller.
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetDebtorGroupAsync(DebtorHandle debtorHandle, DebtorGroupHandle valueHandle) {
            // This shorter overload forwards with a null userState, so all work and state live in
            // the three-argument version.
            this.Debtor_SetDebtorGroupAsync(debtorHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_SetDebtorGroupAsync(DebtorHandle debtorHandle, DebtorGroupHandle valueHandle, object userState) {
            // The first call to any Debtor_SetDebtorGroupAsync overload fills this field, and
            // later calls, including concurrent ones, reuse that delegate.
            if ((this.Debtor_SetDebtorGroupOperationCompleted == null)) {
                this.Debtor_SetDebtorGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetDebtorGroupOperationCompleted);
            }
            // Both the debtor handle and the new group handle are captured in the array before the
            // call returns, so changing the caller's variables afterwards does not alter the
            // request.
            this.InvokeAsync("Debtor_SetDebtorGroup", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetDebtorGroupOperationCompleted, userState);
        }
        
        private void OnDebtor_SetDebtorGroupOperationCompleted(object arg) {
            // Without a subscriber to Debtor_SetDebtorGroupCompleted, the caller never learns
            // whether the update succeeded.
            if ((this.Debtor_SetDebtorGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs has no result slot, so invokeArgs.Results is discarded
                // and the handler sees only the error, the cancel flag and its own userState.
                this.Debtor_SetDebtorGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetName(DebtorHandle debtorHandle) {
            // A single-argument request; the response carries the debtor's name as its only part.
            object[] results = this.Invoke("Debtor_GetName", new object[] {
                        debtorHandle});
            // Casting to string passes a null element through as null, so callers have to allow
            // for a null name.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetName(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // The string passed here names the same attributed method as the blocking call, so
            // both forms share the same SOAP action and namespaces.
            return this.BeginInvoke("Debtor_GetName", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtor_GetName(System.IAsyncResult asyncResult) {
            // Calling this with an IAsyncResult from a different operation's Begin method would
            // cast an unrelated first element to string; the pair has to stay matched.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetNameAsync(DebtorHandle debtorHandle) {
            // Forwards with null userState; every name lookup started this way reports through
            // Debtor_GetNameCompleted with UserState null.
            this.Debtor_GetNameAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetNameAsync(DebtorHandle debtorHandle, object userState) {
            // The delegate created here is bound to this instance, so completions of
            // Debtor_GetName always report against the client object that started them.
            if ((this.Debtor_GetNameOperationCompleted == null)) {
                this.Debtor_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetNameOperationCompleted);
            }
            // The call is queued and this method returns before any network activity finishes, so
            // nothing about the outcome is known on return.
            this.InvokeAsync("Debtor_GetName", new object[] {
                        debtorHandle}, this.Debtor_GetNameOperationCompleted, userState);
        }
        
        private void OnDebtor_GetNameOperationCompleted(object arg) {
            if ((this.Debtor_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Debtor_GetNameCompletedEventArgs receives the raw Results array, from whose
                // first element it gives the handler the name.
                this.Debtor_GetNameCompleted(this, new Debtor_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetName(DebtorHandle debtorHandle, string value) {
            // The new name is sent as the element called value; a null string is still placed in
            // the array and left to the serializer to encode.
            this.Invoke("Debtor_SetName", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetName(DebtorHandle debtorHandle, string value, System.AsyncCallback callback, object asyncState) {
            // The two-element array mirrors Debtor_SetName exactly, and the callback and
            // asyncState are passed through to the library untouched.
            return this.BeginInvoke("Debtor_SetName", new object[] {
                        debtorHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetName(System.IAsyncResult asyncResult) {
            // Ending the call is required to observe a fault raised by the service when the name
            // is rejected.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Debtor_SetNameAsync(DebtorHandle debtorHandle, string value) {
            // Forwards with null userState, so completions from this overload cannot be told apart
            // by UserState.
            this.Debtor_SetNameAsync(debtorHandle, value, null);
        }
        
        /// <remarks/>
        public void Debtor_SetNameAsync(DebtorHandle debtorHandle, string value, object userState) {
            if ((this.Debtor_SetNameOperationCompleted == null)) {
                this.Debtor_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetNameOperationCompleted);
            }
            // The debtor handle and the name are sent together; the operation produces no result,
            // only completion, error or cancellation.
            this.InvokeAsync("Debtor_SetName", new object[] {
                        debtorHandle,
                        value}, this.Debtor_SetNameOperationCompleted, userState);
        }
        
        private void OnDebtor_SetNameOperationCompleted(object arg) {
            if ((this.Debtor_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets AsyncCompletedEventArgs, so success is signalled only by Error
                // being null and Cancelled being false.
                this.Debtor_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetVatZone", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetVatZone(DebtorHandle debtorHandle, VatZone value) {
            // The VAT zone value is serialized as the value element of the request, after the
            // debtor handle.
            this.Invoke("Debtor_SetVatZone", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetVatZone(DebtorHandle debtorHandle, VatZone value, System.AsyncCallback callback, object asyncState) {
            // Begin form of the VAT zone update; it returns as soon as the request is started, not
            // when the server has applied it.
            return this.BeginInvoke("Debtor_SetVatZone", new object[] {
                        debtorHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetVatZone(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a failure of the update here; ignoring this call means a rejected
            // VAT zone goes unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Debtor_SetVatZoneAsync(DebtorHandle debtorHandle, VatZone value) {
            // Delegates to the three-argument overload with userState set to null.
            this.Debtor_SetVatZoneAsync(debtorHandle, value, null);
        }
        
        /// <remarks/>
        public void Debtor_SetVatZoneAsync(DebtorHandle debtorHandle, VatZone value, object userState) {
            // Lazily creates and caches the completion delegate for VAT zone updates.
            if ((this.Debtor_SetVatZoneOperationCompleted == null)) {
                this.Debtor_SetVatZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetVatZoneOperationCompleted);
            }
            // The same two-part payload as the blocking call, started without waiting for the
            // response.
            this.InvokeAsync("Debtor_SetVatZone", new object[] {
                        debtorHandle,
                        value}, this.Debtor_SetVatZoneOperationCompleted, userState);
        }
        
        private void OnDebtor_SetVatZoneOperationCompleted(object arg) {
            if ((this.Debtor_SetVatZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the outcome flags reach the handler; there is no returned VAT zone to read.
                this.Debtor_SetVatZoneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetVatZone", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatZone Debtor_GetVatZone(DebtorHandle debtorHandle) {
            // Sends the debtor handle and waits for the current VAT zone in the response.
            object[] results = this.Invoke("Debtor_GetVatZone", new object[] {
                        debtorHandle});
            // The VAT zone arrives as the first and only response part and is cast back to
            // VatZone.
            return ((VatZone)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetVatZone(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the same lookup without blocking; the result is fetched later by
            // EndDebtor_GetVatZone.
            return this.BeginInvoke("Debtor_GetVatZone", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public VatZone EndDebtor_GetVatZone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Waits for completion if needed, then reads the VAT zone from index 0 of the returned
            // parts.
            return ((VatZone)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetVatZoneAsync(DebtorHandle debtorHandle) {
            // Forwards with null userState to the overload that does the work.
            this.Debtor_GetVatZoneAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetVatZoneAsync(DebtorHandle debtorHandle, object userState) {
            // The delegate is created on the first VAT zone lookup made through the Async form and
            // reused after that.
            if ((this.Debtor_GetVatZoneOperationCompleted == null)) {
                this.Debtor_GetVatZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetVatZoneOperationCompleted);
            }
            // The callback given to InvokeAsync is the cached delegate, and each lookup runs
            // through OnDebtor_GetVatZoneOperationCompleted.
            this.InvokeAsync("Debtor_GetVatZone", new object[] {
                        debtorHandle}, this.Debtor_GetVatZoneOperationCompleted, userState);
        }
        
        private void OnDebtor_GetVatZoneOperationCompleted(object arg) {
            if ((this.Debtor_GetVatZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Debtor_GetVatZoneCompletedEventArgs wraps the raw Results, from which the
                // handler reads the VAT zone.
                this.Debtor_GetVatZoneCompleted(this, new Debtor_GetVatZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetCurrency(DebtorHandle debtorHandle, CurrencyHandle valueHandle) {
            // The currency is sent as a handle rather than as a code, in the element named
            // valueHandle after the debtor handle.
            this.Invoke("Debtor_SetCurrency", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetCurrency(DebtorHandle debtorHandle, CurrencyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the synchronous Debtor_SetCurrency, which the request
            // layout depends on.
            return this.BeginInvoke("Debtor_SetCurrency", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetCurrency(System.IAsyncResult asyncResult) {
            // Completes the asynchronous currency update and rethrows any error from the server.
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetCurrencyAsync(DebtorHandle debtorHandle, CurrencyHandle valueHandle) {
            // Forwards with null userState to the overload that caches the delegate and starts the
            // call.
            this.Debtor_SetCurrencyAsync(debtorHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_SetCurrencyAsync(DebtorHandle debtorHandle, CurrencyHandle valueHandle, object userState) {
            // The first asynchronous currency update creates this delegate, and every later one
            // reuses it.
            if ((this.Debtor_SetCurrencyOperationCompleted == null)) {
                this.Debtor_SetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetCurrencyOperationCompleted);
            }
            // Both handles are packed in declaration order and the call returns before the update
            // is applied.
            this.InvokeAsync("Debtor_SetCurrency", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetCurrencyOperationCompleted, userState);
        }
        
        private void OnDebtor_SetCurrencyOperationCompleted(object arg) {
            if ((this.Debtor_SetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel and userState are reported; invokeArgs.Results is not passed
                // on for this void operation.
                this.Debtor_SetCurrencyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle Debtor_GetCurrency(DebtorHandle debtorHandle) {
            // Blocking lookup of the debtor's currency, returned as a handle and not as a currency
            // object.
            object[] results = this.Invoke("Debtor_GetCurrency", new object[] {
                        debtorHandle});
            // The handle is the first response part; an element of another type in that slot makes
            // the cast throw.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetCurrency(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // The asynchronous lookup starts here and returns the token to pass to
            // EndDebtor_GetCurrency.
            return this.BeginInvoke("Debtor_GetCurrency", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrencyHandle EndDebtor_GetCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The currency handle is read from index 0 only after EndInvoke confirms the call
            // finished without error.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetCurrencyAsync(DebtorHandle debtorHandle) {
            // Forwards with null userState.
            this.Debtor_GetCurrencyAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetCurrencyAsync(DebtorHandle debtorHandle, object userState) {
            // Creates the completion delegate for currency lookups on first use and keeps it for
            // later calls.
            if ((this.Debtor_GetCurrencyOperationCompleted == null)) {
                this.Debtor_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetCurrencyOperationCompleted);
            }
            // Starts the lookup; the resulting handle reaches callers only through
            // Debtor_GetCurrencyCompleted.
            this.InvokeAsync("Debtor_GetCurrency", new object[] {
                        debtorHandle}, this.Debtor_GetCurrencyOperationCompleted, userState);
        }
        
        private void OnDebtor_GetCurrencyOperationCompleted(object arg) {
            if ((this.Debtor_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the full Results array and expose the currency handle to
                // the handler.
                this.Debtor_GetCurrencyCompleted(this, new Debtor_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Debtor_GetIsAccessible(DebtorHandle debtorHandle) {
            // Asks the service for the debtor's accessibility flag, sending only the handle.
            object[] results = this.Invoke("Debtor_GetIsAccessible", new object[] {
                        debtorHandle});
            // Unboxing to bool needs a boxed bool at index 0; a null element there throws
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetIsAccessible(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the accessibility lookup; asyncState is carried through to the
            // callback untouched.
            return this.BeginInvoke("Debtor_GetIsAccessible", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDebtor_GetIsAccessible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rule applies here: the first response part has to hold a bool for
            // this to return.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetIsAccessibleAsync(DebtorHandle debtorHandle) {
            // Forwards with null userState to the overload that starts the call.
            this.Debtor_GetIsAccessibleAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetIsAccessibleAsync(DebtorHandle debtorHandle, object userState) {
            // The accessibility lookup's completion delegate is created once per client instance
            // and cached here.
            if ((this.Debtor_GetIsAccessibleOperationCompleted == null)) {
                this.Debtor_GetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetIsAccessibleOperationCompleted);
            }
            // Starts the lookup; the flag is delivered to Debtor_GetIsAccessibleCompleted
            // subscribers and not returned here.
            this.InvokeAsync("Debtor_GetIsAccessible", new object[] {
                        debtorHandle}, this.Debtor_GetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnDebtor_GetIsAccessibleOperationCompleted(object arg) {
            if ((this.Debtor_GetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Debtor_GetIsAccessibleCompletedEventArgs gets the raw Results array, from which
                // the handler obtains the flag.
                this.Debtor_GetIsAccessibleCompleted(this, new Debtor_GetIsAccessibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetIsAccessible(DebtorHandle debtorHandle, bool value) {
            // The bool is boxed into the argument array and serialized as the value element.
            this.Invoke("Debtor_SetIsAccessible", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetIsAccessible(DebtorHandle debtorHandle, bool value, System.AsyncCallback callback, object asyncState) {
            // Same two-part payload as the blocking setter, started without waiting for the
            // server.
            return this.BeginInvoke("Debtor_SetIsAccessible", new object[] {
                        debtorHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetIsAccessible(System.IAsyncResult asyncResult) {
            // Finishes the accessibility update; a fault from the service is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Debtor_SetIsAccessibleAsync(DebtorHandle debtorHandle, bool value) {
            // Forwards with null userState.
            this.Debtor_SetIsAccessibleAsync(debtorHandle, value, null);
        }
        
        /// <remarks/>
        public void Debtor_SetIsAccessibleAsync(DebtorHandle debtorHandle, bool value, object userState) {
            // Lazily creates and caches the delegate shared by all asynchronous accessibility
            // updates.
            if ((this.Debtor_SetIsAccessibleOperationCompleted == null)) {
                this.Debtor_SetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetIsAccessibleOperationCompleted);
            }
            // The flag is boxed when the array is built, so later changes to the caller's variable
            // do not affect this request.
            this.InvokeAsync("Debtor_SetIsAccessible", new object[] {
                        debtorHandle,
                        value}, this.Debtor_SetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnDebtor_SetIsAccessibleOperationCompleted(object arg) {
            if ((this.Debtor_SetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler learns only whether the update succeeded, failed or was cancelled.
                this.Debtor_SetIsAccessibleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetEan(DebtorHandle debtorHandle) {
            // Requests the debtor's EAN, returned as a string rather than as a number.
            object[] results = this.Invoke("Debtor_GetEan", new object[] {
                        debtorHandle});
            // A null element comes back as a null string, which callers must handle separately
            // from an empty one.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetEan(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the EAN lookup and returns the token for EndDebtor_GetEan.
            return this.BeginInvoke("Debtor_GetEan", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtor_GetEan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the EAN from the first response part once the call is complete.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetEanAsync(DebtorHandle debtorHandle) {
            // Forwards with null userState.
            this.Debtor_GetEanAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetEanAsync(DebtorHandle debtorHandle, object userState) {
            // The EAN lookup's completion delegate is created on first use and reused afterwards.
            if ((this.Debtor_GetEanOperationCompleted == null)) {
                this.Debtor_GetEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetEanOperationCompleted);
            }
            // Starts the lookup; the EAN is delivered only through Debtor_GetEanCompleted.
            this.InvokeAsync("Debtor_GetEan", new object[] {
                        debtorHandle}, this.Debtor_GetEanOperationCompleted, userState);
        }
        
        private void OnDebtor_GetEanOperationCompleted(object arg) {
            if ((this.Debtor_GetEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes to Debtor_GetEanCompletedEventArgs, which exposes
                // the EAN to the handler.
                this.Debtor_GetEanCompleted(this, new Debtor_GetEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetEan(DebtorHandle debtorHandle, string value) {
            // The EAN is sent unchanged as a string, and any format checks are left to the
            // service.
            this.Invoke("Debtor_SetEan", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetEan(DebtorHandle debtorHandle, string value, System.AsyncCallback callback, object asyncState) {
            // The array layout matches Debtor_SetEan: the debtor handle first, then the EAN
            // string.
            return this.BeginInvoke("Debtor_SetEan", new object[] {
                        debtorHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetEan(System.IAsyncResult asyncResult) {
            // EndInvoke is where a rejected EAN surfaces as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Debtor_SetEanAsync(DebtorHandle debtorHandle, string value) {
            // Forwards with null userState to the overload that starts the update.
            this.Debtor_SetEanAsync(debtorHandle, value, null);
        }
        
        /// <remarks/>
        public void Debtor_SetEanAsync(DebtorHandle debtorHandle, string value, object userState) {
            // Creates the delegate for asynchronous EAN updates once per instance.
            if ((this.Debtor_SetEanOperationCompleted == null)) {
                this.Debtor_SetEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetEanOperationCompleted);
            }
            // Queues the update and returns; the outcome is reported later through
            // Debtor_SetEanCompleted.
            this.InvokeAsync("Debtor_SetEan", new object[] {
                        debtorHandle,
                        value}, this.Debtor_SetEanOperationCompleted, userState);
        }
        
        private void OnDebtor_SetEanOperationCompleted(object arg) {
            if ((this.Debtor_SetEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are discarded, and only success, error or cancellation reaches the
                // handler.
                this.Debtor_SetEanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetPublicEntryNumber(DebtorHandle debtorHandle) {
            // Requests the debtor's public entry number, which the service returns as a string.
            object[] results = this.Invoke("Debtor_GetPublicEntryNumber", new object[] {
                        debtorHandle});
            // The value is taken from index 0, and a null element stays null after the cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetPublicEntryNumber(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the public entry number lookup without blocking the caller.
            return this.BeginInvoke("Debtor_GetPublicEntryNumber", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtor_GetPublicEntryNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The string is read only after EndInvoke has waited for the call and rethrown any
            // error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetPublicEntryNumberAsync(DebtorHandle debtorHandle) {
            // Forwards with null userState.
            this.Debtor_GetPublicEntryNumberAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetPublicEntryNumberAsync(DebtorHandle debtorHandle, object userState) {
            // The completion delegate for this lookup is created lazily and kept for reuse.
            if ((this.Debtor_GetPublicEntryNumberOperationCompleted == null)) {
                this.Debtor_GetPublicEntryNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetPublicEntryNumberOperationCompleted);
            }
            // Starts the lookup; its result travels through the captured context to
            // Debtor_GetPublicEntryNumberCompleted.
            this.InvokeAsync("Debtor_GetPublicEntryNumber", new object[] {
                        debtorHandle}, this.Debtor_GetPublicEntryNumberOperationCompleted, userState);
        }
        
        private void OnDebtor_GetPublicEntryNumberOperationCompleted(object arg) {
            if ((this.Debtor_GetPublicEntryNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the raw Results array and give the handler the
                // returned number.
                this.Debtor_GetPublicEntryNumberCompleted(this, new Debtor_GetPublicEntryNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetPublicEntryNumber(DebtorHandle debtorHandle, string value) {
            // The new number is sent as a string in the value element, after the debtor handle.
            this.Invoke("Debtor_SetPublicEntryNumber", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_SetPublicEntryNumber(DebtorHandle debtorHandle, string value, System.AsyncCallback callback, object asyncState) {
            // The payload matches the blocking setter element for element, which the wrapped
            // request format depends on.
            return this.BeginInvoke("Debtor_SetPublicEntryNumber", new object[] {
                        debtorHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebtor_SetPublicEntryNumber(System.IAsyncResult asyncResult) {
            // Completes the asynchronous update and surfaces any server fault as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Debtor_SetPublicEntryNumberAsync(DebtorHandle debtorHandle, string value) {
            // Forwards with a null userState to the three-argument overload for this operation.
            this.Debtor_SetPublicEntryNumberAsync(debtorHandle, value, null);
        }
 }
}

#pragma warning restore 1591
