/*
 * Wraps a set of per-order get and set operations on a remote SOAP service, where the order and
 * most values travel as handle objects. Each operation can be offered in up to three styles: a
 * blocking call through Invoke, a Begin/End pair around an IAsyncResult, and an event-based Async
 * call through InvokeAsync. The Async form creates a SendOrPostCallback on first use and keeps it
 * in a per-operation field. When the call finishes, a private On…OperationCompleted method unpacks
 * the InvokeCompletedEventArgs and raises that operation's Completed event. All styles find the
 * operation's SOAP settings by its name string.
 */
namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes a null user state. The call still completes and raises the event, but CancelAsync
        /// cannot single it out, and the handler sees UserState as null.
        /// </summary>
        public void Order_GetOurReferenceAsync(OrderHandle orderHandle) {
            this.Order_GetOurReferenceAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Returns at once and delivers the outcome only through Order_GetOurReferenceCompleted.
        /// Transport or SOAP faults are not thrown here; they arrive in the event's Error property.
        /// </summary>
        public void Order_GetOurReferenceAsync(OrderHandle orderHandle, object userState) {
            // The delegate is built once and cached in the field, so later calls reuse one
            // callback instead of allocating a new one. The field is null only before the first
            // Async call.
            if ((this.Order_GetOurReferenceOperationCompleted == null)) {
                this.Order_GetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetOurReferenceOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback and the
            // Completed event run on that context (for example a UI thread) rather than on a pool
            // thread. The string must name a method of this class that carries
            // SoapDocumentMethodAttribute, because the base class takes the action, namespaces and
            // serialization rules from that method.
            this.InvokeAsync("Order_GetOurReference", new object[] {
                        orderHandle}, this.Order_GetOurReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per InvokeAsync call, whether it succeeded, failed or was cancelled. The base
        /// class always passes an InvokeCompletedEventArgs, which is why the cast is unchecked.
        /// </summary>
        private void OnOrder_GetOurReferenceOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.Order_GetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized response values. Together with the error, the
                // cancel flag and the caller's state, they go into the typed args so the handler
                // can read the returned value.
                this.Order_GetOurReferenceCompleted(this, new Order_GetOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the request body is one element named after the operation in
        /// the service namespace, with orderHandle and valueHandle as child elements in argument
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetOurReference(OrderHandle orderHandle, EmployeeHandle valueHandle) {
            // The operation returns nothing, so the array Invoke returns is ignored. A SOAP fault
            // from the server surfaces here as a SoapException thrown to the caller.
            this.Invoke("Order_SetOurReference", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Sends the request in the background and returns an IAsyncResult straight away. callback,
        /// if not null, fires on completion, and asyncState comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetOurReference(OrderHandle orderHandle, EmployeeHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetOurReference", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginOrder_SetOurReference. It blocks until the call
        /// finishes and rethrows any fault or transport error, which is the only way a Begin/End
        /// caller sees such errors.
        /// </summary>
        public void EndOrder_SetOurReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same as the three-argument overload with no user state attached.
        /// </summary>
        public void Order_SetOurReferenceAsync(OrderHandle orderHandle, EmployeeHandle valueHandle) {
            this.Order_SetOurReferenceAsync(orderHandle, valueHandle, null);
        }
        
        /// <summary>
        /// CancelAsync uses userState to find the pending call, and the base class rejects a
        /// non-null state that a pending call is already using. Callers running several calls at
        /// once should pass distinct objects or null.
        /// </summary>
        public void Order_SetOurReferenceAsync(OrderHandle orderHandle, EmployeeHandle valueHandle, object userState) {
            // Same lazy, one-time callback creation as in the other Async methods, kept in this
            // operation's own field.
            if ((this.Order_SetOurReferenceOperationCompleted == null)) {
                this.Order_SetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetOurReferenceOperationCompleted);
            }
            this.InvokeAsync("Order_SetOurReference", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetOurReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the plain AsyncCompletedEventArgs is used. It carries only the error,
        /// the cancel flag and the user state, with no result to read.
        /// </summary>
        private void OnOrder_SetOurReferenceOperationCompleted(object arg) {
            if ((this.Order_SetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetOurReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal format. The response element carries one EmployeeHandle,
        /// which comes back as the first entry of the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetOurReference2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Order_GetOurReference2(OrderHandle orderHandle) {
            // Blocks the calling thread until a response or fault arrives; the client's Timeout
            // property bounds the wait.
            object[] results = this.Invoke("Order_GetOurReference2", new object[] {
                        orderHandle});
            // A wrapped response puts the return value at index 0. If the service leaves the
            // element out, the entry is null and the reference cast passes that null through.
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Only the order handle goes out. Nothing is read until EndOrder_GetOurReference2 is
        /// called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetOurReference2(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetOurReference2", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads index 0 like the blocking form. Errors from the call are thrown here, not from
        /// BeginOrder_GetOurReference2.
        /// </summary>
        public EmployeeHandle EndOrder_GetOurReference2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void Order_GetOurReference2Async(OrderHandle orderHandle) {
            this.Order_GetOurReference2Async(orderHandle, null);
        }
        
        /// <summary>
        /// The returned EmployeeHandle reaches the caller only through the
        /// Order_GetOurReference2Completed event args, never as a return value.
        /// </summary>
        public void Order_GetOurReference2Async(OrderHandle orderHandle, object userState) {
            // The callback is created on the first call and then shared by every later call to
            // this operation.
            if ((this.Order_GetOurReference2OperationCompleted == null)) {
                this.Order_GetOurReference2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetOurReference2OperationCompleted);
            }
            this.InvokeAsync("Order_GetOurReference2", new object[] {
                        orderHandle}, this.Order_GetOurReference2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing if Order_GetOurReference2Completed has no handler at completion time.
        /// </summary>
        private void OnOrder_GetOurReference2OperationCompleted(object arg) {
            if ((this.Order_GetOurReference2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged; the typed args class decides how
                // the handler reads the returned handle.
                this.Order_GetOurReference2Completed(this, new Order_GetOurReference2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as Order_SetOurReference, sent under its own action name and wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetOurReference2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetOurReference2(OrderHandle orderHandle, EmployeeHandle valueHandle) {
            // The argument array order must match the method's parameter order, because the
            // serializer maps array entries to wrapper children by position.
            this.Invoke("Order_SetOurReference2", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Background form of the set call. The server's reply is empty, so the IAsyncResult only
        /// signals completion and carries errors.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetOurReference2(OrderHandle orderHandle, EmployeeHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetOurReference2", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Call exactly once per Begin call. It returns nothing but rethrows any exception from the
        /// call.
        /// </summary>
        public void EndOrder_SetOurReference2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state; the call cannot be cancelled individually through CancelAsync.
        /// </summary>
        public void Order_SetOurReference2Async(OrderHandle orderHandle, EmployeeHandle valueHandle) {
            this.Order_SetOurReference2Async(orderHandle, valueHandle, null);
        }
        
        /// <summary>
        /// The completion goes through Order_SetOurReference2OperationCompleted, which ignores the
        /// outcome when no handler is attached.
        /// </summary>
        public void Order_SetOurReference2Async(OrderHandle orderHandle, EmployeeHandle valueHandle, object userState) {
            if ((this.Order_SetOurReference2OperationCompleted == null)) {
                this.Order_SetOurReference2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetOurReference2OperationCompleted);
            }
            this.InvokeAsync("Order_SetOurReference2", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetOurReference2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the synchronization context captured when Order_SetOurReference2Async was
        /// called.
        /// </summary>
        private void OnOrder_SetOurReference2OperationCompleted(object arg) {
            if ((this.Order_SetOurReference2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so a plain AsyncCompletedEventArgs; check Error before treating
                // the set as done.
                this.Order_SetOurReference2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response carries one xs:dateTime value, deserialized as a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime Order_GetDate(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDate", new object[] {
                        orderHandle});
            // Unboxing to DateTime needs a non-null boxed DateTime in results[0]. The nullable
            // due-date calls further down are the ones that allow an absent value.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Starts the request; the date becomes available only from EndOrder_GetDate.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetDate(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDate", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion if the call is still running, then unboxes the DateTime at index
        /// 0. Call faults are rethrown here.
        /// </summary>
        public System.DateTime EndOrder_GetDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Order_GetDateAsync(OrderHandle orderHandle) {
            this.Order_GetDateAsync(orderHandle, null);
        }
        
        /// <summary>
        /// The date comes back through Order_GetDateCompleted. Errors show up in its Error property
        /// rather than being thrown.
        /// </summary>
        public void Order_GetDateAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDateOperationCompleted == null)) {
                this.Order_GetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDateOperationCompleted);
            }
            this.InvokeAsync("Order_GetDate", new object[] {
                        orderHandle}, this.Order_GetDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Order_GetDateAsync. It forwards the results to the typed args
        /// only when a handler is attached.
        /// </summary>
        private void OnOrder_GetDateOperationCompleted(object arg) {
            if ((this.Order_GetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDateCompleted(this, new Order_GetDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value is written as xs:dateTime. XmlSerializer writes Utc values with a Z suffix,
        /// Local values with the local offset, and Unspecified values with no zone, so the Kind the
        /// caller sets decides what time the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDate(OrderHandle orderHandle, System.DateTime value) {
            // DateTime is a value type, so it is boxed into the argument array. The copy is taken
            // at this point.
            this.Invoke("Order_SetDate", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <summary>
        /// Background form. The date is boxed when the call starts, so changing the caller's
        /// variable afterwards has no effect on the request.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetDate(OrderHandle orderHandle, System.DateTime value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDate", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error raised by the set call. It has no return value.
        /// </summary>
        public void EndOrder_SetDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Order_SetDateAsync(OrderHandle orderHandle, System.DateTime value) {
            this.Order_SetDateAsync(orderHandle, value, null);
        }
        
        /// <summary>
        /// Passes the boxed date to InvokeAsync. The Completed event tells only whether the set
        /// succeeded.
        /// </summary>
        public void Order_SetDateAsync(OrderHandle orderHandle, System.DateTime value, object userState) {
            if ((this.Order_SetDateOperationCompleted == null)) {
                this.Order_SetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDateOperationCompleted);
            }
            this.InvokeAsync("Order_SetDate", new object[] {
                        orderHandle,
                        value}, this.Order_SetDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Order_SetDateCompleted if a handler is attached; otherwise the outcome, including
        /// errors, is discarded.
        /// </summary>
        private void OnOrder_SetDateOperationCompleted(object arg) {
            if ((this.Order_SetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is deserialized into a TermOfPaymentHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle Order_GetTermOfPayment(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetTermOfPayment", new object[] {
                        orderHandle});
            // Index 0 of the wrapped response is the returned handle. A missing element gives null
            // instead of throwing.
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the term-of-payment read in the background.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetTermOfPayment(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetTermOfPayment", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the handle and rethrows any exception from the call.
        /// </summary>
        public TermOfPaymentHandle EndOrder_GetTermOfPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void Order_GetTermOfPaymentAsync(OrderHandle orderHandle) {
            this.Order_GetTermOfPaymentAsync(orderHandle, null);
        }
        
        /// <summary>
        /// The handle arrives through Order_GetTermOfPaymentCompleted on the context captured here.
        /// </summary>
        public void Order_GetTermOfPaymentAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetTermOfPaymentOperationCompleted == null)) {
                this.Order_GetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("Order_GetTermOfPayment", new object[] {
                        orderHandle}, this.Order_GetTermOfPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the typed args entirely when no one subscribes.
        /// </summary>
        private void OnOrder_GetTermOfPaymentOperationCompleted(object arg) {
            if ((this.Order_GetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetTermOfPaymentCompleted(this, new Order_GetTermOfPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the order handle and the new term-of-payment handle as two child elements of the
        /// request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetTermOfPayment(OrderHandle orderHandle, TermOfPaymentHandle valueHandle) {
            // The reply is empty; success is shown only by the call returning without an
            // exception.
            this.Invoke("Order_SetTermOfPayment", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Background form. Both handles are placed in the argument array immediately.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetTermOfPayment(OrderHandle orderHandle, TermOfPaymentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetTermOfPayment", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginOrder_SetTermOfPayment and rethrows any failure.
        /// </summary>
        public void EndOrder_SetTermOfPayment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Order_SetTermOfPaymentAsync(OrderHandle orderHandle, TermOfPaymentHandle valueHandle) {
            this.Order_SetTermOfPaymentAsync(orderHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Callback creation is lazy and cached, as in the other Async methods.
        /// </summary>
        public void Order_SetTermOfPaymentAsync(OrderHandle orderHandle, TermOfPaymentHandle valueHandle, object userState) {
            if ((this.Order_SetTermOfPaymentOperationCompleted == null)) {
                this.Order_SetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("Order_SetTermOfPayment", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetTermOfPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the event fires only when at least one handler is attached.
        /// </summary>
        private void OnOrder_SetTermOfPaymentOperationCompleted(object arg) {
            if ((this.Order_SetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetTermOfPaymentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable on the return value means the service may answer with an element marked
        /// xsi:nil, which deserializes to null instead of being an error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Order_GetDueDate(OrderHandle orderHandle) {
            // Blocking call. Unlike Order_GetDate, an absent due date is a valid answer here.
            object[] results = this.Invoke("Order_GetDueDate", new object[] {
                        orderHandle});
            // A null entry becomes a Nullable<DateTime> without a value; a boxed DateTime becomes
            // one with HasValue true. Callers must check HasValue before using Value.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <summary>
        /// Starts the due-date read. The nullable result is produced by EndOrder_GetDueDate.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetDueDate(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDueDate", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same nullable cast as the blocking form, so a nil due date returns null instead
        /// of throwing.
        /// </summary>
        public System.Nullable<System.DateTime> EndOrder_GetDueDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Order_GetDueDateAsync(OrderHandle orderHandle) {
            this.Order_GetDueDateAsync(orderHandle, null);
        }
        
        /// <summary>
        /// The possibly-null due date is delivered in the Order_GetDueDateCompleted event args.
        /// </summary>
        public void Order_GetDueDateAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDueDateOperationCompleted == null)) {
                this.Order_GetDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDueDateOperationCompleted);
            }
            this.InvokeAsync("Order_GetDueDate", new object[] {
                        orderHandle}, this.Order_GetDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the due-date read.
        /// </summary>
        private void OnOrder_GetDueDateOperationCompleted(object arg) {
            if ((this.Order_GetDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed along; a nil due date shows up there as a null
                // entry.
                this.Order_GetDueDateCompleted(this, new Order_GetDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable on value means a null due date is sent as an element with xsi:nil="true"
        /// rather than being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDueDate(OrderHandle orderHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // Boxing a Nullable<DateTime> without a value yields a null array entry; with a value
            // it boxes the DateTime itself.
            this.Invoke("Order_SetDueDate", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <summary>
        /// This parameter has no XmlElement attribute, but the call is looked up by the name
        /// Order_SetDueDate, so the value is serialized under the nil rules declared on that
        /// method.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetDueDate(OrderHandle orderHandle, System.Nullable<System.DateTime> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDueDate", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the set call; there is nothing to return.
        /// </summary>
        public void EndOrder_SetDueDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Order_SetDueDateAsync(OrderHandle orderHandle, System.Nullable<System.DateTime> value) {
            this.Order_SetDueDateAsync(orderHandle, value, null);
        }
        
        /// <summary>
        /// A null value is passed through and reaches the service as a nil element, as in the
        /// blocking form.
        /// </summary>
        public void Order_SetDueDateAsync(OrderHandle orderHandle, System.Nullable<System.DateTime> value, object userState) {
            if ((this.Order_SetDueDateOperationCompleted == null)) {
                this.Order_SetDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDueDateOperationCompleted);
            }
            this.InvokeAsync("Order_SetDueDate", new object[] {
                        orderHandle,
                        value}, this.Order_SetDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Order_SetDueDateCompleted when it is subscribed.
        /// </summary>
        private void OnOrder_SetDueDateOperationCompleted(object arg) {
            if ((this.Order_SetDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDueDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the order's currency as a CurrencyHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle Order_GetCurrency(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetCurrency", new object[] {
                        orderHandle});
            // Takes the wrapped response value at index 0; null passes through the reference cast.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the currency read.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetCurrency(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetCurrency", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the handle from index 0 and rethrows call errors.
        /// </summary>
        public CurrencyHandle EndOrder_GetCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Order_GetCurrencyAsync(OrderHandle orderHandle) {
            this.Order_GetCurrencyAsync(orderHandle, null);
        }
        
        /// <summary>
        /// The currency handle comes back only through Order_GetCurrencyCompleted.
        /// </summary>
        public void Order_GetCurrencyAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetCurrencyOperationCompleted == null)) {
                this.Order_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetCurrencyOperationCompleted);
            }
            this.InvokeAsync("Order_GetCurrency", new object[] {
                        orderHandle}, this.Order_GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the currency read.
        /// </summary>
        private void OnOrder_GetCurrencyOperationCompleted(object arg) {
            if ((this.Order_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetCurrencyCompleted(this, new Order_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the order handle and the new currency handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetCurrency(OrderHandle orderHandle, CurrencyHandle valueHandle) {
            // The reply is empty; a fault is thrown as SoapException.
            this.Invoke("Order_SetCurrency", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Background form of the currency set.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetCurrency(OrderHandle orderHandle, CurrencyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetCurrency", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the currency set and surfaces any error.
        /// </summary>
        public void EndOrder_SetCurrency(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards without user state.
        /// </summary>
        public void Order_SetCurrencyAsync(OrderHandle orderHandle, CurrencyHandle valueHandle) {
            this.Order_SetCurrencyAsync(orderHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Starts the currency set; Order_SetCurrencyCompleted reports whether it worked.
        /// </summary>
        public void Order_SetCurrencyAsync(OrderHandle orderHandle, CurrencyHandle valueHandle, object userState) {
            if ((this.Order_SetCurrencyOperationCompleted == null)) {
                this.Order_SetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetCurrencyOperationCompleted);
            }
            this.InvokeAsync("Order_SetCurrency", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, a failed currency set goes unreported on this path.
        /// </summary>
        private void OnOrder_SetCurrencyOperationCompleted(object arg) {
            if ((this.Order_SetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetCurrencyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The decimal is carried as xs:decimal, written with the invariant culture, so the
        /// separator is always '.' whatever the thread culture. No binary floating-point rounding
        /// is involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetExchangeRate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetExchangeRate(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetExchangeRate", new object[] {
                        orderHandle});
            // Unboxes to decimal, which requires a non-null boxed decimal at index 0.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the exchange-rate read.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetExchangeRate(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetExchangeRate", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the rate after the call completes; errors are thrown here.
        /// </summary>
        public decimal EndOrder_GetExchangeRate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Order_GetExchangeRateAsync(OrderHandle orderHandle) {
            this.Order_GetExchangeRateAsync(orderHandle, null);
        }
        
        /// <summary>
        /// The rate is delivered in the Order_GetExchangeRateCompleted args on the captured
        /// context.
        /// </summary>
        public void Order_GetExchangeRateAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetExchangeRateOperationCompleted == null)) {
                this.Order_GetExchangeRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetExchangeRateOperationCompleted);
            }
            this.InvokeAsync("Order_GetExchangeRate", new object[] {
                        orderHandle}, this.Order_GetExchangeRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the exchange-rate read.
        /// </summary>
        private void OnOrder_GetExchangeRateOperationCompleted(object arg) {
            if ((this.Order_GetExchangeRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetExchangeRateCompleted(this, new Order_GetExchangeRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the rate exactly as given. No rounding or range check is applied on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetExchangeRate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetExchangeRate(OrderHandle orderHandle, decimal value) {
            // The decimal is boxed into the argument array with its full precision and scale.
            this.Invoke("Order_SetExchangeRate", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <summary>
        /// Background form of the rate set.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetExchangeRate(OrderHandle orderHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetExchangeRate", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rate set and rethrows any fault.
        /// </summary>
        public void EndOrder_SetExchangeRate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Order_SetExchangeRateAsync(OrderHandle orderHandle, decimal value) {
            this.Order_SetExchangeRateAsync(orderHandle, value, null);
        }
        
        /// <summary>
        /// Starts the rate set; success or failure is reported through
        /// Order_SetExchangeRateCompleted.
        /// </summary>
        public void Order_SetExchangeRateAsync(OrderHandle orderHandle, decimal value, object userState) {
            if ((this.Order_SetExchangeRateOperationCompleted == null)) {
                this.Order_SetExchangeRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetExchangeRateOperationCompleted);
            }
            this.InvokeAsync("Order_SetExchangeRate", new object[] {
                        orderHandle,
                        value}, this.Order_SetExchangeRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnOrder_SetExchangeRateOperationCompleted(object arg) {
            if ((this.Order_SetExchangeRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetExchangeRateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The flag travels as xs:boolean. The serializer reads true, false, 1 and 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetIsVatIncluded", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Order_GetIsVatIncluded(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetIsVatIncluded", new object[] {
                        orderHandle});
            // Unboxes to bool; index 0 must hold a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form for reading the VAT-included flag.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetIsVatIncluded(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetIsVatIncluded", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, then unboxes the flag and rethrows any call error.
        /// </summary>
        public bool EndOrder_GetIsVatIncluded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null user state.
        /// </summary>
        public void Order_GetIsVatIncludedAsync(OrderHandle orderHandle) {
            this.Order_GetIsVatIncludedAsync(orderHandle, null);
        }
    }
}
