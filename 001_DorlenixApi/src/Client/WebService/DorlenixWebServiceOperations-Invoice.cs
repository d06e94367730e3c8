namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class DorlenixWebService {

        /// <summary>
        /// Event-based variant of Invoice_GetPublicEntryNumber. It returns at once and reports
        /// through the Invoice_GetPublicEntryNumberCompleted event. The base class uses userState
        /// as the key of the pending call, so two calls outstanding at the same time need different
        /// userState values. Otherwise the second call throws ArgumentException before any request
        /// is sent.
        /// </summary>
        public void Invoice_GetPublicEntryNumberAsync(InvoiceHandle invoiceHandle, object userState)
        {
            if ((this.Invoice_GetPublicEntryNumberOperationCompleted == null))
            {
                // The callback delegate is created on the first asynchronous call and then kept on
                // the instance. Every later call of this operation reuses it, and it routes
                // completion into OnInvoice_GetPublicEntryNumberOperationCompleted.
                this.Invoice_GetPublicEntryNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetPublicEntryNumberOperationCompleted);
            }
            // Despite its name, this array holds the request arguments, one element per method
            // parameter in declaration order. In wrapped literal style each element is written
            // under the name of its matching parameter, so renaming invoiceHandle changes the XML
            // the service receives.
            object[] results = new object[] {
                    invoiceHandle};
            // InvokeAsync captures the caller's SynchronizationContext. The completed event is
            // therefore raised on that context, for example a UI thread, when there is one, and on
            // a pool thread otherwise. Handlers that touch UI state depend on starting the call
            // from the UI thread.
            this.InvokeAsync("Invoice_GetPublicEntryNumber", results, this.Invoice_GetPublicEntryNumberOperationCompleted, userState);
        }
        
        private void OnInvoice_GetPublicEntryNumberOperationCompleted(object arg)
        {
            // With no subscriber the outcome is discarded, including any fault or transport error.
            // A failed call then leaves no trace, so callers that use the Async form must
            // subscribe before starting it.
            if ((this.Invoice_GetPublicEntryNumberCompleted != null))
            {
                // The base class always posts an InvokeCompletedEventArgs here. On failure Error
                // is set. Cancelled is true when the call was ended through CancelAsync with the
                // same userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy instance. The raw Results array is handed on unread, so
                // reading the typed result and surfacing Error are left to the event-args class.
                this.Invoice_GetPublicEntryNumberCompleted(this, new Invoice_GetPublicEntryNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the attention reference for an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the attention reference</param>
        /// <returns>The attention reference dataset</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle Invoice_GetAttention(InvoiceHandle invoiceHandle) {
            // The string passed to Invoke must equal this method's own name. The base class looks
            // up the SOAP mapping by reflecting on a method of that name that carries
            // SoapDocumentMethodAttribute. Renaming the method without also changing the string,
            // or the other way round, fails at run time, not at compile time.
            object[] results = this.Invoke("Invoice_GetAttention", new object[] {
                        invoiceHandle});
            // results[0] holds the single child of the wrapped response element. For a reference
            // type such as this handle, a missing or nil element deserializes to null, and the
            // cast passes that null through rather than failing.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetAttention
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the attention reference</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetAttention(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The request runs in the background and this call returns immediately. The callback
            // runs on a pool thread rather than the caller's synchronization context, unlike
            // Invoice_GetAttentionAsync. asyncState comes back as IAsyncResult.AsyncState and is
            // not sent to the service.
            return this.BeginInvoke("Invoice_GetAttention", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetAttention
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>The attention reference dataset</returns>
        public DebtorContactHandle EndInvoice_GetAttention(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response arrives and rethrows here any SOAP fault or
            // transport error from the call. asyncResult must be the object returned by
            // BeginInvoice_GetAttention on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            // The attention contact comes back as a handle, not the full contact data. A nil
            // response element gives null.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetAttention
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the attention reference</param>
        public void Invoice_GetAttentionAsync(InvoiceHandle invoiceHandle) {
            // Passes null as userState. The base class treats all null states as one key, so only
            // one such call may be pending at a time on this proxy. A second call made before the
            // first completes throws.
            this.Invoice_GetAttentionAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetAttention
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the attention reference</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetAttentionAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is built once per proxy instance and reused by every later call of this
            // operation.
            if ((this.Invoice_GetAttentionOperationCompleted == null)) {
                this.Invoice_GetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetAttentionOperationCompleted);
            }
            // The completion is posted to the SynchronizationContext current at this point, so
            // Invoice_GetAttentionCompleted is raised there. userState must not equal the state of
            // another call still pending.
            this.InvokeAsync("Invoice_GetAttention", new object[] {
                        invoiceHandle}, this.Invoice_GetAttentionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the call ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnInvoice_GetAttentionOperationCompleted(object arg) {
            // Without a subscriber the result and any error are dropped.
            if ((this.Invoice_GetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetAttentionCompleted(this, new Invoice_GetAttentionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the 'your reference' reference for an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the 'your reference' reference</param>
        /// <returns>The 'your reference' reference dataset</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle Invoice_GetYourReference(InvoiceHandle invoiceHandle) {
            // Blocks the calling thread until the response arrives. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException. The name string must stay
            // equal to this method's name for the reflection lookup.
            object[] results = this.Invoke("Invoice_GetYourReference", new object[] {
                        invoiceHandle});
            // Same result type as Invoice_GetAttention but a different action. The two are told
            // apart on the wire only by the SOAPAction and the wrapper element name.
            return ((DebtorContactHandle)(results[0]));
        }

        /// <summary>
        /// Begin an asynchronous call to Invoice_GetYourReference
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the 'your reference' reference</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetYourReference(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread. The name string must match the sync method,
            // because the base class takes the SOAP mapping from it.
            return this.BeginInvoke("Invoice_GetYourReference", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetYourReference
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>The 'your reference' reference dataset</returns>
        public DebtorContactHandle EndInvoice_GetYourReference(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the call. Call it exactly once, with the IAsyncResult
            // from the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetYourReference
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the 'your reference' reference</param>
        public void Invoice_GetYourReferenceAsync(InvoiceHandle invoiceHandle) {
            // A null userState allows only one pending call of this kind at a time on this proxy.
            this.Invoice_GetYourReferenceAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetYourReference
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the 'your reference' reference</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetYourReferenceAsync(InvoiceHandle invoiceHandle, object userState) {
            // Lazily creates one delegate per instance, which is then shared by all calls of this
            // operation.
            if ((this.Invoice_GetYourReferenceOperationCompleted == null)) {
                this.Invoice_GetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetYourReferenceOperationCompleted);
            }
            // Completion is posted to the caller's synchronization context captured here.
            this.InvokeAsync("Invoice_GetYourReference", new object[] {
                        invoiceHandle}, this.Invoice_GetYourReferenceOperationCompleted, userState);
        }
        
        private void OnInvoice_GetYourReferenceOperationCompleted(object arg) {
            // The event is skipped, and any error with it, when no handler is attached.
            if ((this.Invoice_GetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetYourReferenceCompleted(this, new Invoice_GetYourReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get our reference for an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        /// <returns>Returns our reference</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Invoice_GetOurReference(InvoiceHandle invoiceHandle) {
            // Blocking call. The service answers with an employee handle rather than a contact
            // handle, so the cast below must stay EmployeeHandle to match the declared return type
            // that the serializer mapping is built from.
            object[] results = this.Invoke("Invoice_GetOurReference", new object[] {
                        invoiceHandle});
            // A missing or nil response element gives null here.
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetOurReference
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetOurReference(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread, not the caller's context.
            return this.BeginInvoke("Invoice_GetOurReference", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetOurReference
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns our reference</returns>
        public EmployeeHandle EndInvoice_GetOurReference(System.IAsyncResult asyncResult) {
            // Rethrows any fault. asyncResult must come from BeginInvoice_GetOurReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetOurReference
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        public void Invoice_GetOurReferenceAsync(InvoiceHandle invoiceHandle) {
            // With null state, only one such call may be outstanding on this proxy.
            this.Invoice_GetOurReferenceAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetOurReference
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetOurReferenceAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.Invoice_GetOurReferenceOperationCompleted == null)) {
                this.Invoice_GetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetOurReferenceOperationCompleted);
            }
            // The completed event will be raised on the context captured at this call.
            this.InvokeAsync("Invoice_GetOurReference", new object[] {
                        invoiceHandle}, this.Invoice_GetOurReferenceOperationCompleted, userState);
        }
        
        private void OnInvoice_GetOurReferenceOperationCompleted(object arg) {
            // Errors are lost when nothing is subscribed.
            if ((this.Invoice_GetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetOurReferenceCompleted(this, new Invoice_GetOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get our reference for an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        /// <returns>Returns our reference</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetOurReference2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Invoice_GetOurReference2(InvoiceHandle invoiceHandle) {
            // A separate service action from Invoice_GetOurReference, with the same argument and
            // result types. Each has its own SOAPAction and wrapper element, so one cannot stand
            // in for the other. The name string must equal this method's name, including the
            // trailing 2.
            object[] results = this.Invoke("Invoice_GetOurReference2", new object[] {
                        invoiceHandle});
            // Null when the response carries no handle.
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetOurReference2
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetOurReference2(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The name string, including the 2, selects the mapping. Dropping the digit would
            // silently call Invoice_GetOurReference instead.
            return this.BeginInvoke("Invoice_GetOurReference2", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetOurReference2
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns our reference</returns>
        public EmployeeHandle EndInvoice_GetOurReference2(System.IAsyncResult asyncResult) {
            // Rethrows any fault. asyncResult must come from BeginInvoice_GetOurReference2.
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetOurReference2
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        public void Invoice_GetOurReference2Async(InvoiceHandle invoiceHandle) {
            // A null userState limits this operation to one pending call at a time on this proxy.
            this.Invoice_GetOurReference2Async(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetOurReference2
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get our reference</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetOurReference2Async(InvoiceHandle invoiceHandle, object userState) {
            // This delegate is separate from the one for Invoice_GetOurReference, so the two
            // operations raise their own events.
            if ((this.Invoice_GetOurReference2OperationCompleted == null)) {
                this.Invoice_GetOurReference2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetOurReference2OperationCompleted);
            }
            // Completion is posted to the synchronization context current here.
            this.InvokeAsync("Invoice_GetOurReference2", new object[] {
                        invoiceHandle}, this.Invoice_GetOurReference2OperationCompleted, userState);
        }
        
        private void OnInvoice_GetOurReference2OperationCompleted(object arg) {
            // Nothing is raised, and errors are dropped, without a subscriber.
            if ((this.Invoice_GetOurReference2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetOurReference2Completed(this, new Invoice_GetOurReference2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the term of payment on an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the term of payment</param>
        /// <returns>Returns the term of payment</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle Invoice_GetTermOfPayment(InvoiceHandle invoiceHandle) {
            // Blocking call. Faults surface as SoapException and transport failures as
            // WebException.
            object[] results = this.Invoke("Invoice_GetTermOfPayment", new object[] {
                        invoiceHandle});
            // The term of payment comes back as a handle. A nil element gives null.
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetTermOfPayment
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the term of payment</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetTermOfPayment(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetTermOfPayment", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetTermOfPayment
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the term of payment</returns>
        public TermOfPaymentHandle EndInvoice_GetTermOfPayment(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetTermOfPayment
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the term of payment</param>
        public void Invoice_GetTermOfPaymentAsync(InvoiceHandle invoiceHandle) {
            // A null userState means no overlapping calls of this operation.
            this.Invoice_GetTermOfPaymentAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetTermOfPayment
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the term of payment</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetTermOfPaymentAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is created once and then reused.
            if ((this.Invoice_GetTermOfPaymentOperationCompleted == null)) {
                this.Invoice_GetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetTermOfPaymentOperationCompleted);
            }
            // The event is raised on the captured synchronization context.
            this.InvokeAsync("Invoice_GetTermOfPayment", new object[] {
                        invoiceHandle}, this.Invoice_GetTermOfPaymentOperationCompleted, userState);
        }
        
        private void OnInvoice_GetTermOfPaymentOperationCompleted(object arg) {
            // Dropped silently when there is no handler.
            if ((this.Invoice_GetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetTermOfPaymentCompleted(this, new Invoice_GetTermOfPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the currency in the invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the currency</param>
        /// <returns>Returns the currency</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle Invoice_GetCurrency(InvoiceHandle invoiceHandle) {
            // Blocking call. The currency is returned as a handle, not a code string.
            object[] results = this.Invoke("Invoice_GetCurrency", new object[] {
                        invoiceHandle});
            // Null when the response element is missing or nil.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetCurrency
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the currency</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetCurrency(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetCurrency", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetCurrency
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the currency</returns>
        public CurrencyHandle EndInvoice_GetCurrency(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetCurrency
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the currency</param>
        public void Invoice_GetCurrencyAsync(InvoiceHandle invoiceHandle) {
            // Only one pending call is allowed when userState is null.
            this.Invoice_GetCurrencyAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetCurrency
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the currency</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetCurrencyAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is created on the first call only.
            if ((this.Invoice_GetCurrencyOperationCompleted == null)) {
                this.Invoice_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetCurrencyOperationCompleted);
            }
            // The completed event follows the caller's synchronization context.
            this.InvokeAsync("Invoice_GetCurrency", new object[] {
                        invoiceHandle}, this.Invoice_GetCurrencyOperationCompleted, userState);
        }
        
        private void OnInvoice_GetCurrencyOperationCompleted(object arg) {
            // The outcome is discarded without a subscriber.
            if ((this.Invoice_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetCurrencyCompleted(this, new Invoice_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to check whether vat is included in an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to check whether vat is included</param>
        /// <returns>True if vat is included in the invoice, false otherwise</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetIsVatIncluded", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Invoice_GetIsVatIncluded(InvoiceHandle invoiceHandle) {
            // Blocking call. The wrapped response carries a single boolean element.
            object[] results = this.Invoke("Invoice_GetIsVatIncluded", new object[] {
                        invoiceHandle});
            // Unboxes to bool. The cast must stay bool because the serializer builds the value
            // from this method's declared return type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetIsVatIncluded
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to check whether vat is included</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetIsVatIncluded(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetIsVatIncluded", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetIsVatIncluded
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>True if vat is included in the invoice, false otherwise</returns>
        public bool EndInvoice_GetIsVatIncluded(System.IAsyncResult asyncResult) {
            // Rethrows any fault before the value is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetIsVatIncluded
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to check whether vat is included</param>
        public void Invoice_GetIsVatIncludedAsync(InvoiceHandle invoiceHandle) {
            // A null userState means one call at a time.
            this.Invoice_GetIsVatIncludedAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetIsVatIncluded
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to check whether vat is included</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetIsVatIncludedAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is cached per proxy instance.
            if ((this.Invoice_GetIsVatIncludedOperationCompleted == null)) {
                this.Invoice_GetIsVatIncludedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetIsVatIncludedOperationCompleted);
            }
            // The event is raised on the captured context.
            this.InvokeAsync("Invoice_GetIsVatIncluded", new object[] {
                        invoiceHandle}, this.Invoice_GetIsVatIncludedOperationCompleted, userState);
        }
        
        private void OnInvoice_GetIsVatIncludedOperationCompleted(object arg) {
            // Results and errors are lost when nothing is subscribed.
            if ((this.Invoice_GetIsVatIncludedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetIsVatIncludedCompleted(this, new Invoice_GetIsVatIncludedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Use this operation to get the layout of an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the layout</param>
        /// <returns>Returns the layout</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle Invoice_GetLayout(InvoiceHandle invoiceHandle) {
            // Blocking call. The layout is returned as a TemplateCollectionHandle, so the cast
            // type must stay in step with the declared return type.
            object[] results = this.Invoke("Invoice_GetLayout", new object[] {
                        invoiceHandle});
            // Null when the invoice response carries no layout handle.
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetLayout
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the layout</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetLayout(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetLayout", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetLayout
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the layout</returns>
        public TemplateCollectionHandle EndInvoice_GetLayout(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetLayout
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the layout</param>
        public void Invoice_GetLayoutAsync(InvoiceHandle invoiceHandle) {
            // Passes null state, so calls must not overlap.
            this.Invoice_GetLayoutAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetLayout
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the layout</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetLayoutAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is created on first use.
            if ((this.Invoice_GetLayoutOperationCompleted == null)) {
                this.Invoice_GetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetLayoutOperationCompleted);
            }
            // Completion is posted to the caller's context.
            this.InvokeAsync("Invoice_GetLayout", new object[] {
                        invoiceHandle}, this.Invoice_GetLayoutOperationCompleted, userState);
        }
        
        private void OnInvoice_GetLayoutOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.Invoice_GetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetLayoutCompleted(this, new Invoice_GetLayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the current delivery location of an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery location</param>
        /// <returns>Returns the delivery location of the invoice</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDeliveryLocation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle Invoice_GetDeliveryLocation(InvoiceHandle invoiceHandle) {
            // Blocking call that returns the delivery location as a handle. The address fields
            // below are fetched by separate requests, one round trip each.
            object[] results = this.Invoke("Invoice_GetDeliveryLocation", new object[] {
                        invoiceHandle});
            // A missing or nil element gives null.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryLocation
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery location</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetDeliveryLocation(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetDeliveryLocation", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetDeliveryLocation
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the delivery location of the invoice</returns>
        public DeliveryLocationHandle EndInvoice_GetDeliveryLocation(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryLocation
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery location</param>
        public void Invoice_GetDeliveryLocationAsync(InvoiceHandle invoiceHandle) {
            // With null state, only one pending call is allowed.
            this.Invoice_GetDeliveryLocationAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryLocation
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery location</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetDeliveryLocationAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is cached after the first call.
            if ((this.Invoice_GetDeliveryLocationOperationCompleted == null)) {
                this.Invoice_GetDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryLocationOperationCompleted);
            }
            // The event is raised on the captured synchronization context.
            this.InvokeAsync("Invoice_GetDeliveryLocation", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryLocationOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDeliveryLocationOperationCompleted(object arg) {
            // Errors vanish without a subscriber.
            if ((this.Invoice_GetDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDeliveryLocationCompleted(this, new Invoice_GetDeliveryLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the delivery address of an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery address</param>
        /// <returns>Returns the delivery address</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDeliveryAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDeliveryAddress(InvoiceHandle invoiceHandle) {
            // Blocking call. The address is returned as a plain string. Each delivery field is its
            // own round trip, so reading all of them costs several requests.
            object[] results = this.Invoke("Invoice_GetDeliveryAddress", new object[] {
                        invoiceHandle});
            // A missing element deserializes to null and an empty element to an empty string, so
            // callers that treat both as "no address" must check for both.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryAddress
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery address</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetDeliveryAddress(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetDeliveryAddress", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetDeliveryAddress
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the delivery address</returns>
        public string EndInvoice_GetDeliveryAddress(System.IAsyncResult asyncResult) {
            // Rethrows any fault. The result may be null or empty, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryAddress
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery address</param>
        public void Invoice_GetDeliveryAddressAsync(InvoiceHandle invoiceHandle) {
            // A null userState means one call at a time.
            this.Invoice_GetDeliveryAddressAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryAddress
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery address</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetDeliveryAddressAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is created once per instance.
            if ((this.Invoice_GetDeliveryAddressOperationCompleted == null)) {
                this.Invoice_GetDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryAddressOperationCompleted);
            }
            // Completion is posted to the caller's context.
            this.InvokeAsync("Invoice_GetDeliveryAddress", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryAddressOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDeliveryAddressOperationCompleted(object arg) {
            // The outcome is dropped without a handler.
            if ((this.Invoice_GetDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDeliveryAddressCompleted(this, new Invoice_GetDeliveryAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the delivery postal code of an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery postal code</param>
        /// <returns>Returns the delivery postal code</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDeliveryPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDeliveryPostalCode(InvoiceHandle invoiceHandle) {
            // Blocking call. The postal code is kept as a string, so leading zeros and letters
            // come through unchanged.
            object[] results = this.Invoke("Invoice_GetDeliveryPostalCode", new object[] {
                        invoiceHandle});
            // Null when the element is missing, empty string when it is empty.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryPostalCode
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery postal code</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetDeliveryPostalCode(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetDeliveryPostalCode", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetDeliveryPostalCode
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the delivery postal code</returns>
        public string EndInvoice_GetDeliveryPostalCode(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryPostalCode
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery postal code</param>
        public void Invoice_GetDeliveryPostalCodeAsync(InvoiceHandle invoiceHandle) {
            // Only one pending call is allowed with null state.
            this.Invoice_GetDeliveryPostalCodeAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryPostalCode
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery postal code</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetDeliveryPostalCodeAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is cached after the first use.
            if ((this.Invoice_GetDeliveryPostalCodeOperationCompleted == null)) {
                this.Invoice_GetDeliveryPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryPostalCodeOperationCompleted);
            }
            // The event is raised on the captured context.
            this.InvokeAsync("Invoice_GetDeliveryPostalCode", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryPostalCodeOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDeliveryPostalCodeOperationCompleted(object arg) {
            // The result is discarded when nobody listens.
            if ((this.Invoice_GetDeliveryPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDeliveryPostalCodeCompleted(this, new Invoice_GetDeliveryPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the delivery city of an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery city</param>
        /// <returns>Returns the delivery city</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDeliveryCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDeliveryCity(InvoiceHandle invoiceHandle) {
            // Blocking call, one round trip for the city alone.
            object[] results = this.Invoke("Invoice_GetDeliveryCity", new object[] {
                        invoiceHandle});
            // Null when the element is missing, empty string when it is empty.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryCity
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery city</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetDeliveryCity(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetDeliveryCity", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetDeliveryCity
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the delivery city</returns>
        public string EndInvoice_GetDeliveryCity(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryCity
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery city</param>
        public void Invoice_GetDeliveryCityAsync(InvoiceHandle invoiceHandle) {
            // A null userState forbids overlapping calls.
            this.Invoice_GetDeliveryCityAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryCity
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery city</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetDeliveryCityAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is created on first use only.
            if ((this.Invoice_GetDeliveryCityOperationCompleted == null)) {
                this.Invoice_GetDeliveryCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryCityOperationCompleted);
            }
            // Completion follows the caller's synchronization context.
            this.InvokeAsync("Invoice_GetDeliveryCity", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryCityOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDeliveryCityOperationCompleted(object arg) {
            // Errors are lost when no handler is attached.
            if ((this.Invoice_GetDeliveryCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDeliveryCityCompleted(this, new Invoice_GetDeliveryCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Use this operation to get the delivery country of an invoice.
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery country</param>
        /// <returns>Returns the delivery country</returns>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDeliveryCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDeliveryCountry(InvoiceHandle invoiceHandle) {
            // Blocking call. The country comes back as free text rather than a handle.
            object[] results = this.Invoke("Invoice_GetDeliveryCountry", new object[] {
                        invoiceHandle});
            // Null when the element is missing, empty string when it is empty.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryCountry
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery country</param>
        /// <param name="callback">The callback that will be invoked when the call completes.</param>
        /// <param name="asyncState">Client supplied state object.</param>
        /// <returns>Returns the asynchronous call object.</returns>
        public System.IAsyncResult BeginInvoice_GetDeliveryCountry(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a pool thread.
            return this.BeginInvoke("Invoice_GetDeliveryCountry", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish a pending, asynchronous call to Invoice_GetDeliveryCountry
        /// </summary>
        /// <param name="asyncResult">The asynchronous call object that was returned by the Begin.. function.</param>
        /// <returns>Returns the delivery country</returns>
        public string EndInvoice_GetDeliveryCountry(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryCountry
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery country</param>
        public void Invoice_GetDeliveryCountryAsync(InvoiceHandle invoiceHandle) {
            // Passes null state, so calls must not overlap.
            this.Invoice_GetDeliveryCountryAsync(invoiceHandle, null);
        }
        
        /// <summary>
        /// Begin an asynchronous call to Invoice_GetDeliveryCountry
        /// </summary>
        /// <param name="invoiceHandle">The invoice handle specifying the invoice for which to get the delivery country</param>
        /// <param name="userState">User-supplied state to pass o the completion delegate</param>
        public void Invoice_GetDeliveryCountryAsync(InvoiceHandle invoiceHandle, object userState) {
            // The delegate is cached per proxy instance.
            if ((this.Invoice_GetDeliveryCountryOperationCompleted == null)) {
                this.Invoice_GetDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryCountryOperationCompleted);
            }
            // The event is raised on the context captured here.
            this.InvokeAsync("Invoice_GetDeliveryCountry", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryCountryOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDeliveryCountryOperationCompleted(object arg) {
            // The outcome and any error are dropped without a subscriber.
            if ((this.Invoice_GetDeliveryCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDeliveryCountryCompleted(this, new Invoice_GetDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
