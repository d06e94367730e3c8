/*
 * Wraps the server's order operations as SOAP calls. Each operation comes in several forms: a
 * blocking method, a Begin/End pair for the IAsyncResult pattern, and two event-style Async
 * overloads. Every form passes the operation name and its arguments, in parameter order, to the
 * base protocol's Invoke, BeginInvoke or InvokeAsync. The base class serialises the request and
 * returns the reply values as an object array; a result, if there is one, sits at index zero and
 * is cast to the declared type. The event-style calls share lazily created callback fields, which
 * raise a per-operation Completed event when the reply arrives.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Callback that InvokeAsync runs when a find-by-number reply has arrived. It receives the
        /// base class's InvokeCompletedEventArgs as a plain object, because SendOrPostCallback
        /// takes only one untyped argument.
        /// </summary>
        private void OnOrder_FindByNumberOperationCompleted(object arg) {
            // With no subscribers the reply is dropped here without notice, and so is any error it
            // carries, since the error is only reported through the event args.
            if ((this.Order_FindByNumberCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to the
                // callback it was given, and only InvokeAsync uses this method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args so
                // handlers can read the outcome without touching the raw object array.
                this.Order_FindByNumberCompleted(this, new Order_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAPAction header value. Wrapped style puts both numbers inside
        /// one element named after the operation in the given namespace. Literal use means they are
        /// written as plain schema XML, not SOAP-encoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_FindByNumberInterval", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Order_FindByNumberInterval(int minNumber, int maxNumber) {
            // The string must match this method's own name. The base class uses it to find the
            // method and read the attribute above, and it maps the array to the parameters by
            // position, so minNumber must come before maxNumber. For example (100, 200) is sent as
            // minNumber 100 and maxNumber 200; swapping the array entries would send them the
            // other way round.
            object[] results = this.Invoke("Order_FindByNumberInterval", new object[] {
                        minNumber,
                        maxNumber});
            // Index zero holds the deserialised return value. If the reply has no handles, the
            // cast gives a null or empty array depending on what the server sent; casting null to
            // an array type does not throw.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// reply is in, and asyncState is handed back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginOrder_FindByNumberInterval(int minNumber, int maxNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_FindByNumberInterval", new object[] {
                        minNumber,
                        maxNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call. EndInvoke waits if the
        /// reply is not yet in, and it throws any SOAP fault or transport error here rather than in
        /// Begin.
        /// </summary>
        public OrderHandle[] EndOrder_FindByNumberInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderHandle[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes null as the user state. The reply then arrives only through the
        /// Order_FindByNumberIntervalCompleted event.
        /// </summary>
        public void Order_FindByNumberIntervalAsync(int minNumber, int maxNumber) {
            this.Order_FindByNumberIntervalAsync(minNumber, maxNumber, null);
        }
        
        /// <summary>
        /// Event-style form. The completion is raised through the synchronization context that is
        /// current when this is called, so a caller on a UI thread gets the event back on that
        /// thread.
        /// </summary>
        public void Order_FindByNumberIntervalAsync(int minNumber, int maxNumber, object userState) {
            // The callback delegate is created once and cached in the field. Later calls reuse it
            // instead of building a new delegate each time.
            if ((this.Order_FindByNumberIntervalOperationCompleted == null)) {
                this.Order_FindByNumberIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_FindByNumberIntervalOperationCompleted);
            }
            // userState comes back unchanged in the completed args, so a handler can tell
            // overlapping calls apart, for example two searches with different ranges each started
            // with its own state object.
            this.InvokeAsync("Order_FindByNumberInterval", new object[] {
                        minNumber,
                        maxNumber}, this.Order_FindByNumberIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same relay as the one above, for the number-interval search.
        /// </summary>
        private void OnOrder_FindByNumberIntervalOperationCompleted(object arg) {
            if ((this.Order_FindByNumberIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw object array here; the typed args class reads the
                // handles out of it.
                this.Order_FindByNumberIntervalCompleted(this, new Order_FindByNumberIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal binding as the other operations. Only the action and the element
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_FindByDateInterval", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Order_FindByDateInterval(System.DateTime first, System.DateTime last) {
            // The two DateTime values are written as XML date-time text by the serialiser. first
            // precedes last in the array to match the parameter order.
            object[] results = this.Invoke("Order_FindByDateInterval", new object[] {
                        first,
                        last});
            return ((OrderHandle[])(results[0]));
        }
        
        /// <summary>
        /// Returns the base class's IAsyncResult, which the caller must later pass to
        /// EndOrder_FindByDateInterval to get the handles.
        /// </summary>
        public System.IAsyncResult BeginOrder_FindByDateInterval(System.DateTime first, System.DateTime last, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_FindByDateInterval", new object[] {
                        first,
                        last}, callback, asyncState);
        }
        
        /// <summary>
        /// If the call failed, EndInvoke throws here, so results[0] is read only after a reply that
        /// succeeded.
        /// </summary>
        public OrderHandle[] EndOrder_FindByDateInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderHandle[])(results[0]));
        }
        
        public void Order_FindByDateIntervalAsync(System.DateTime first, System.DateTime last) {
            this.Order_FindByDateIntervalAsync(first, last, null);
        }
        
        /// <summary>
        /// The pattern matches the number search: the callback is created lazily, then the request
        /// is queued with the caller's state.
        /// </summary>
        public void Order_FindByDateIntervalAsync(System.DateTime first, System.DateTime last, object userState) {
            if ((this.Order_FindByDateIntervalOperationCompleted == null)) {
                this.Order_FindByDateIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_FindByDateIntervalOperationCompleted);
            }
            this.InvokeAsync("Order_FindByDateInterval", new object[] {
                        first,
                        last}, this.Order_FindByDateIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Order_FindByDateIntervalCompleted only when a handler is attached. Any error or
        /// cancellation is carried in the args and is not thrown.
        /// </summary>
        private void OnOrder_FindByDateIntervalOperationCompleted(object arg) {
            if ((this.Order_FindByDateIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_FindByDateIntervalCompleted(this, new Order_FindByDateIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the lines of one order, identified by the handle the server returned earlier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetLines", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle[] Order_GetLines(OrderHandle orderHandle) {
            // The handle object is serialised as is. The client makes no check on it, so a null
            // handle is sent to the server unchanged.
            object[] results = this.Invoke("Order_GetLines", new object[] {
                        orderHandle});
            return ((OrderLineHandle[])(results[0]));
        }
        
        /// <summary>
        /// The callback and state are passed straight through to BeginInvoke. This wrapper adds no
        /// extra state of its own.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetLines(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetLines", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the lines only after the matching Begin call; errors from that call come out of
        /// EndInvoke here.
        /// </summary>
        public OrderLineHandle[] EndOrder_GetLines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineHandle[])(results[0]));
        }
        
        public void Order_GetLinesAsync(OrderHandle orderHandle) {
            this.Order_GetLinesAsync(orderHandle, null);
        }
        
        /// <summary>
        /// The first call creates the cached callback, and each call after that reuses it. The
        /// state object is returned through Order_GetLinesCompletedEventArgs.
        /// </summary>
        public void Order_GetLinesAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetLinesOperationCompleted == null)) {
                this.Order_GetLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetLinesOperationCompleted);
            }
            this.InvokeAsync("Order_GetLines", new object[] {
                        orderHandle}, this.Order_GetLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in the typed line args before raising Order_GetLinesCompleted.
        /// </summary>
        private void OnOrder_GetLinesOperationCompleted(object arg) {
            if ((this.Order_GetLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetLinesCompleted(this, new Order_GetLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: the reply has no return value, so the caller learns only whether the
        /// call succeeded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_RegisterAsSent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_RegisterAsSent(OrderHandle orderHandle) {
            // The result array is ignored. A fault from the server still surfaces as an exception
            // thrown from Invoke.
            this.Invoke("Order_RegisterAsSent", new object[] {
                        orderHandle});
        }
        
        public System.IAsyncResult BeginOrder_RegisterAsSent(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_RegisterAsSent", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Exists only to finish the call and rethrow any error; there is no value to return.
        /// </summary>
        public void EndOrder_RegisterAsSent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Order_RegisterAsSentAsync(OrderHandle orderHandle) {
            this.Order_RegisterAsSentAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the queries, but the event will carry no
        /// result.
        /// </summary>
        public void Order_RegisterAsSentAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_RegisterAsSentOperationCompleted == null)) {
                this.Order_RegisterAsSentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_RegisterAsSentOperationCompleted);
            }
            this.InvokeAsync("Order_RegisterAsSent", new object[] {
                        orderHandle}, this.Order_RegisterAsSentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the void register-as-sent call. Results is not used because the reply holds
        /// nothing.
        /// </summary>
        private void OnOrder_RegisterAsSentOperationCompleted(object arg) {
            if ((this.Order_RegisterAsSentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because void operations need no result
                // slot; it keeps only Error, Cancelled and UserState.
                this.Order_RegisterAsSentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation that takes only the order handle, using the same binding as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_CancelSentStatus", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_CancelSentStatus(OrderHandle orderHandle) {
            this.Invoke("Order_CancelSentStatus", new object[] {
                        orderHandle});
        }
        
        public System.IAsyncResult BeginOrder_CancelSentStatus(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_CancelSentStatus", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to collect the outcome; a failure of the cancel-sent request is thrown from
        /// here.
        /// </summary>
        public void EndOrder_CancelSentStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Order_CancelSentStatusAsync(OrderHandle orderHandle) {
            this.Order_CancelSentStatusAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Shares the lazy callback pattern. The completion event uses plain
        /// AsyncCompletedEventArgs, like the other void calls.
        /// </summary>
        public void Order_CancelSentStatusAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_CancelSentStatusOperationCompleted == null)) {
                this.Order_CancelSentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CancelSentStatusOperationCompleted);
            }
            this.InvokeAsync("Order_CancelSentStatus", new object[] {
                        orderHandle}, this.Order_CancelSentStatusOperationCompleted, userState);
        }
        
        private void OnOrder_CancelSentStatusOperationCompleted(object arg) {
            if ((this.Order_CancelSentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_CancelSentStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Converts an order into an invoice on the server and returns a handle of a different
        /// type, CurrentInvoiceHandle, rather than an OrderHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_UpgradeToInvoice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle Order_UpgradeToInvoice(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_UpgradeToInvoice", new object[] {
                        orderHandle});
            // The reply's single value is deserialised as CurrentInvoiceHandle, because that is
            // this method's declared return type.
            return ((CurrentInvoiceHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_UpgradeToInvoice(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_UpgradeToInvoice", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the invoice handle once the matching Begin call has completed; on failure
        /// EndInvoke throws instead.
        /// </summary>
        public CurrentInvoiceHandle EndOrder_UpgradeToInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle)(results[0]));
        }
        
        public void Order_UpgradeToInvoiceAsync(OrderHandle orderHandle) {
            this.Order_UpgradeToInvoiceAsync(orderHandle, null);
        }
        
        public void Order_UpgradeToInvoiceAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_UpgradeToInvoiceOperationCompleted == null)) {
                this.Order_UpgradeToInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpgradeToInvoiceOperationCompleted);
            }
            this.InvokeAsync("Order_UpgradeToInvoice", new object[] {
                        orderHandle}, this.Order_UpgradeToInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the invoice handle to Order_UpgradeToInvoiceCompleted handlers through typed args
        /// built from Results.
        /// </summary>
        private void OnOrder_UpgradeToInvoiceOperationCompleted(object arg) {
            if ((this.Order_UpgradeToInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_UpgradeToInvoiceCompleted(this, new Order_UpgradeToInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void delete call; nothing comes back except success or a thrown fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_Delete(OrderHandle orderHandle) {
            this.Invoke("Order_Delete", new object[] {
                        orderHandle});
        }
        
        public System.IAsyncResult BeginOrder_Delete(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_Delete", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Only finishes the call. Without this, an error from an async delete started with Begin
        /// goes unreported.
        /// </summary>
        public void EndOrder_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Order_DeleteAsync(OrderHandle orderHandle) {
            this.Order_DeleteAsync(orderHandle, null);
        }
        
        public void Order_DeleteAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_DeleteOperationCompleted == null)) {
                this.Order_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_DeleteOperationCompleted);
            }
            this.InvokeAsync("Order_Delete", new object[] {
                        orderHandle}, this.Order_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Order_DeleteCompleted with only error, cancellation and state, because a delete
        /// returns nothing.
        /// </summary>
        private void OnOrder_DeleteOperationCompleted(object arg) {
            if ((this.Order_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the debtor linked to the order as a handle, which can be used with other debtor
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Order_GetDebtor(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtor", new object[] {
                        orderHandle});
            return ((DebtorHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetDebtor(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtor", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Cast to DebtorHandle, which matches how the serialiser reads the reply for this method.
        /// </summary>
        public DebtorHandle EndOrder_GetDebtor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        public void Order_GetDebtorAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorAsync(orderHandle, null);
        }
        
        public void Order_GetDebtorAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorOperationCompleted == null)) {
                this.Order_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtor", new object[] {
                        orderHandle}, this.Order_GetDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Order_GetDebtorCompletedEventArgs from the reply so handlers receive the debtor
        /// handle.
        /// </summary>
        private void OnOrder_GetDebtorOperationCompleted(object arg) {
            if ((this.Order_GetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorCompleted(this, new Order_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two handles. The order comes first and the new debtor second; the array below must
        /// keep that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtor(OrderHandle orderHandle, DebtorHandle valueHandle) {
            // Sent as two elements inside the wrapper, in parameter order. Swapping them would
            // make the base class pair each value with the wrong parameter.
            this.Invoke("Order_SetDebtor", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginOrder_SetDebtor(OrderHandle orderHandle, DebtorHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtor", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndOrder_SetDebtor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Order_SetDebtorAsync(OrderHandle orderHandle, DebtorHandle valueHandle) {
            this.Order_SetDebtorAsync(orderHandle, valueHandle, null);
        }
        
        /// <summary>
        /// The three-argument form. The shorter overload calls this one with a null state.
        /// </summary>
        public void Order_SetDebtorAsync(OrderHandle orderHandle, DebtorHandle valueHandle, object userState) {
            if ((this.Order_SetDebtorOperationCompleted == null)) {
                this.Order_SetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtor", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// A setter returns nothing, so the plain completion args are enough.
        /// </summary>
        private void OnOrder_SetDebtorOperationCompleted(object arg) {
            if ((this.Order_SetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int, so the reply value comes back boxed and is unboxed below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Order_GetNumber(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetNumber", new object[] {
                        orderHandle});
            // results[0] is a boxed int, and the cast unboxes it to the order number.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetNumber(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetNumber", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the blocking form, but after waiting on the given IAsyncResult.
        /// </summary>
        public int EndOrder_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Order_GetNumberAsync(OrderHandle orderHandle) {
            this.Order_GetNumberAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Reuses the cached callback. Order_GetNumberCompletedEventArgs carries the raw results
        /// for its number.
        /// </summary>
        public void Order_GetNumberAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetNumberOperationCompleted == null)) {
                this.Order_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetNumberOperationCompleted);
            }
            this.InvokeAsync("Order_GetNumber", new object[] {
                        orderHandle}, this.Order_GetNumberOperationCompleted, userState);
        }
        
        private void OnOrder_GetNumberOperationCompleted(object arg) {
            if ((this.Order_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetNumberCompleted(this, new Order_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the debtor name stored on the order itself, as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtorName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDebtorName(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtorName", new object[] {
                        orderHandle});
            // A string result may be null if the server sends none; the cast passes null through
            // without throwing.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetDebtorName(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtorName", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        public string EndOrder_GetDebtorName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Order_GetDebtorNameAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorNameAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Event-style read of the name. The value reaches handlers through
        /// Order_GetDebtorNameCompletedEventArgs.
        /// </summary>
        public void Order_GetDebtorNameAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorNameOperationCompleted == null)) {
                this.Order_GetDebtorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorNameOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtorName", new object[] {
                        orderHandle}, this.Order_GetDebtorNameOperationCompleted, userState);
        }
        
        private void OnOrder_GetDebtorNameOperationCompleted(object arg) {
            if ((this.Order_GetDebtorNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorNameCompleted(this, new Order_GetDebtorNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes a new debtor name on the order. The string is sent as is, with no check on the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtorName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtorName(OrderHandle orderHandle, string value) {
            // orderHandle must stay first and value second to match the parameter order that the
            // base class maps by position.
            this.Invoke("Order_SetDebtorName", new object[] {
                        orderHandle,
                        value});
        }
        
        public System.IAsyncResult BeginOrder_SetDebtorName(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtorName", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        public void EndOrder_SetDebtorName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Order_SetDebtorNameAsync(OrderHandle orderHandle, string value) {
            this.Order_SetDebtorNameAsync(orderHandle, value, null);
        }
        
        public void Order_SetDebtorNameAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetDebtorNameOperationCompleted == null)) {
                this.Order_SetDebtorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorNameOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtorName", new object[] {
                        orderHandle,
                        value}, this.Order_SetDebtorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Order_SetDebtorNameCompleted with plain completion args, because the setter
        /// returns no value.
        /// </summary>
        private void OnOrder_SetDebtorNameOperationCompleted(object arg) {
            if ((this.Order_SetDebtorNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the debtor address stored on the order, returned as a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtorAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDebtorAddress(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtorAddress", new object[] {
                        orderHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetDebtorAddress(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtorAddress", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the address string after the matching Begin call; any error is rethrown here.
        /// </summary>
        public string EndOrder_GetDebtorAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Order_GetDebtorAddressAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorAddressAsync(orderHandle, null);
        }
        
        public void Order_GetDebtorAddressAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorAddressOperationCompleted == null)) {
                this.Order_GetDebtorAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorAddressOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtorAddress", new object[] {
                        orderHandle}, this.Order_GetDebtorAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the reply into Order_GetDebtorAddressCompletedEventArgs for handlers of the
        /// address read.
        /// </summary>
        private void OnOrder_GetDebtorAddressOperationCompleted(object arg) {
            if ((this.Order_GetDebtorAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorAddressCompleted(this, new Order_GetDebtorAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the address on the order, with the same two-value layout as the name setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtorAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtorAddress(OrderHandle orderHandle, string value) {
            // The handle and the string are sent in parameter order. An address with line breaks
            // is escaped as XML text, not cut off.
            this.Invoke("Order_SetDebtorAddress", new object[] {
                        orderHandle,
                        value});
        }
        
        public System.IAsyncResult BeginOrder_SetDebtorAddress(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtorAddress", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        public void EndOrder_SetDebtorAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Order_SetDebtorAddressAsync(OrderHandle orderHandle, string value) {
            this.Order_SetDebtorAddressAsync(orderHandle, value, null);
        }
        
        /// <summary>
        /// Lazily sets up its own callback field. This field is separate from the name setter's, so
        /// each operation raises only its own event.
        /// </summary>
        public void Order_SetDebtorAddressAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetDebtorAddressOperationCompleted == null)) {
                this.Order_SetDebtorAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorAddressOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtorAddress", new object[] {
                        orderHandle,
                        value}, this.Order_SetDebtorAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: only the error, cancellation and state reach
        /// Order_SetDebtorAddressCompleted handlers.
        /// </summary>
        private void OnOrder_SetDebtorAddressOperationCompleted(object arg) {
            if ((this.Order_SetDebtorAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the debtor postal code stored on the order, using the same binding as the other
        /// reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtorPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDebtorPostalCode(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtorPostalCode", new object[] {
                        orderHandle});
            // Returns the postal code as text, so leading zeros or letters in the value are kept
            // as the server sent them.
            return ((string)(results[0]));
        }
    }
}
