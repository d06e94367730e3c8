/*
 * Exposes a SOAP service's product-group operations as client calls, each reachable in three
 * styles that target the same server operation by name. The blocking style hands its arguments to
 * Invoke, which serializes them into a wrapped, literal request, waits for the reply and returns
 * the decoded values, from which the first is cast to the result type. Begin/End pairs split that
 * same round trip around an IAsyncResult. The Async overloads start the call through InvokeAsync
 * and learn of completion through a per-operation SendOrPostCallback field, created on first use
 * and reused afterward, whose handler raises the matching Completed event.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Returns as soon as the request is started. The outcome arrives later through the
        /// callback stored in the field below. userState is the key the base class uses to track
        /// this call, and CancelAsync also takes it, so it should differ between calls that run at
        /// the same time.
        /// </summary>
        public void ProductGroup_UpdateFromDataAsync(ProductGroupData data, object userState) {
            // Builds the delegate only on the first async call and keeps it in the field, so later
            // calls reuse one instance rather than allocating a new delegate each time.
            if ((this.ProductGroup_UpdateFromDataOperationCompleted == null)) {
                this.ProductGroup_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_UpdateFromDataOperationCompleted);
            }
            // The object array holds one entry per service parameter in declaration order. The
            // base class looks up the request layout by the operation name string, so that string
            // must stay equal to the client method that carries the SOAP attribute.
            this.InvokeAsync("ProductGroup_UpdateFromData", new object[] {
                        data}, this.ProductGroup_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this through the SendOrPostCallback on the synchronization
        /// context captured when the call began, so a UI thread that started the call also receives
        /// the event.
        /// </summary>
        private void OnProductGroup_UpdateFromDataOperationCompleted(object arg) {
            // With no handler subscribed, the outcome is dropped. A failed call is not thrown here
            // either; it reaches callers only as the Error value of the event arguments.
            if ((this.ProductGroup_UpdateFromDataCompleted != null)) {
                // InvokeAsync always passes its completion data as InvokeCompletedEventArgs, so
                // this cast holds for any call started with this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results, error, cancellation flag and caller state into the
                // operation-specific arguments type. Handlers should check Error and Cancelled
                // before trusting any result taken from Results.
                this.ProductGroup_UpdateFromDataCompleted(this, new ProductGroup_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the given namespace, with each parameter as a child element. The reply is
        /// read the same way, and the first string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupData ProductGroup_GetData(ProductGroupHandle entityHandle) {
            // Blocks the calling thread until the reply arrives. A SOAP fault is thrown as
            // SoapException and a transport failure as WebException, so in those cases no value is
            // returned.
            object[] results = this.Invoke("ProductGroup_GetData", new object[] {
                        entityHandle});
            // Invoke puts the return value at index 0, followed by any out parameters. This
            // operation has none, so index 0 is the whole answer. If the reply carries no data
            // element, the cast yields null rather than failing.
            return ((ProductGroupData)(results[0]));
        }

        /// <summary>
        /// Sends the same request without blocking. The supplied callback runs when the reply is
        /// in, and asyncState travels back to it through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetData(ProductGroupHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by the matching Begin call. EndInvoke waits if
        /// the request is still running and rethrows any failure from it, so errors surface here
        /// rather than in Begin.
        /// </summary>
        public ProductGroupData EndProductGroup_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupData)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call without a caller-supplied state object and
        /// forwards to the overload below.
        /// </summary>
        public void ProductGroup_GetDataAsync(ProductGroupHandle entityHandle) {
            this.ProductGroup_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// Same flow as the other event-based starters. The lazily built callback is bound to
        /// OnProductGroup_GetDataOperationCompleted, so only ProductGroup_GetDataCompleted fires
        /// for this call.
        /// </summary>
        public void ProductGroup_GetDataAsync(ProductGroupHandle entityHandle, object userState) {
            if ((this.ProductGroup_GetDataOperationCompleted == null)) {
                this.ProductGroup_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetDataOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetData", new object[] {
                        entityHandle}, this.ProductGroup_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the event for the single-entity read.
        /// Nothing happens if no handler is attached.
        /// </summary>
        private void OnProductGroup_GetDataOperationCompleted(object arg) {
            if ((this.ProductGroup_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetDataCompleted(this, new ProductGroup_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of the single read: all handles travel in one request and one reply, instead
        /// of one round trip per handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupData[] ProductGroup_GetDataArray(ProductGroupHandle[] entityHandles) {
            object[] results = this.Invoke("ProductGroup_GetDataArray", new object[] {
                        entityHandles});
            // The reply array is cast as a whole. Nothing here checks that its length or order
            // matches entityHandles, so callers that pair results with inputs rely on the service
            // for that.
            return ((ProductGroupData[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch read. The handle array is sent as a single wrapped
        /// parameter, not spread into separate arguments.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetDataArray(ProductGroupHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch read begun above. Any transport or fault error from the call is rethrown
        /// here.
        /// </summary>
        public ProductGroupData[] EndProductGroup_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupData[])(results[0]));
        }
        
        public void ProductGroup_GetDataArrayAsync(ProductGroupHandle[] entityHandles) {
            this.ProductGroup_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// The handle array is the only element of the argument array. Wrapping it this way keeps
        /// it as one parameter instead of letting it be taken as the parameter list itself.
        /// </summary>
        public void ProductGroup_GetDataArrayAsync(ProductGroupHandle[] entityHandles, object userState) {
            if ((this.ProductGroup_GetDataArrayOperationCompleted == null)) {
                this.ProductGroup_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetDataArray", new object[] {
                        entityHandles}, this.ProductGroup_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the batch-read completion event. Its arguments carry the raw results from which
        /// the array is taken.
        /// </summary>
        private void OnProductGroup_GetDataArrayOperationCompleted(object arg) {
            if ((this.ProductGroup_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetDataArrayCompleted(this, new ProductGroup_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads one property of a group, its number, without fetching the full data record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductGroup_GetNumber(ProductGroupHandle productGroupHandle) {
            object[] results = this.Invoke("ProductGroup_GetNumber", new object[] {
                        productGroupHandle});
            // The boxed value is unboxed directly to int. The reply must therefore hold an integer
            // element for this cast to succeed.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the number lookup for one group handle.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetNumber(ProductGroupHandle productGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetNumber", new object[] {
                        productGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the first result of the finished call the same way the blocking form does.
        /// Failures from the request are rethrown by EndInvoke.
        /// </summary>
        public int EndProductGroup_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void ProductGroup_GetNumberAsync(ProductGroupHandle productGroupHandle) {
            this.ProductGroup_GetNumberAsync(productGroupHandle, null);
        }
        
        /// <summary>
        /// Event-based number lookup. The delegate cached in the field below is shared by every
        /// call of this operation on this client instance.
        /// </summary>
        public void ProductGroup_GetNumberAsync(ProductGroupHandle productGroupHandle, object userState) {
            if ((this.ProductGroup_GetNumberOperationCompleted == null)) {
                this.ProductGroup_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetNumberOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetNumber", new object[] {
                        productGroupHandle}, this.ProductGroup_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the number lookup's completion. The raw results are handed on unconverted,
        /// together with error, cancel flag and state.
        /// </summary>
        private void OnProductGroup_GetNumberOperationCompleted(object arg) {
            if ((this.ProductGroup_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetNumberCompleted(this, new ProductGroup_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the group's name. The result is a reference type, so an absent element comes back
        /// as null and callers must allow for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProductGroup_GetName(ProductGroupHandle productGroupHandle) {
            object[] results = this.Invoke("ProductGroup_GetName", new object[] {
                        productGroupHandle});
            // A plain reference cast, so a null first result passes through as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the name lookup.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetName(ProductGroupHandle productGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetName", new object[] {
                        productGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the name lookup and applies the same string cast as the blocking form.
        /// </summary>
        public string EndProductGroup_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ProductGroup_GetNameAsync(ProductGroupHandle productGroupHandle) {
            this.ProductGroup_GetNameAsync(productGroupHandle, null);
        }
        
        /// <summary>
        /// Event-based name lookup. The userState given here is returned unchanged in the
        /// completion event.
        /// </summary>
        public void ProductGroup_GetNameAsync(ProductGroupHandle productGroupHandle, object userState) {
            if ((this.ProductGroup_GetNameOperationCompleted == null)) {
                this.ProductGroup_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetNameOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetName", new object[] {
                        productGroupHandle}, this.ProductGroup_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the name lookup's completion event with the raw results from the base class.
        /// </summary>
        private void OnProductGroup_GetNameOperationCompleted(object arg) {
            if ((this.ProductGroup_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetNameCompleted(this, new ProductGroup_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the name. The argument order, handle then value, must match the parameter order
        /// of this signature, because Invoke maps array entries to parameters by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProductGroup_SetName(ProductGroupHandle productGroupHandle, string value) {
            // The result array from Invoke is ignored because the operation returns nothing.
            // Finishing without an exception is the only sign that the update went through.
            this.Invoke("ProductGroup_SetName", new object[] {
                        productGroupHandle,
                        value});
        }
        
        /// <summary>
        /// Non-blocking start of the rename. Both values are captured into the argument array at
        /// this point, so later changes to the caller's variables do not affect the request.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_SetName(ProductGroupHandle productGroupHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_SetName", new object[] {
                        productGroupHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required for a void operation: it completes the call and rethrows any
        /// error that the request produced.
        /// </summary>
        public void EndProductGroup_SetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ProductGroup_SetNameAsync(ProductGroupHandle productGroupHandle, string value) {
            this.ProductGroup_SetNameAsync(productGroupHandle, value, null);
        }
        
        /// <summary>
        /// Event-based rename. The two-element argument array follows the same handle-then-value
        /// order as the blocking form.
        /// </summary>
        public void ProductGroup_SetNameAsync(ProductGroupHandle productGroupHandle, string value, object userState) {
            if ((this.ProductGroup_SetNameOperationCompleted == null)) {
                this.ProductGroup_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_SetNameOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_SetName", new object[] {
                        productGroupHandle,
                        value}, this.ProductGroup_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no results to carry, so plain AsyncCompletedEventArgs is raised.
        /// Handlers can tell success only from Error being null and Cancelled being false.
        /// </summary>
        private void OnProductGroup_SetNameOperationCompleted(object arg) {
            if ((this.ProductGroup_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads which ledger account this group uses for VAT-liable debtor invoices. The answer is
        /// an account handle, not the account data itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent" +
            "", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle) {
            // Sends only the group handle. The account is resolved by the service and returned as
            // the first result.
            object[] results = this.Invoke("ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent", new object[] {
                        productGroupHandle});
            // A null first result casts to a null handle, which callers should check before
            // passing it to other calls.
            return ((AccountHandle)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the VAT-liable account lookup.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent", new object[] {
                        productGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the VAT-liable account lookup. Errors from the request surface here.
        /// </summary>
        public AccountHandle EndProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle) {
            this.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentAsync(productGroupHandle, null);
        }
        
        /// <summary>
        /// Event-based VAT-liable account lookup, reporting through its own cached callback and
        /// completion event.
        /// </summary>
        public void ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle, object userState) {
            if ((this.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted == null)) {
                this.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent", new object[] {
                        productGroupHandle}, this.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the VAT-liable account lookup, passing the raw results
        /// along.
        /// </summary>
        private void OnProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted(object arg) {
            if ((this.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompleted(this, new ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assigns the VAT-liable debtor invoice account. The handle passed in is typically one
        /// obtained from the matching getter or from another account call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent" +
            "", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle, AccountHandle valueHandle) {
            // The result array is ignored because the operation returns nothing. A failure on the
            // service side arrives as an exception from Invoke.
            this.Invoke("ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent", new object[] {
                        productGroupHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Non-blocking start of the VAT-liable account assignment.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent", new object[] {
                        productGroupHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the assignment and rethrows any failure from it.
        /// </summary>
        public void EndProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle, AccountHandle valueHandle) {
            this.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentAsync(productGroupHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based assignment. The group handle comes first and the account handle second,
        /// matching the blocking signature.
        /// </summary>
        public void ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle, AccountHandle valueHandle, object userState) {
            if ((this.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted == null)) {
                this.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent", new object[] {
                        productGroupHandle,
                        valueHandle}, this.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result to return, so only error, cancellation and state reach the handler.
        /// </summary>
        private void OnProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted(object arg) {
            if ((this.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of the VAT-liable getter for VAT-exempt debtor invoices. It follows the same
        /// request and reply shape, with a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle) {
            // The operation name selects the exempt variant. Mixing it up with the liable name
            // would silently read the other account.
            object[] results = this.Invoke("ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent", new object[] {
                        productGroupHandle});
            // Casts the first result to an account handle, and a null result yields a null handle.
            return ((AccountHandle)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the VAT-exempt account lookup.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent", new object[] {
                        productGroupHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the VAT-exempt account lookup and rethrows any error.
        /// </summary>
        public AccountHandle EndProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle) {
            this.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentAsync(productGroupHandle, null);
        }
        
        /// <summary>
        /// Event-based VAT-exempt account lookup, using its own cached callback.
        /// </summary>
        public void ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle, object userState) {
            if ((this.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted == null)) {
                this.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent", new object[] {
                        productGroupHandle}, this.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the VAT-exempt lookup's completion event with the raw results.
        /// </summary>
        private void OnProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted(object arg) {
            if ((this.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompleted(this, new ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Assigns the VAT-exempt debtor invoice account. It is set separately from the liable
        /// account, so changing one leaves the other as it was.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle, AccountHandle valueHandle) {
            // The result array is ignored because the operation returns nothing. Only an exception
            // signals failure.
            this.Invoke("ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent", new object[] {
                        productGroupHandle,
                        valueHandle});
        }

        /// <summary>
        /// Non-blocking start of the VAT-exempt account assignment.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent(ProductGroupHandle productGroupHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent", new object[] {
                        productGroupHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the VAT-exempt assignment and rethrows any failure.
        /// </summary>
        public void EndProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle, AccountHandle valueHandle) {
            this.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentAsync(productGroupHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based VAT-exempt assignment. Arguments are ordered group handle, then account
        /// handle.
        /// </summary>
        public void ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentAsync(ProductGroupHandle productGroupHandle, AccountHandle valueHandle, object userState) {
            if ((this.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted == null)) {
                this.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent", new object[] {
                        productGroupHandle,
                        valueHandle}, this.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the VAT-exempt assignment without results.
        /// </summary>
        private void OnProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted(object arg) {
            if ((this.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates a group from a number, a name and the VAT-liable account, and returns the new
        /// group's handle. The VAT-exempt account is not part of this request and can be set
        /// afterwards with its own setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle ProductGroup_Create(int number, string name, AccountHandle accountForVatLiableDebtorInvoicesCurrentHandle) {
            // The three values go into the array in signature order, number, name, account,
            // because they are mapped to parameters by position.
            object[] results = this.Invoke("ProductGroup_Create", new object[] {
                        number,
                        name,
                        accountForVatLiableDebtorInvoicesCurrentHandle});
            // The handle returned here identifies the new group in every later get or set call.
            return ((ProductGroupHandle)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the create call.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_Create(int number, string name, AccountHandle accountForVatLiableDebtorInvoicesCurrentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_Create", new object[] {
                        number,
                        name,
                        accountForVatLiableDebtorInvoicesCurrentHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the create call and casts the first result to the new handle. Service-side
        /// rejections are rethrown here.
        /// </summary>
        public ProductGroupHandle EndProductGroup_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle)(results[0]));
        }
        
        public void ProductGroup_CreateAsync(int number, string name, AccountHandle accountForVatLiableDebtorInvoicesCurrentHandle) {
            this.ProductGroup_CreateAsync(number, name, accountForVatLiableDebtorInvoicesCurrentHandle, null);
        }
        
        /// <summary>
        /// Event-based create. The new handle arrives later through the completion event's results.
        /// </summary>
        public void ProductGroup_CreateAsync(int number, string name, AccountHandle accountForVatLiableDebtorInvoicesCurrentHandle, object userState) {
            if ((this.ProductGroup_CreateOperationCompleted == null)) {
                this.ProductGroup_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_CreateOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_Create", new object[] {
                        number,
                        name,
                        accountForVatLiableDebtorInvoicesCurrentHandle}, this.ProductGroup_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the create completion event carrying the raw results from which the handle is
        /// read.
        /// </summary>
        private void OnProductGroup_CreateOperationCompleted(object arg) {
            if ((this.ProductGroup_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_CreateCompleted(this, new ProductGroup_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists every group as handles only. Data for them can then be fetched in one round trip
        /// with the batch read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle[] ProductGroup_GetAll() {
            // With no parameters, an empty array is sent and the wrapped request element has no
            // children.
            object[] results = this.Invoke("ProductGroup_GetAll", new object[0]);
            // The whole handle array is the first result. A reply without the element yields null
            // rather than an empty array.
            return ((ProductGroupHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the listing. It passes an empty argument array, just as the
        /// blocking form does.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the listing and rethrows any error from the request.
        /// </summary>
        public ProductGroupHandle[] EndProductGroup_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle[])(results[0]));
        }
        
        public void ProductGroup_GetAllAsync() {
            this.ProductGroup_GetAllAsync(null);
        }
        
        /// <summary>
        /// Event-based listing. Only userState is supplied, because the operation takes no
        /// parameters.
        /// </summary>
        public void ProductGroup_GetAllAsync(object userState) {
            if ((this.ProductGroup_GetAllOperationCompleted == null)) {
                this.ProductGroup_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetAllOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_GetAll", new object[0], this.ProductGroup_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the listing's completion event with the raw results.
        /// </summary>
        private void OnProductGroup_GetAllOperationCompleted(object arg) {
            if ((this.ProductGroup_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_GetAllCompleted(this, new ProductGroup_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a group by its number. It returns a handle, which can then be used with the
        /// getters above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle ProductGroup_FindByNumber(int number) {
            // The int is boxed into the argument array and serialized as the single wrapped
            // parameter.
            object[] results = this.Invoke("ProductGroup_FindByNumber", new object[] {
                        number});
            // A reference cast, so if the reply holds no handle the method returns null rather
            // than throwing.
            return ((ProductGroupHandle)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the lookup by number.
        /// </summary>
        public System.IAsyncResult BeginProductGroup_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup by number with the same cast as the blocking form. Errors are
        /// rethrown here.
        /// </summary>
        public ProductGroupHandle EndProductGroup_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle)(results[0]));
        }
        
        public void ProductGroup_FindByNumberAsync(int number) {
            this.ProductGroup_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// Event-based lookup by number. Its cached callback routes the completion to the
        /// FindByNumber event only.
        /// </summary>
        public void ProductGroup_FindByNumberAsync(int number, object userState) {
            if ((this.ProductGroup_FindByNumberOperationCompleted == null)) {
                this.ProductGroup_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_FindByNumber", new object[] {
                        number}, this.ProductGroup_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the lookup-by-number completion event. If no handler is attached, the result is
        /// discarded.
        /// </summary>
        private void OnProductGroup_FindByNumberOperationCompleted(object arg) {
            if ((this.ProductGroup_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_FindByNumberCompleted(this, new ProductGroup_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
