/*
 * Gives client code typed calls to remote SOAP operations on current invoices and their lines. The
 * operations set the other reference, read the net, VAT, gross, margin, margin-as-percent and
 * rounding amounts, create or update lines singly or in arrays, and read a line's data. Every
 * operation comes in three forms, and all of them go through the SoapHttpClientProtocol base: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and a pair of
 * event-based Async overloads through InvokeAsync. Each string passed to the base must equal the
 * name of the synchronous method that carries the SoapDocumentMethod attribute, because the base
 * looks up the action, namespaces and parameter layout by that name. The event-based form keeps
 * two pieces of per-operation state on the class: a SendOrPostCallback field created on first use,
 * and a Completed event that a private handler raises when the call ends.
 */
namespace Dorlenix.Api.Client.WebService
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetOtherReference(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // The attribute above makes this a document/literal wrapped call. The handle and the
            // value travel as child elements of one wrapper element named after the operation in
            // the service namespace, in the order of this array, which must match the parameter
            // order. No result is read because the operation returns nothing, but a SOAP fault
            // from the server is thrown here as a SoapException.
            this.Invoke("CurrentInvoice_SetOtherReference", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetOtherReference(CurrentInvoiceHandle currentInvoiceHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be passed to EndCurrentInvoice_SetOtherReference on this same client instance.
            // The callback and asyncState are passed to the base unchanged.
            return this.BeginInvoke("CurrentInvoice_SetOtherReference", new object[] {
                        currentInvoiceHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetOtherReference(System.IAsyncResult asyncResult) {
            // Blocks until the call started by the matching Begin method finishes, and rethrows
            // any fault or transport error it met. The results array that EndInvoke returns is
            // discarded because the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetOtherReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Passes a null user state, so completions of overlapping calls made through this
            // overload cannot be told apart by UserState in the Completed event.
            this.CurrentInvoice_SetOtherReferenceAsync(currentInvoiceHandle, value, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetOtherReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, string value, object userState) {
            // The callback delegate is built on the first asynchronous call and cached in the
            // field, so later calls reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.CurrentInvoice_SetOtherReferenceOperationCompleted == null)) {
                this.CurrentInvoice_SetOtherReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetOtherReferenceOperationCompleted);
            }
            // Returns at once. When the request ends, the base posts the cached callback through
            // the synchronization context captured at this call, such as a UI thread, and
            // userState travels with it to the Completed event.
            this.InvokeAsync("CurrentInvoice_SetOtherReference", new object[] {
                        currentInvoiceHandle,
                        value}, this.CurrentInvoice_SetOtherReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request ends and turns the base's completion data into the
        /// public CurrentInvoice_SetOtherReferenceCompleted event.
        /// </summary>
        private void OnCurrentInvoice_SetOtherReferenceOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded without notice, so
            // callers of the Async overloads must subscribe before starting the call to learn
            // whether it failed.
            if ((this.CurrentInvoice_SetOtherReferenceCompleted != null)) {
                // The argument posted by the base is an InvokeCompletedEventArgs, which carries
                // the error, the cancelled flag, the user state and the results array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded, in a
                // plain AsyncCompletedEventArgs, because a void operation has no results to
                // expose.
                this.CurrentInvoice_SetOtherReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetNetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetNetAmount(CurrentInvoiceHandle currentInvoiceHandle) {
            // Sends the invoice handle as the single wrapped parameter and blocks until the
            // response arrives. Invoke returns the deserialized return values as an object array
            // whose first element is the operation's return value.
            object[] results = this.Invoke("CurrentInvoice_GetNetAmount", new object[] {
                        currentInvoiceHandle});
            // Unboxes the first element to decimal. For example, a response carrying 125.50 yields
            // 125.50m exactly, because the value is read as a decimal and never passes through a
            // floating-point type.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetNetAmount(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous pattern. The returned IAsyncResult must be passed to
            // EndCurrentInvoice_GetNetAmount on this same client.
            return this.BeginInvoke("CurrentInvoice_GetNetAmount", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCurrentInvoice_GetNetAmount(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any fault, then reads the return value
            // from the same first slot as the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetNetAmountAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with a null user state.
            this.CurrentInvoice_GetNetAmountAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetNetAmountAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // The first use creates the delegate that targets the net amount handler, and later
            // calls reuse it.
            if ((this.CurrentInvoice_GetNetAmountOperationCompleted == null)) {
                this.CurrentInvoice_GetNetAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetNetAmountOperationCompleted);
            }
            // Completion goes through OnCurrentInvoice_GetNetAmountOperationCompleted rather than
            // a caller's callback, so the amount reaches callers only through the
            // CurrentInvoice_GetNetAmountCompleted event.
            this.InvokeAsync("CurrentInvoice_GetNetAmount", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetNetAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base's completion to the net amount event. It reads nothing itself and only
        /// repackages what the base supplies.
        /// </summary>
        private void OnCurrentInvoice_GetNetAmountOperationCompleted(object arg) {
            // Without a subscriber, the amount and any error are dropped.
            if ((this.CurrentInvoice_GetNetAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to
                // CurrentInvoice_GetNetAmountCompletedEventArgs together with the error,
                // cancellation flag and state, so reading the decimal out of it is left to that
                // type.
                this.CurrentInvoice_GetNetAmountCompleted(this, new CurrentInvoice_GetNetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetVatAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetVatAmount(CurrentInvoiceHandle currentInvoiceHandle) {
            // Same single-handle request shape as the net amount call, but sent under the
            // CurrentInvoice_GetVatAmount action and wrapper element named in the attribute above.
            object[] results = this.Invoke("CurrentInvoice_GetVatAmount", new object[] {
                        currentInvoiceHandle});
            // The VAT amount is the first element of the results, unboxed as a decimal.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetVatAmount(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the VAT request. The returned IAsyncResult belongs to
            // EndCurrentInvoice_GetVatAmount and must not be passed to another End method.
            return this.BeginInvoke("CurrentInvoice_GetVatAmount", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCurrentInvoice_GetVatAmount(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before unboxing the first result.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetVatAmountAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Forwards with a null user state.
            this.CurrentInvoice_GetVatAmountAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetVatAmountAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Lazily creates and caches the delegate for the VAT amount handler.
            if ((this.CurrentInvoice_GetVatAmountOperationCompleted == null)) {
                this.CurrentInvoice_GetVatAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetVatAmountOperationCompleted);
            }
            // The user state is attached to this call and returned in the Completed event's
            // UserState, which lets a caller with several VAT requests in flight match each result
            // to its request.
            this.InvokeAsync("CurrentInvoice_GetVatAmount", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetVatAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the posted completion of a VAT request.
        /// </summary>
        private void OnCurrentInvoice_GetVatAmountOperationCompleted(object arg) {
            // Skips all work when nobody listens.
            if ((this.CurrentInvoice_GetVatAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array to CurrentInvoice_GetVatAmountCompletedEventArgs
                // alongside the error, the cancellation flag and the user state.
                this.CurrentInvoice_GetVatAmountCompleted(this, new CurrentInvoice_GetVatAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetGrossAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetGrossAmount(CurrentInvoiceHandle currentInvoiceHandle) {
            // Requests the gross amount for the given invoice handle, blocking until the response
            // or a fault arrives.
            object[] results = this.Invoke("CurrentInvoice_GetGrossAmount", new object[] {
                        currentInvoiceHandle});
            // Unboxes the returned decimal from the first result slot.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetGrossAmount(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the gross amount request. The result is collected by
            // EndCurrentInvoice_GetGrossAmount.
            return this.BeginInvoke("CurrentInvoice_GetGrossAmount", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCurrentInvoice_GetGrossAmount(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call, then reads the first result.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetGrossAmountAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Null user state overload.
            this.CurrentInvoice_GetGrossAmountAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetGrossAmountAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Creates the gross amount completion delegate once and keeps it in the field.
            if ((this.CurrentInvoice_GetGrossAmountOperationCompleted == null)) {
                this.CurrentInvoice_GetGrossAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetGrossAmountOperationCompleted);
            }
            // Queues the request through the event-based path, which reports back through the
            // cached delegate.
            this.InvokeAsync("CurrentInvoice_GetGrossAmount", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetGrossAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into the CurrentInvoice_GetGrossAmountCompleted event.
        /// </summary>
        private void OnCurrentInvoice_GetGrossAmountOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetGrossAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds CurrentInvoice_GetGrossAmountCompletedEventArgs from the base's results,
                // error, cancellation flag and state.
                this.CurrentInvoice_GetGrossAmountCompleted(this, new CurrentInvoice_GetGrossAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetMargin", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetMargin(CurrentInvoiceHandle currentInvoiceHandle) {
            // Requests the margin for the invoice handle and blocks until it returns.
            object[] results = this.Invoke("CurrentInvoice_GetMargin", new object[] {
                        currentInvoiceHandle});
            // The margin arrives as the first result and is unboxed to decimal.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetMargin(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin half for the margin request. The handle is sent exactly as in the synchronous
            // call.
            return this.BeginInvoke("CurrentInvoice_GetMargin", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCurrentInvoice_GetMargin(System.IAsyncResult asyncResult) {
            // Ends the margin call, rethrowing any error, and returns the unboxed first result.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetMarginAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Overload without a user state.
            this.CurrentInvoice_GetMarginAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetMarginAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Lazy, one-time creation of the margin completion delegate.
            if ((this.CurrentInvoice_GetMarginOperationCompleted == null)) {
                this.CurrentInvoice_GetMarginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetMarginOperationCompleted);
            }
            // Sends the margin request. Its completion runs
            // OnCurrentInvoice_GetMarginOperationCompleted.
            this.InvokeAsync("CurrentInvoice_GetMargin", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetMarginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the margin event when the asynchronous request ends.
        /// </summary>
        private void OnCurrentInvoice_GetMarginOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetMarginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results array and completion details to
                // CurrentInvoice_GetMarginCompletedEventArgs.
                this.CurrentInvoice_GetMarginCompleted(this, new CurrentInvoice_GetMarginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetMarginAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetMarginAsPercent(CurrentInvoiceHandle currentInvoiceHandle) {
            // Requests the margin-as-percent value. This code does no arithmetic on it, so the
            // returned number is whatever decimal the service sends.
            object[] results = this.Invoke("CurrentInvoice_GetMarginAsPercent", new object[] {
                        currentInvoiceHandle});
            // Unboxes the first result as decimal, with no scaling applied on the client.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetMarginAsPercent(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the margin-as-percent request for use with
            // EndCurrentInvoice_GetMarginAsPercent.
            return this.BeginInvoke("CurrentInvoice_GetMarginAsPercent", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCurrentInvoice_GetMarginAsPercent(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows any fault before returning the first result.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetMarginAsPercentAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Overload that passes a null user state.
            this.CurrentInvoice_GetMarginAsPercentAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetMarginAsPercentAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Creates and caches the margin-as-percent completion delegate on first use.
            if ((this.CurrentInvoice_GetMarginAsPercentOperationCompleted == null)) {
                this.CurrentInvoice_GetMarginAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetMarginAsPercentOperationCompleted);
            }
            // Event-based request. The result reaches callers through
            // CurrentInvoice_GetMarginAsPercentCompleted.
            this.InvokeAsync("CurrentInvoice_GetMarginAsPercent", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetMarginAsPercentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the margin-as-percent request.
        /// </summary>
        private void OnCurrentInvoice_GetMarginAsPercentOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetMarginAsPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array, error, cancellation flag and state in
                // CurrentInvoice_GetMarginAsPercentCompletedEventArgs.
                this.CurrentInvoice_GetMarginAsPercentCompleted(this, new CurrentInvoice_GetMarginAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetRoundingAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetRoundingAmount(CurrentInvoiceHandle currentInvoiceHandle) {
            // Requests the rounding amount for the invoice handle in a blocking call.
            object[] results = this.Invoke("CurrentInvoice_GetRoundingAmount", new object[] {
                        currentInvoiceHandle});
            // The rounding amount is the decimal in the first result slot.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetRoundingAmount(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Begin half of the rounding amount request.
            return this.BeginInvoke("CurrentInvoice_GetRoundingAmount", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndCurrentInvoice_GetRoundingAmount(System.IAsyncResult asyncResult) {
            // Completes the rounding call and rethrows any error it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetRoundingAmountAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            // Delegates with a null user state.
            this.CurrentInvoice_GetRoundingAmountAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetRoundingAmountAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // Builds the rounding completion delegate once and reuses it on later calls.
            if ((this.CurrentInvoice_GetRoundingAmountOperationCompleted == null)) {
                this.CurrentInvoice_GetRoundingAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetRoundingAmountOperationCompleted);
            }
            // Starts the rounding request on the event-based path.
            this.InvokeAsync("CurrentInvoice_GetRoundingAmount", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetRoundingAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of a rounding request.
        /// </summary>
        private void OnCurrentInvoice_GetRoundingAmountOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetRoundingAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and completion details to
                // CurrentInvoice_GetRoundingAmountCompletedEventArgs.
                this.CurrentInvoice_GetRoundingAmountCompleted(this, new CurrentInvoice_GetRoundingAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle CurrentInvoiceLine_CreateFromData(CurrentInvoiceLineData data) {
            // Sends one line's data object, serialized by XmlSerializer as the wrapped data
            // element, and blocks until the server answers with a line handle.
            object[] results = this.Invoke("CurrentInvoiceLine_CreateFromData", new object[] {
                        data});
            // A reference-type cast, so if the response holds no value for the handle the result
            // is null rather than an exception.
            return ((CurrentInvoiceLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoiceLine_CreateFromData(CurrentInvoiceLineData data, System.AsyncCallback callback, object asyncState) {
            // Begin half for creating one line. The data object is serialized when the request is
            // sent.
            return this.BeginInvoke("CurrentInvoiceLine_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrentInvoiceLineHandle EndCurrentInvoiceLine_CreateFromData(System.IAsyncResult asyncResult) {
            // Returns the handle from the first result slot after rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_CreateFromDataAsync(CurrentInvoiceLineData data) {
            // Null user state overload for creating a line.
            this.CurrentInvoiceLine_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_CreateFromDataAsync(CurrentInvoiceLineData data, object userState) {
            // Creates the single-line creation completion delegate on first use.
            if ((this.CurrentInvoiceLine_CreateFromDataOperationCompleted == null)) {
                this.CurrentInvoiceLine_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_CreateFromDataOperationCompleted);
            }
            // Queues the creation request. Callers receive the new handle only through
            // CurrentInvoiceLine_CreateFromDataCompleted.
            this.InvokeAsync("CurrentInvoiceLine_CreateFromData", new object[] {
                        data}, this.CurrentInvoiceLine_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for single-line creation.
        /// </summary>
        private void OnCurrentInvoiceLine_CreateFromDataOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array holding the handle to
                // CurrentInvoiceLine_CreateFromDataCompletedEventArgs.
                this.CurrentInvoiceLine_CreateFromDataCompleted(this, new CurrentInvoiceLine_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle[] CurrentInvoiceLine_CreateFromDataArray(CurrentInvoiceLineData[] dataArray) {
            // Sends the whole array as one parameter, so every line travels in a single request
            // and round trip, and a fault fails the call as a whole on the client side.
            object[] results = this.Invoke("CurrentInvoiceLine_CreateFromDataArray", new object[] {
                        dataArray});
            // Returns the handle array as deserialized from the response. The cast accepts it
            // whatever its length compared with dataArray.
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoiceLine_CreateFromDataArray(CurrentInvoiceLineData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Begin half for creating many lines in one request.
            return this.BeginInvoke("CurrentInvoiceLine_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrentInvoiceLineHandle[] EndCurrentInvoiceLine_CreateFromDataArray(System.IAsyncResult asyncResult) {
            // Finishes the batch creation and rethrows any fault before returning the handle
            // array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_CreateFromDataArrayAsync(CurrentInvoiceLineData[] dataArray) {
            // Overload with a null user state.
            this.CurrentInvoiceLine_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_CreateFromDataArrayAsync(CurrentInvoiceLineData[] dataArray, object userState) {
            // Lazily creates the batch creation completion delegate.
            if ((this.CurrentInvoiceLine_CreateFromDataArrayOperationCompleted == null)) {
                this.CurrentInvoiceLine_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_CreateFromDataArrayOperationCompleted);
            }
            // Event-based batch creation. The handles arrive through
            // CurrentInvoiceLine_CreateFromDataArrayCompleted.
            this.InvokeAsync("CurrentInvoiceLine_CreateFromDataArray", new object[] {
                        dataArray}, this.CurrentInvoiceLine_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when a batch creation request ends.
        /// </summary>
        private void OnCurrentInvoiceLine_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results holding the handle array to
                // CurrentInvoiceLine_CreateFromDataArrayCompletedEventArgs.
                this.CurrentInvoiceLine_CreateFromDataArrayCompleted(this, new CurrentInvoiceLine_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle[] CurrentInvoiceLine_UpdateFromDataArray(CurrentInvoiceLineData[] dataArray) {
            // Sends all line data for updating in one request and returns the handles in the
            // response, in the same shape as batch creation.
            object[] results = this.Invoke("CurrentInvoiceLine_UpdateFromDataArray", new object[] {
                        dataArray});
            // Casts the first result to a handle array without checking its length.
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoiceLine_UpdateFromDataArray(CurrentInvoiceLineData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Begin half of the batch update.
            return this.BeginInvoke("CurrentInvoiceLine_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrentInvoiceLineHandle[] EndCurrentInvoiceLine_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            // Completes the batch update and returns the handle array, rethrowing any error first.
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_UpdateFromDataArrayAsync(CurrentInvoiceLineData[] dataArray) {
            // Null user state overload for batch updates.
            this.CurrentInvoiceLine_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_UpdateFromDataArrayAsync(CurrentInvoiceLineData[] dataArray, object userState) {
            // Creates the batch update completion delegate once.
            if ((this.CurrentInvoiceLine_UpdateFromDataArrayOperationCompleted == null)) {
                this.CurrentInvoiceLine_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_UpdateFromDataArrayOperationCompleted);
            }
            // Starts the batch update on the event-based path.
            this.InvokeAsync("CurrentInvoiceLine_UpdateFromDataArray", new object[] {
                        dataArray}, this.CurrentInvoiceLine_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for batch updates.
        /// </summary>
        private void OnCurrentInvoiceLine_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results and completion details in
                // CurrentInvoiceLine_UpdateFromDataArrayCompletedEventArgs.
                this.CurrentInvoiceLine_UpdateFromDataArrayCompleted(this, new CurrentInvoiceLine_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle CurrentInvoiceLine_UpdateFromData(CurrentInvoiceLineData data) {
            // Sends one line's data for updating and returns the handle the server responds with.
            object[] results = this.Invoke("CurrentInvoiceLine_UpdateFromData", new object[] {
                        data});
            // Takes the handle from the first result slot. A missing value gives null.
            return ((CurrentInvoiceLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoiceLine_UpdateFromData(CurrentInvoiceLineData data, System.AsyncCallback callback, object asyncState) {
            // Begin half of the single-line update.
            return this.BeginInvoke("CurrentInvoiceLine_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrentInvoiceLineHandle EndCurrentInvoiceLine_UpdateFromData(System.IAsyncResult asyncResult) {
            // Ends the single-line update, rethrowing any fault, and returns the handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_UpdateFromDataAsync(CurrentInvoiceLineData data) {
            // Overload without a user state.
            this.CurrentInvoiceLine_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_UpdateFromDataAsync(CurrentInvoiceLineData data, object userState) {
            // Lazy creation of the single-line update completion delegate.
            if ((this.CurrentInvoiceLine_UpdateFromDataOperationCompleted == null)) {
                this.CurrentInvoiceLine_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_UpdateFromDataOperationCompleted);
            }
            // Queues the update. The outcome reaches callers through
            // CurrentInvoiceLine_UpdateFromDataCompleted.
            this.InvokeAsync("CurrentInvoiceLine_UpdateFromData", new object[] {
                        data}, this.CurrentInvoiceLine_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a single-line update request finishes.
        /// </summary>
        private void OnCurrentInvoiceLine_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and completion details to
                // CurrentInvoiceLine_UpdateFromDataCompletedEventArgs.
                this.CurrentInvoiceLine_UpdateFromDataCompleted(this, new CurrentInvoiceLine_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineData CurrentInvoiceLine_GetData(CurrentInvoiceLineHandle entityHandle) {
            // Sends the line handle, named entityHandle in the wrapped request, and blocks until
            // the line's data object comes back.
            object[] results = this.Invoke("CurrentInvoiceLine_GetData", new object[] {
                        entityHandle});
            // Casts the first result to the data type. This is a reference cast, so a missing
            // value yields null.
            return ((CurrentInvoiceLineData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetData(CurrentInvoiceLineHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Begin half for reading a line's data.
            return this.BeginInvoke("CurrentInvoiceLine_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CurrentInvoiceLineData EndCurrentInvoiceLine_GetData(System.IAsyncResult asyncResult) {
            // Finishes the read, rethrowing any fault, then returns the data object.
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineData)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_GetDataAsync(CurrentInvoiceLineHandle entityHandle) {
            // Null user state overload for reading line data.
            this.CurrentInvoiceLine_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoiceLine_GetDataAsync(CurrentInvoiceLineHandle entityHandle, object userState) {
            // Creates the completion delegate for line data reads on first use.
            if ((this.CurrentInvoiceLine_GetDataOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDataOperationCompleted);
            }
            // Event-based read. The data arrives through CurrentInvoiceLine_GetDataCompleted.
            this.InvokeAsync("CurrentInvoiceLine_GetData", new object[] {
                        entityHandle}, this.CurrentInvoiceLine_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for line data reads.
        /// </summary>
        private void OnCurrentInvoiceLine_GetDataOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results holding the data object to
                // CurrentInvoiceLine_GetDataCompletedEventArgs with the error, cancellation flag
                // and state.
                this.CurrentInvoiceLine_GetDataCompleted(this, new CurrentInvoiceLine_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
