/*
 * Client-side SOAP proxy calls that look up invoices on the remote service and read details of one
 * invoice. Invoices can be found by an employee handle or by a reference string. For a given
 * invoice handle it reads the lines, PDF bytes, Invoice_GetOioXml string, number, debtor handle,
 * the debtor's name, address, postal code, city, country and EAN, and the public entry number.
 * Each operation comes in three forms, and each form runs through SoapHttpClientProtocol under the
 * same operation name: a blocking Invoke, a Begin/End pair, and an event-based InvokeAsync. Invoke
 * and EndInvoke return an object array whose first element is the deserialized return value, and
 * each method casts that element to its declared type. The event-based form creates one
 * SendOrPostCallback field per operation on first use, reuses it afterwards, and its handler wraps
 * the InvokeCompletedEventArgs in an operation-specific args object that it raises through the
 * matching Completed event.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
   
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_FindByOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Invoice_FindByOurReference(EmployeeHandle ourReferenceHandle) {
            // Invoke finds the SOAP metadata by this name string, so the string must match the
            // name of the attributed method exactly, or the call fails to resolve. The one-element
            // array supplies the parameters in declared order, and they are serialized inside the
            // wrapped request element. A SOAP fault or transport failure surfaces here as a thrown
            // exception, not as a result.
            object[] results = this.Invoke("Invoice_FindByOurReference", new object[] {
                        ourReferenceHandle});
            // The service's return value always sits at index 0 of the results array. The cast
            // here is a reference conversion to the handle array type, not a copy or conversion of
            // its elements.
            return ((InvoiceHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_FindByOurReference(EmployeeHandle ourReferenceHandle, System.AsyncCallback callback, object asyncState) {
            // Only starts the request and returns at once. The IAsyncResult must later be handed
            // to EndInvoice_FindByOurReference on this same instance to get the handles. Unlike
            // the event-based form, the callback is not marshalled back to the caller's
            // synchronization context.
            return this.BeginInvoke("Invoice_FindByOurReference", new object[] {
                        ourReferenceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public InvoiceHandle[] EndInvoice_FindByOurReference(System.IAsyncResult asyncResult) {
            // If the request is still running, EndInvoke blocks until it finishes. Any fault
            // raised during the call is rethrown here, so this is where Begin/End callers must
            // catch errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_FindByOurReferenceAsync(EmployeeHandle ourReferenceHandle) {
            // Forwards with a null userState, so the completion event carries no caller token to
            // tell overlapping calls apart.
            this.Invoice_FindByOurReferenceAsync(ourReferenceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_FindByOurReferenceAsync(EmployeeHandle ourReferenceHandle, object userState) {
            // The delegate is created on the first event-based call and then kept for the lifetime
            // of this instance, so repeated calls do not allocate a new callback each time.
            if ((this.Invoice_FindByOurReferenceOperationCompleted == null)) {
                this.Invoice_FindByOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_FindByOurReferenceOperationCompleted);
            }
            // InvokeAsync returns immediately and later posts
            // OnInvoice_FindByOurReferenceOperationCompleted through the callback to the context
            // captured at this call. The userState is handed back in the event args and is also
            // the token CancelAsync uses to cancel this request.
            this.InvokeAsync("Invoice_FindByOurReference", new object[] {
                        ourReferenceHandle}, this.Invoice_FindByOurReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context. When Invoice_FindByOurReferenceCompleted is null, the
        /// results and any Error are discarded and nothing is thrown.
        /// </summary>
        private void OnInvoice_FindByOurReferenceOperationCompleted(object arg) {
            if ((this.Invoice_FindByOurReferenceCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs as
                // the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, not just element 0, together with Error,
                // Cancelled and UserState. A failed or cancelled call therefore still reaches
                // subscribers, who need to check those flags before using the result.
                this.Invoice_FindByOurReferenceCompleted(this, new Invoice_FindByOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_FindByOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Invoice_FindByOtherReference(string otherReference) {
            // Same wrapped-request pattern as Invoice_FindByOurReference, but the single parameter
            // is a plain string and not a handle. The Invoke name string has to match this
            // method's name for the SOAP metadata lookup to succeed.
            object[] results = this.Invoke("Invoice_FindByOtherReference", new object[] {
                        otherReference});
            // The matches come back as an array at results[0]. Only the cast differs from the
            // employee-reference lookup, because both operations return invoice handles.
            return ((InvoiceHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_FindByOtherReference(string otherReference, System.AsyncCallback callback, object asyncState) {
            // The operation name and parameter array must stay identical to the synchronous call,
            // because BeginInvoke resolves the same SOAP metadata by this name.
            return this.BeginInvoke("Invoice_FindByOtherReference", new object[] {
                        otherReference}, callback, asyncState);
        }
        
        /// <remarks/>
        public InvoiceHandle[] EndInvoice_FindByOtherReference(System.IAsyncResult asyncResult) {
            // Pair only with an IAsyncResult from BeginInvoice_FindByOtherReference. Errors from
            // the request are rethrown here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_FindByOtherReferenceAsync(string otherReference) {
            // Forwards with a null userState, so the completion event cannot be told apart from
            // other calls started the same way.
            this.Invoice_FindByOtherReferenceAsync(otherReference, null);
        }
        
        /// <remarks/>
        public void Invoice_FindByOtherReferenceAsync(string otherReference, object userState) {
            // The per-operation callback field is filled on first use and then reused. Each
            // operation keeps its own field, so completions of different operations are routed to
            // their own handlers.
            if ((this.Invoice_FindByOtherReferenceOperationCompleted == null)) {
                this.Invoice_FindByOtherReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_FindByOtherReferenceOperationCompleted);
            }
            // The request runs in the background, and completion is posted to the context that was
            // current at this call, not to the thread that runs the request.
            this.InvokeAsync("Invoice_FindByOtherReference", new object[] {
                        otherReference}, this.Invoice_FindByOtherReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_FindByOtherReferenceCompleted is null the outcome, including any Error, is dropped.
        /// </summary>
        private void OnInvoice_FindByOtherReferenceOperationCompleted(object arg) {
            if ((this.Invoice_FindByOtherReferenceCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs supplied by InvokeAsync for
                // this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and status in the operation-specific args type, so
                // subscribers get the outcome for this operation only.
                this.Invoice_FindByOtherReferenceCompleted(this, new Invoice_FindByOtherReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetLines", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLineHandle[] Invoice_GetLines(InvoiceHandle invoiceHandle) {
            // Takes the invoice handle and asks the service for the handles of that invoice's
            // lines. Only handles come back, not line contents.
            object[] results = this.Invoke("Invoice_GetLines", new object[] {
                        invoiceHandle});
            // Element 0 is cast to a line-handle array. An invoice with several lines produces one
            // array with one handle for each line.
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetLines(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the lines request without blocking. The IAsyncResult it returns is the only
            // way to collect the result, through EndInvoice_GetLines.
            return this.BeginInvoke("Invoice_GetLines", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public InvoiceLineHandle[] EndInvoice_GetLines(System.IAsyncResult asyncResult) {
            // Blocks until the request is done if it has not finished yet, and rethrows any error
            // raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetLinesAsync(InvoiceHandle invoiceHandle) {
            // Delegates to the overload with a null userState.
            this.Invoice_GetLinesAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetLinesAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created once, on the first call, and reused after that.
            if ((this.Invoice_GetLinesOperationCompleted == null)) {
                this.Invoice_GetLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetLinesOperationCompleted);
            }
            // The parameter array has one element, the invoice handle, and its order must match
            // the synchronous method's parameter list.
            this.InvokeAsync("Invoice_GetLines", new object[] {
                        invoiceHandle}, this.Invoice_GetLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetLinesCompleted is null the outcome, including any Error, is dropped.
        /// </summary>
        private void OnInvoice_GetLinesOperationCompleted(object arg) {
            if ((this.Invoice_GetLinesCompleted != null)) {
                // The callback argument is cast back to the InvokeCompletedEventArgs that
                // InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Invoice_GetLinesCompleted with the full results plus the error,
                // cancellation and userState values, so a failed call still reaches subscribers.
                this.Invoice_GetLinesCompleted(this, new Invoice_GetLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetPdf", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Invoice_GetPdf(InvoiceHandle invoiceHandle) {
            // The return attribute marks the response element as base64Binary, so the serializer
            // decodes its base64 text into raw bytes. The whole PDF is held in memory as a single
            // array.
            object[] results = this.Invoke("Invoice_GetPdf", new object[] {
                        invoiceHandle});
            // Element 0 is already a byte array after decoding, and the cast does not copy it.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetPdf(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the PDF request in the background. Because the response is one base64
            // element, the bytes are available only after the whole response has been read.
            return this.BeginInvoke("Invoice_GetPdf", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndInvoice_GetPdf(System.IAsyncResult asyncResult) {
            // Returns the decoded bytes once the request is done, and throws here if the call
            // failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetPdfAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetPdfAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetPdfAsync(InvoiceHandle invoiceHandle, object userState) {
            // Creates the completion callback on first use and then reuses it for later PDF
            // requests.
            if ((this.Invoice_GetPdfOperationCompleted == null)) {
                this.Invoice_GetPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetPdfOperationCompleted);
            }
            // The base64 decoding happens before completion is posted, so the event fires with the
            // finished byte array, not a stream.
            this.InvokeAsync("Invoice_GetPdf", new object[] {
                        invoiceHandle}, this.Invoice_GetPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetPdfCompleted is null the PDF bytes and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetPdfOperationCompleted(object arg) {
            if ((this.Invoice_GetPdfCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync delivers for the
                // PDF request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The PDF bytes travel inside the Results array, and Error is set in place of them
                // if the call failed.
                this.Invoice_GetPdfCompleted(this, new Invoice_GetPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetOioXml", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetOioXml(InvoiceHandle invoiceHandle) {
            // Returns the Invoice_GetOioXml content as a single string, not as a parsed XML
            // document, so callers that need structure must parse it themselves.
            object[] results = this.Invoke("Invoice_GetOioXml", new object[] {
                        invoiceHandle});
            // Element 0 is cast to string. A reference cast like this also accepts a null element
            // without throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetOioXml(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns the token needed by EndInvoice_GetOioXml.
            return this.BeginInvoke("Invoice_GetOioXml", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetOioXml(System.IAsyncResult asyncResult) {
            // Waits for the request and returns the string, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetOioXmlAsync(InvoiceHandle invoiceHandle) {
            // Uses a null userState.
            this.Invoice_GetOioXmlAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetOioXmlAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is allocated once for each instance of this client.
            if ((this.Invoice_GetOioXmlOperationCompleted == null)) {
                this.Invoice_GetOioXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetOioXmlOperationCompleted);
            }
            // The response arrives later through OnInvoice_GetOioXmlOperationCompleted, which runs
            // on the context captured here.
            this.InvokeAsync("Invoice_GetOioXml", new object[] {
                        invoiceHandle}, this.Invoice_GetOioXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetOioXmlCompleted is null the XML and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetOioXmlOperationCompleted(object arg) {
            if ((this.Invoice_GetOioXmlCompleted != null)) {
                // The cast holds because InvokeAsync supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the XML string in Results, along with Error, Cancelled and UserState, to
                // subscribers.
                this.Invoice_GetOioXmlCompleted(this, new Invoice_GetOioXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Invoice_GetNumber(InvoiceHandle invoiceHandle) {
            // The service returns the invoice's number as an integer element.
            object[] results = this.Invoke("Invoice_GetNumber", new object[] {
                        invoiceHandle});
            // The cast unboxes, so results[0] must hold a boxed int. For example, if the service
            // answers 42, Invoke yields a one-element array holding a boxed 42, and that unboxes
            // to 42.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetNumber(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the number request. The int is only available after EndInvoice_GetNumber.
            return this.BeginInvoke("Invoice_GetNumber", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndInvoice_GetNumber(System.IAsyncResult asyncResult) {
            // Unboxes the same way as the synchronous call, after waiting for the request to
            // finish, and throws here on failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetNumberAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetNumberAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetNumberAsync(InvoiceHandle invoiceHandle, object userState) {
            // The completion callback is created once and reused.
            if ((this.Invoice_GetNumberOperationCompleted == null)) {
                this.Invoice_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetNumberOperationCompleted);
            }
            // The one-element array holds the invoice handle, which the request serializes inside
            // the wrapped request element.
            this.InvokeAsync("Invoice_GetNumber", new object[] {
                        invoiceHandle}, this.Invoice_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetNumberCompleted is null the number and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetNumberOperationCompleted(object arg) {
            if ((this.Invoice_GetNumberCompleted != null)) {
                // The argument is InvokeCompletedEventArgs, as delivered by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed number stays inside Results, and any failure is reported through
                // Error.
                this.Invoice_GetNumberCompleted(this, new Invoice_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Invoice_GetDebtor(InvoiceHandle invoiceHandle) {
            // Returns a handle to the invoice's debtor, not the debtor's details. The name,
            // address and related fields are read by the separate calls that follow, each taking
            // the invoice handle.
            object[] results = this.Invoke("Invoice_GetDebtor", new object[] {
                        invoiceHandle});
            // Element 0 is cast to DebtorHandle.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtor(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the debtor request. Pair it with EndInvoice_GetDebtor on this instance.
            return this.BeginInvoke("Invoice_GetDebtor", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorHandle EndInvoice_GetDebtor(System.IAsyncResult asyncResult) {
            // Waits for completion and returns the debtor handle, rethrowing errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created only on the first event-based call.
            if ((this.Invoice_GetDebtorOperationCompleted == null)) {
                this.Invoice_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorOperationCompleted);
            }
            // Same operation name as the synchronous call, so the same SOAP metadata is used.
            this.InvokeAsync("Invoice_GetDebtor", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorCompleted is null the handle and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorCompleted != null)) {
                // The argument is always InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the debtor handle, and Error is set instead if the call failed.
                this.Invoice_GetDebtorCompleted(this, new Invoice_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtorName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDebtorName(InvoiceHandle invoiceHandle) {
            // The debtor's name is read straight from the invoice handle, with no separate lookup
            // through a debtor handle.
            object[] results = this.Invoke("Invoice_GetDebtorName", new object[] {
                        invoiceHandle});
            // Element 0 is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtorName(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the name request. The result comes back through EndInvoice_GetDebtorName.
            return this.BeginInvoke("Invoice_GetDebtorName", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetDebtorName(System.IAsyncResult asyncResult) {
            // Waits, returns the string, and rethrows on failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorNameAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorNameAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorNameAsync(InvoiceHandle invoiceHandle, object userState) {
            // Reuses the existing callback when one has already been created.
            if ((this.Invoice_GetDebtorNameOperationCompleted == null)) {
                this.Invoice_GetDebtorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorNameOperationCompleted);
            }
            // Completion is posted to the context captured at this call.
            this.InvokeAsync("Invoice_GetDebtorName", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorNameCompleted is null the name and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorNameOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorNameCompleted != null)) {
                // The argument is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the name in Results together with the status fields.
                this.Invoice_GetDebtorNameCompleted(this, new Invoice_GetDebtorNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtorAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDebtorAddress(InvoiceHandle invoiceHandle) {
            // The address is returned as a single string, with postal code, city and country
            // fetched by their own calls.
            object[] results = this.Invoke("Invoice_GetDebtorAddress", new object[] {
                        invoiceHandle});
            // Element 0 is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtorAddress(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the address request without blocking.
            return this.BeginInvoke("Invoice_GetDebtorAddress", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetDebtorAddress(System.IAsyncResult asyncResult) {
            // Blocks until the request completes, then returns the string or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorAddressAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorAddressAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorAddressAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created once for each instance.
            if ((this.Invoice_GetDebtorAddressOperationCompleted == null)) {
                this.Invoice_GetDebtorAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorAddressOperationCompleted);
            }
            // Each call is a separate SOAP request, so reading the name, address, postal code,
            // city and country costs one round trip each.
            this.InvokeAsync("Invoice_GetDebtorAddress", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorAddressCompleted is null the address and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorAddressOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorAddressCompleted != null)) {
                // The argument is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the address and status fields to subscribers.
                this.Invoice_GetDebtorAddressCompleted(this, new Invoice_GetDebtorAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtorPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDebtorPostalCode(InvoiceHandle invoiceHandle) {
            // The postal code is typed as a string, not a number, so any format the service sends
            // is kept as text.
            object[] results = this.Invoke("Invoice_GetDebtorPostalCode", new object[] {
                        invoiceHandle});
            // Element 0 is returned as a string without parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtorPostalCode(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the postal-code request.
            return this.BeginInvoke("Invoice_GetDebtorPostalCode", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetDebtorPostalCode(System.IAsyncResult asyncResult) {
            // Waits for completion and returns the string, rethrowing errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorPostalCodeAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorPostalCodeAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorPostalCodeAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created once and then reused.
            if ((this.Invoice_GetDebtorPostalCodeOperationCompleted == null)) {
                this.Invoice_GetDebtorPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorPostalCodeOperationCompleted);
            }
            // The one-element parameter array must match the synchronous signature.
            this.InvokeAsync("Invoice_GetDebtorPostalCode", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorPostalCodeCompleted is null the postal code and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorPostalCodeOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorPostalCodeCompleted != null)) {
                // The argument is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the postal-code event with the results and status.
                this.Invoice_GetDebtorPostalCodeCompleted(this, new Invoice_GetDebtorPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtorCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDebtorCity(InvoiceHandle invoiceHandle) {
            // Reads the debtor's city from the invoice as a string.
            object[] results = this.Invoke("Invoice_GetDebtorCity", new object[] {
                        invoiceHandle});
            // Element 0 is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtorCity(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the city request without blocking.
            return this.BeginInvoke("Invoice_GetDebtorCity", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetDebtorCity(System.IAsyncResult asyncResult) {
            // Returns the city after the request ends, throwing here on failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorCityAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorCityAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorCityAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created once and then reused.
            if ((this.Invoice_GetDebtorCityOperationCompleted == null)) {
                this.Invoice_GetDebtorCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorCityOperationCompleted);
            }
            // Completion is posted to the context captured at this call.
            this.InvokeAsync("Invoice_GetDebtorCity", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorCityCompleted is null the city and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorCityOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorCityCompleted != null)) {
                // The argument is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the city together with Error, Cancelled and UserState.
                this.Invoice_GetDebtorCityCompleted(this, new Invoice_GetDebtorCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtorCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDebtorCountry(InvoiceHandle invoiceHandle) {
            // The country comes back as whatever string the service sends. No mapping to a code or
            // enum happens here.
            object[] results = this.Invoke("Invoice_GetDebtorCountry", new object[] {
                        invoiceHandle});
            // Element 0 is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtorCountry(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the country request.
            return this.BeginInvoke("Invoice_GetDebtorCountry", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetDebtorCountry(System.IAsyncResult asyncResult) {
            // Waits for completion, then returns the string or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorCountryAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorCountryAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorCountryAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created once and then reused.
            if ((this.Invoice_GetDebtorCountryOperationCompleted == null)) {
                this.Invoice_GetDebtorCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorCountryOperationCompleted);
            }
            // The name string here must match the synchronous method so the SOAP metadata
            // resolves.
            this.InvokeAsync("Invoice_GetDebtorCountry", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorCountryCompleted is null the country and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorCountryOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorCountryCompleted != null)) {
                // The argument is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the country and status fields to subscribers.
                this.Invoice_GetDebtorCountryCompleted(this, new Invoice_GetDebtorCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDebtorEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDebtorEan(InvoiceHandle invoiceHandle) {
            // The EAN is returned as a string, so any leading zeros in it are kept and it is not
            // limited to a numeric type.
            object[] results = this.Invoke("Invoice_GetDebtorEan", new object[] {
                        invoiceHandle});
            // Element 0 is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetDebtorEan(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the EAN request.
            return this.BeginInvoke("Invoice_GetDebtorEan", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetDebtorEan(System.IAsyncResult asyncResult) {
            // Waits for completion, returns the EAN, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorEanAsync(InvoiceHandle invoiceHandle) {
            // Forwards with a null userState.
            this.Invoice_GetDebtorEanAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDebtorEanAsync(InvoiceHandle invoiceHandle, object userState) {
            // The callback is created once and then reused.
            if ((this.Invoice_GetDebtorEanOperationCompleted == null)) {
                this.Invoice_GetDebtorEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDebtorEanOperationCompleted);
            }
            // Completion is posted to the context captured at this call.
            this.InvokeAsync("Invoice_GetDebtorEan", new object[] {
                        invoiceHandle}, this.Invoice_GetDebtorEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Invoice_GetDebtorEanCompleted is null the EAN and any Error are dropped.
        /// </summary>
        private void OnInvoice_GetDebtorEanOperationCompleted(object arg) {
            if ((this.Invoice_GetDebtorEanCompleted != null)) {
                // The argument is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the EAN event with the results and status.
                this.Invoice_GetDebtorEanCompleted(this, new Invoice_GetDebtorEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetPublicEntryNumber(InvoiceHandle invoiceHandle) {
            // The public entry number is returned as a string, unlike Invoice_GetNumber, which
            // returns an int.
            object[] results = this.Invoke("Invoice_GetPublicEntryNumber", new object[] {
                        invoiceHandle});
            // Element 0 is cast to string, so no unboxing is involved.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoice_GetPublicEntryNumber(InvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the public-entry-number request. Collect the result with
            // EndInvoice_GetPublicEntryNumber on this instance.
            return this.BeginInvoke("Invoice_GetPublicEntryNumber", new object[] {
                        invoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInvoice_GetPublicEntryNumber(System.IAsyncResult asyncResult) {
            // Waits for completion and returns the string, rethrowing errors from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetPublicEntryNumberAsync(InvoiceHandle invoiceHandle) {
            // Forwards to the two-argument overload with a null userState, so the completion event
            // carries no caller token.
            this.Invoice_GetPublicEntryNumberAsync(invoiceHandle, null);
        }
    }
}
