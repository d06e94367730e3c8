/*
 * Calls a remote SOAP service one operation at a time. Each operation has a blocking call, a
 * Begin/End pair and an event-based Async call, and all three pass the operation name and an
 * argument array to the base protocol's Invoke, BeginInvoke or InvokeAsync. The blocking and End
 * methods take the first element of the returned object array and cast it to the operation's
 * result type. Each Async overload creates its operation's SendOrPostCallback on first use and
 * keeps it in a field. That callback copies the base completion data into the operation's own
 * event arguments and raises its completed event only when a handler is attached.
 */
namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts Debtor_GetAll with a null user state. A handler then sees UserState as null for
        /// every call made this way, so it cannot tell overlapping calls apart.
        /// </summary>
        public void Debtor_GetAllAsync() {
            this.Debtor_GetAllAsync(null);
        }
        
        /// <summary>
        /// Returns at once and reports the outcome through Debtor_GetAllCompleted. userState
        /// reaches the event arguments' UserState unchanged, which is how a handler matches a
        /// completion to its call when several are in flight.
        /// </summary>
        public void Debtor_GetAllAsync(object userState) {
            // The delegate is built on the first call and stored, so later Debtor_GetAll calls
            // reuse the same instance.
            if ((this.Debtor_GetAllOperationCompleted == null)) {
                this.Debtor_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetAllOperationCompleted);
            }
            // The empty argument array sends the operation with no parameters. InvokeAsync
            // captures the current synchronization context, so in a UI application the completed
            // callback is posted back to the thread that started the call.
            this.InvokeAsync("Debtor_GetAll", new object[0], this.Debtor_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base protocol calls this when InvokeAsync finishes and passes its
        /// InvokeCompletedEventArgs as arg, which is why the cast below is expected to succeed.
        /// </summary>
        private void OnDebtor_GetAllOperationCompleted(object arg) {
            // If nothing has subscribed to the event, the outcome, including any error, is
            // discarded. Subscribe before starting the call to be sure of seeing it.
            if ((this.Debtor_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded reply with the return value first. Error, Cancelled
                // and UserState are copied across so that a handler can check for failure or
                // cancellation before it reads the result.
                this.Debtor_GetAllCompleted(this, new Debtor_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that waits for the reply. The attribute supplies the SOAP action, the
        /// request and response namespaces and the wrapped literal message style that Invoke uses
        /// to build the envelope. A fault returned by the service surfaces as an exception, not as
        /// a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_FindByNumber", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Debtor_FindByNumber(string number) {
            // The string must match this method's own name, because Invoke reads the attribute
            // from the method with that name. Renaming one without the other breaks the call.
            object[] results = this.Invoke("Debtor_FindByNumber", new object[] {
                        number});
            // Invoke returns the reply's values as an object array with the return value at index
            // 0. Any value that is not a DebtorHandle makes this cast throw InvalidCastException.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the call and returns an IAsyncResult without waiting. callback runs when the
        /// reply arrives, and asyncState is exposed as that result's AsyncState. Finish each Begin
        /// call with one EndDebtor_FindByNumber call on the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDebtor_FindByNumber(string number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginDebtor_FindByNumber, raises any failure of that call
        /// here, and then takes the handle from index 0 as the blocking form does.
        /// </summary>
        public DebtorHandle EndDebtor_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null user state.
        /// </summary>
        public void Debtor_FindByNumberAsync(string number) {
            this.Debtor_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// The outcome arrives through Debtor_FindByNumberCompleted. The callback field for this
        /// operation is created only when it is still null.
        /// </summary>
        public void Debtor_FindByNumberAsync(string number, object userState) {
            if ((this.Debtor_FindByNumberOperationCompleted == null)) {
                this.Debtor_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_FindByNumberOperationCompleted);
            }
            // Every operation keeps its own callback field, so this call's completion reaches only
            // the FindByNumber handler and not another operation's event.
            this.InvokeAsync("Debtor_FindByNumber", new object[] {
                        number}, this.Debtor_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the base completion data as FindByNumber event arguments, whose result comes
        /// from Results.
        /// </summary>
        private void OnDebtor_FindByNumberOperationCompleted(object arg) {
            if ((this.Debtor_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_FindByNumberCompleted(this, new Debtor_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole list of numbers in a single request and expects an array of handles
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_FindByNumberList", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_FindByNumberList(string[] numbers) {
            // The string array is wrapped as the only element of a new object array. With numbers
            // = {"10", "20"}, Invoke receives one argument holding both strings. Passing numbers
            // directly would be read, through array covariance, as two separate arguments and
            // would not match the operation's single parameter.
            object[] results = this.Invoke("Debtor_FindByNumberList", new object[] {
                        numbers});
            // The returned array's length is whatever the service sends. Nothing here compares it
            // with numbers.Length or pairs entries by position.
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <summary>
        /// The same wrapping into a one-element argument array applies to the Begin form.
        /// </summary>
        public System.IAsyncResult BeginDebtor_FindByNumberList(string[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any failure of the call begun by BeginDebtor_FindByNumberList, and then casts
        /// index 0 to a handle array.
        /// </summary>
        public DebtorHandle[] EndDebtor_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Debtor_FindByNumberListAsync(string[] numbers) {
            this.Debtor_FindByNumberListAsync(numbers, null);
        }
        
        /// <summary>
        /// Reports through Debtor_FindByNumberListCompleted. The wrapped array below is the
        /// operation's one parameter.
        /// </summary>
        public void Debtor_FindByNumberListAsync(string[] numbers, object userState) {
            if ((this.Debtor_FindByNumberListOperationCompleted == null)) {
                this.Debtor_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_FindByNumberListOperationCompleted);
            }
            // The array again goes in as one element so that it is not spread into several
            // arguments.
            this.InvokeAsync("Debtor_FindByNumberList", new object[] {
                        numbers}, this.Debtor_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list event only when it has subscribers. Otherwise the handles and any error
        /// are dropped.
        /// </summary>
        private void OnDebtor_FindByNumberListOperationCompleted(object arg) {
            if ((this.Debtor_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_FindByNumberListCompleted(this, new Debtor_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by a single name string. Unlike FindByNumber, this operation returns an array,
        /// so its reply can carry several handles, and the cast expects that array form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_FindByName", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_FindByName(string name) {
            // The name string given to Invoke is tied to this method's name, as with every
            // operation here.
            object[] results = this.Invoke("Debtor_FindByName", new object[] {
                        name});
            // How many handles are returned is decided by the service.
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the name search. asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginDebtor_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the name search and casts index 0 of the reply to DebtorHandle[].
        /// </summary>
        public DebtorHandle[] EndDebtor_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Null user state, so a handler cannot tell concurrent name searches apart.
        /// </summary>
        public void Debtor_FindByNameAsync(string name) {
            this.Debtor_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// Reports the search result through Debtor_FindByNameCompleted.
        /// </summary>
        public void Debtor_FindByNameAsync(string name, object userState) {
            if ((this.Debtor_FindByNameOperationCompleted == null)) {
                this.Debtor_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_FindByNameOperationCompleted);
            }
            this.InvokeAsync("Debtor_FindByName", new object[] {
                        name}, this.Debtor_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the name-search event arguments from Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnDebtor_FindByNameOperationCompleted(object arg) {
            if ((this.Debtor_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_FindByNameCompleted(this, new Debtor_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up debtors by ean and returns an array of handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_FindByEan", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_FindByEan(string ean) {
            object[] results = this.Invoke("Debtor_FindByEan", new object[] {
                        ean});
            // The array cast follows the same convention as the other array-returning searches.
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Starts the ean search without blocking.
        /// </summary>
        public System.IAsyncResult BeginDebtor_FindByEan(string ean, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_FindByEan", new object[] {
                        ean}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the ean search. A failure of the call is raised here, not in the Begin call.
        /// </summary>
        public DebtorHandle[] EndDebtor_FindByEan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }
        
        public void Debtor_FindByEanAsync(string ean) {
            this.Debtor_FindByEanAsync(ean, null);
        }
        
        /// <summary>
        /// Event-based ean search. Its completion callback field is filled on first use.
        /// </summary>
        public void Debtor_FindByEanAsync(string ean, object userState) {
            if ((this.Debtor_FindByEanOperationCompleted == null)) {
                this.Debtor_FindByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_FindByEanOperationCompleted);
            }
            this.InvokeAsync("Debtor_FindByEan", new object[] {
                        ean}, this.Debtor_FindByEanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Debtor_FindByEanCompleted only when a handler is attached.
        /// </summary>
        private void OnDebtor_FindByEanOperationCompleted(object arg) {
            if ((this.Debtor_FindByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_FindByEanCompleted(this, new Debtor_FindByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up debtors by ciNumber and returns an array of handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_FindByCINumber", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_FindByCINumber(string ciNumber) {
            object[] results = this.Invoke("Debtor_FindByCINumber", new object[] {
                        ciNumber});
            // Index 0 of the reply holds the handle array.
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the ciNumber lookup.
        /// </summary>
        public System.IAsyncResult BeginDebtor_FindByCINumber(string ciNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_FindByCINumber", new object[] {
                        ciNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ciNumber lookup started by the matching Begin call.
        /// </summary>
        public DebtorHandle[] EndDebtor_FindByCINumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }
        
        public void Debtor_FindByCINumberAsync(string ciNumber) {
            this.Debtor_FindByCINumberAsync(ciNumber, null);
        }
        
        /// <summary>
        /// Event-based ciNumber lookup that reports through Debtor_FindByCINumberCompleted.
        /// </summary>
        public void Debtor_FindByCINumberAsync(string ciNumber, object userState) {
            if ((this.Debtor_FindByCINumberOperationCompleted == null)) {
                this.Debtor_FindByCINumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_FindByCINumberOperationCompleted);
            }
            this.InvokeAsync("Debtor_FindByCINumber", new object[] {
                        ciNumber}, this.Debtor_FindByCINumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base completion data into the ciNumber event arguments.
        /// </summary>
        private void OnDebtor_FindByCINumberOperationCompleted(object arg) {
            if ((this.Debtor_FindByCINumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_FindByCINumberCompleted(this, new Debtor_FindByCINumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DebtorHandle, the type the Find operations return, and asks the service for that
        /// debtor's delivery location handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_GetDeliveryLocations", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle[] Debtor_GetDeliveryLocations(DebtorHandle debtorHandle) {
            // The handle is sent as the only argument, so a handle obtained from a search can be
            // passed back as-is.
            object[] results = this.Invoke("Debtor_GetDeliveryLocations", new object[] {
                        debtorHandle});
            // The reply is cast to DeliveryLocationHandle[] rather than a debtor type.
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the delivery-location query.
        /// </summary>
        public System.IAsyncResult BeginDebtor_GetDeliveryLocations(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetDeliveryLocations", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delivery-location query and casts the reply.
        /// </summary>
        public DeliveryLocationHandle[] EndDebtor_GetDeliveryLocations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        public void Debtor_GetDeliveryLocationsAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetDeliveryLocationsAsync(debtorHandle, null);
        }
        
        /// <summary>
        /// Reports the delivery locations through Debtor_GetDeliveryLocationsCompleted.
        /// </summary>
        public void Debtor_GetDeliveryLocationsAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetDeliveryLocationsOperationCompleted == null)) {
                this.Debtor_GetDeliveryLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetDeliveryLocationsOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetDeliveryLocations", new object[] {
                        debtorHandle}, this.Debtor_GetDeliveryLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the delivery-location event arguments when a handler exists.
        /// </summary>
        private void OnDebtor_GetDeliveryLocationsOperationCompleted(object arg) {
            if ((this.Debtor_GetDeliveryLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetDeliveryLocationsCompleted(this, new Debtor_GetDeliveryLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the contact handles for one debtor, identified by its handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_GetDebtorContacts", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] Debtor_GetDebtorContacts(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetDebtorContacts", new object[] {
                        debtorHandle});
            // The result is cast to DebtorContactHandle[], the same type the contact-creation
            // operations further down return.
            return ((DebtorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the contact query.
        /// </summary>
        public System.IAsyncResult BeginDebtor_GetDebtorContacts(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetDebtorContacts", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the contact query.
        /// </summary>
        public DebtorContactHandle[] EndDebtor_GetDebtorContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public void Debtor_GetDebtorContactsAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetDebtorContactsAsync(debtorHandle, null);
        }
        
        /// <summary>
        /// Event-based contact query.
        /// </summary>
        public void Debtor_GetDebtorContactsAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetDebtorContactsOperationCompleted == null)) {
                this.Debtor_GetDebtorContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetDebtorContactsOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetDebtorContacts", new object[] {
                        debtorHandle}, this.Debtor_GetDebtorContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Debtor_GetDebtorContactsCompleted with the contact results.
        /// </summary>
        private void OnDebtor_GetDebtorContactsOperationCompleted(object arg) {
            if ((this.Debtor_GetDebtorContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetDebtorContactsCompleted(this, new Debtor_GetDebtorContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches invoice handles for one debtor.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_GetInvoices", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Debtor_GetInvoices(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetInvoices", new object[] {
                        debtorHandle});
            // Index 0 is cast to InvoiceHandle[].
            return ((InvoiceHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the invoice query.
        /// </summary>
        public System.IAsyncResult BeginDebtor_GetInvoices(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetInvoices", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the invoice query and raises any failure of the call.
        /// </summary>
        public InvoiceHandle[] EndDebtor_GetInvoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        public void Debtor_GetInvoicesAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetInvoicesAsync(debtorHandle, null);
        }
        
        /// <summary>
        /// Event-based invoice query that reports through Debtor_GetInvoicesCompleted.
        /// </summary>
        public void Debtor_GetInvoicesAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetInvoicesOperationCompleted == null)) {
                this.Debtor_GetInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetInvoicesOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetInvoices", new object[] {
                        debtorHandle}, this.Debtor_GetInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the invoice results on to subscribers.
        /// </summary>
        private void OnDebtor_GetInvoicesOperationCompleted(object arg) {
            if ((this.Debtor_GetInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetInvoicesCompleted(this, new Debtor_GetInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches order handles for one debtor.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_GetOrders", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Debtor_GetOrders(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetOrders", new object[] {
                        debtorHandle});
            // Index 0 is cast to OrderHandle[].
            return ((OrderHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the order query.
        /// </summary>
        public System.IAsyncResult BeginDebtor_GetOrders(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetOrders", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the order query.
        /// </summary>
        public OrderHandle[] EndDebtor_GetOrders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderHandle[])(results[0]));
        }
        
        public void Debtor_GetOrdersAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetOrdersAsync(debtorHandle, null);
        }
        
        /// <summary>
        /// Event-based order query.
        /// </summary>
        public void Debtor_GetOrdersAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetOrdersOperationCompleted == null)) {
                this.Debtor_GetOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetOrdersOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetOrders", new object[] {
                        debtorHandle}, this.Debtor_GetOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Debtor_GetOrdersCompleted when subscribed.
        /// </summary>
        private void OnDebtor_GetOrdersOperationCompleted(object arg) {
            if ((this.Debtor_GetOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetOrdersCompleted(this, new Debtor_GetOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches current invoice handles for one debtor. They use a separate handle type from the
        /// one Debtor_GetInvoices returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_GetCurrentInvoices", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] Debtor_GetCurrentInvoices(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetCurrentInvoices", new object[] {
                        debtorHandle});
            // Index 0 is cast to CurrentInvoiceHandle[].
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the current-invoice query.
        /// </summary>
        public System.IAsyncResult BeginDebtor_GetCurrentInvoices(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetCurrentInvoices", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the current-invoice query.
        /// </summary>
        public CurrentInvoiceHandle[] EndDebtor_GetCurrentInvoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public void Debtor_GetCurrentInvoicesAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetCurrentInvoicesAsync(debtorHandle, null);
        }
        
        /// <summary>
        /// Event-based current-invoice query.
        /// </summary>
        public void Debtor_GetCurrentInvoicesAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetCurrentInvoicesOperationCompleted == null)) {
                this.Debtor_GetCurrentInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetCurrentInvoicesOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetCurrentInvoices", new object[] {
                        debtorHandle}, this.Debtor_GetCurrentInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Debtor_GetCurrentInvoicesCompleted with the results.
        /// </summary>
        private void OnDebtor_GetCurrentInvoicesOperationCompleted(object arg) {
            if ((this.Debtor_GetCurrentInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetCurrentInvoicesCompleted(this, new Debtor_GetCurrentInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the debtor behind the handle and returns nothing. Success means only that Invoke
        /// returned without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/Debtor_Delete", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_Delete(DebtorHandle debtorHandle) {
            // The array Invoke returns is ignored because the operation has no return value.
            this.Invoke("Debtor_Delete", new object[] {
                        debtorHandle});
        }
        
        /// <summary>
        /// Begin form of the delete.
        /// </summary>
        public System.IAsyncResult BeginDebtor_Delete(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_Delete", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called to complete the delete. It raises any failure of the call, and
        /// there is no value to unwrap.
        /// </summary>
        public void EndDebtor_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_DeleteAsync(DebtorHandle debtorHandle) {
            this.Debtor_DeleteAsync(debtorHandle, null);
        }
        
        /// <summary>
        /// Event-based delete that reports through Debtor_DeleteCompleted.
        /// </summary>
        public void Debtor_DeleteAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_DeleteOperationCompleted == null)) {
                this.Debtor_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_DeleteOperationCompleted);
            }
            this.InvokeAsync("Debtor_Delete", new object[] {
                        debtorHandle}, this.Debtor_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Has no result to pass on, so it uses plain AsyncCompletedEventArgs carrying only Error,
        /// Cancelled and UserState, and ignores Results.
        /// </summary>
        private void OnDebtor_DeleteOperationCompleted(object arg) {
            if ((this.Debtor_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DebtorContactData and returns the handle the service gives back for the
        /// created contact.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/DebtorContact_CreateFromData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle DebtorContact_CreateFromData(DebtorContactData data) {
            object[] results = this.Invoke("DebtorContact_CreateFromData", new object[] {
                        data});
            // The single returned handle sits at index 0.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form of single contact creation.
        /// </summary>
        public System.IAsyncResult BeginDebtorContact_CreateFromData(DebtorContactData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes single contact creation and returns its handle.
        /// </summary>
        public DebtorContactHandle EndDebtorContact_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        public void DebtorContact_CreateFromDataAsync(DebtorContactData data) {
            this.DebtorContact_CreateFromDataAsync(data, null);
        }
        
        /// <summary>
        /// Event-based single contact creation.
        /// </summary>
        public void DebtorContact_CreateFromDataAsync(DebtorContactData data, object userState) {
            if ((this.DebtorContact_CreateFromDataOperationCompleted == null)) {
                this.DebtorContact_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_CreateFromData", new object[] {
                        data}, this.DebtorContact_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DebtorContact_CreateFromDataCompleted with the new handle.
        /// </summary>
        private void OnDebtorContact_CreateFromDataOperationCompleted(object arg) {
            if ((this.DebtorContact_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_CreateFromDataCompleted(this, new DebtorContact_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates several contacts in one request from dataArray and returns an array of handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/DebtorContact_CreateFromDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] DebtorContact_CreateFromDataArray(DebtorContactData[] dataArray) {
            // dataArray is wrapped as the one element of the argument array, so the whole batch
            // forms the operation's single parameter.
            object[] results = this.Invoke("DebtorContact_CreateFromDataArray", new object[] {
                        dataArray});
            // The handle array's length and order are as the service returns them. Nothing here
            // checks them against dataArray.
            return ((DebtorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of batch contact creation, with the same one-element wrapping.
        /// </summary>
        public System.IAsyncResult BeginDebtorContact_CreateFromDataArray(DebtorContactData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes batch creation and casts the reply to DebtorContactHandle[].
        /// </summary>
        public DebtorContactHandle[] EndDebtorContact_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public void DebtorContact_CreateFromDataArrayAsync(DebtorContactData[] dataArray) {
            this.DebtorContact_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <summary>
        /// Event-based batch creation that reports through
        /// DebtorContact_CreateFromDataArrayCompleted.
        /// </summary>
        public void DebtorContact_CreateFromDataArrayAsync(DebtorContactData[] dataArray, object userState) {
            if ((this.DebtorContact_CreateFromDataArrayOperationCompleted == null)) {
                this.DebtorContact_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_CreateFromDataArray", new object[] {
                        dataArray}, this.DebtorContact_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the batch-creation event only when it has subscribers.
        /// </summary>
        private void OnDebtorContact_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.DebtorContact_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_CreateFromDataArrayCompleted(this, new DebtorContact_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of DebtorContactData for update in one request and returns contact
        /// handles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://dorlenix.com/DebtorContact_UpdateFromDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] DebtorContact_UpdateFromDataArray(DebtorContactData[] dataArray) {
            // The batch is wrapped as a single argument, as in the create operation.
            object[] results = this.Invoke("DebtorContact_UpdateFromDataArray", new object[] {
                        dataArray});
            // Index 0 is cast to DebtorContactHandle[].
            return ((DebtorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the batch update.
        /// </summary>
        public System.IAsyncResult BeginDebtorContact_UpdateFromDataArray(DebtorContactData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch update and raises any failure of the call.
        /// </summary>
        public DebtorContactHandle[] EndDebtorContact_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null user state, so completions of calls
        /// started here all carry a null UserState.
        /// </summary>
        public void DebtorContact_UpdateFromDataArrayAsync(DebtorContactData[] dataArray) {
            this.DebtorContact_UpdateFromDataArrayAsync(dataArray, null);
        }
    }
}
