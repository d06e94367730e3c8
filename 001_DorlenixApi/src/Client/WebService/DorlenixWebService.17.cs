/*
 * Exposes remote SOAP operations on invoice lines and orders in three calling styles built on
 * SoapHttpClientProtocol: blocking calls through Invoke, Begin/End pairs through BeginInvoke and
 * EndInvoke, and event-based calls through InvokeAsync. Invoke, BeginInvoke and InvokeAsync name
 * the operation with a string that must match the attributed synchronous method's name. They pack
 * arguments into an object array in parameter order, and the reply comes back as an object array
 * whose first element is the return value. For the event-based style, a per-operation
 * SendOrPostCallback is created lazily, kept in a field, and reused to raise that operation's
 * public event with typed args.
 */
#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public decimal EndInvoiceLine_GetTotalNetAmount(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the reply has not arrived yet and rethrows any exception the
            // call raised, so service faults surface here rather than when the call was started.
            // asyncResult must be the value BeginInvoke returned for this operation on this same
            // proxy.
            object[] results = this.EndInvoke(asyncResult);
            // This is an unbox to decimal, so a null first element throws NullReferenceException
            // instead of giving zero. The reference-typed results further down cast null to null
            // instead.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_GetTotalNetAmountAsync(InvoiceLineHandle invoiceLineHandle) {
            // The overload without state forwards null as userState, so the completed event for
            // this call reports a null UserState.
            this.InvoiceLine_GetTotalNetAmountAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetTotalNetAmountAsync(InvoiceLineHandle invoiceLineHandle, object userState) {
            // Check-then-set creation: the first event-based call for this operation allocates the
            // delegate, and later calls on the same proxy reuse that instance instead of
            // allocating a new one.
            if ((this.InvoiceLine_GetTotalNetAmountOperationCompleted == null)) {
                // The delegate is bound to the private handler below. The base class posts it
                // through the AsyncOperation it creates for the call, so it runs on the
                // SynchronizationContext that was current when the call started, for example the
                // UI thread.
                this.InvoiceLine_GetTotalNetAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceLine_GetTotalNetAmountOperationCompleted);
            }
            // The operation name is used to look up the method carrying this operation's
            // SoapDocumentMethodAttribute, so it must match that method name exactly. The
            // one-element array holds the handle as the only message part, and userState travels
            // with the call until the completed event.
            this.InvokeAsync("InvoiceLine_GetTotalNetAmount", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetTotalNetAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted completion callback. arg is the InvokeCompletedEventArgs built by the
        /// base class, carrying the reply array, any error, the cancellation flag and the caller's
        /// userState.
        /// </summary>
        private void OnInvoiceLine_GetTotalNetAmountOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is discarded without notice.
            // Handlers must therefore be attached before the call completes.
            if ((this.InvoiceLine_GetTotalNetAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed args. A
                // failed call still raises the event, with Error set rather than an exception
                // thrown on this thread.
                this.InvoiceLine_GetTotalNetAmountCompleted(this, new InvoiceLine_GetTotalNetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle InvoiceLine_GetDepartment(InvoiceLineHandle invoiceLineHandle) {
            // This call blocks: it serializes the handle as a document-style, literal, wrapped
            // request whose wrapper element is named after the operation, then waits for the reply
            // on the calling thread. A SOAP fault from the service is thrown out of Invoke as a
            // SoapException.
            object[] results = this.Invoke("InvoiceLine_GetDepartment", new object[] {
                        invoiceLineHandle});
            // The response wrapper holds a single return part, read from index 0. A null element
            // casts to a null DepartmentHandle without error.
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoiceLine_GetDepartment(InvoiceLineHandle invoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult needed by
            // EndInvoiceLine_GetDepartment. The optional callback fires when the reply is ready,
            // and asyncState is exposed again as AsyncState on the result.
            return this.BeginInvoke("InvoiceLine_GetDepartment", new object[] {
                        invoiceLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DepartmentHandle EndInvoiceLine_GetDepartment(System.IAsyncResult asyncResult) {
            // Accepts only the IAsyncResult from BeginInvoiceLine_GetDepartment, and waits if the
            // reply is still pending.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same cast as the blocking form, so the blocking and Begin/End styles yield
            // the same handle for the same reply.
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDepartmentAsync(InvoiceLineHandle invoiceLineHandle) {
            // Convenience form that forwards null state to the overload below.
            this.InvoiceLine_GetDepartmentAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDepartmentAsync(InvoiceLineHandle invoiceLineHandle, object userState) {
            // This field is separate from the other operations' fields, so creating it here does
            // not affect the callbacks of the other calls.
            if ((this.InvoiceLine_GetDepartmentOperationCompleted == null)) {
                this.InvoiceLine_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceLine_GetDepartmentOperationCompleted);
            }
            // Uses the same operation name as the blocking and Begin forms, so all three share one
            // set of SOAP attributes. Renaming the synchronous method without updating these
            // strings breaks the Begin and event-based forms at run time, not at compile time.
            this.InvokeAsync("InvoiceLine_GetDepartment", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InvoiceLine_GetDepartmentCompleted on the context captured when InvokeAsync was
        /// called.
        /// </summary>
        private void OnInvoiceLine_GetDepartmentOperationCompleted(object arg) {
            if ((this.InvoiceLine_GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array; the handle in element 0 is what
                // subscribers receive as the department.
                this.InvoiceLine_GetDepartmentCompleted(this, new InvoiceLine_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle InvoiceLine_GetDistributionKey(InvoiceLineHandle invoiceLineHandle) {
            // Sends the invoice line handle as the sole argument and waits. The reply's first
            // element is the distribution key handle, or null if the service sent none.
            object[] results = this.Invoke("InvoiceLine_GetDistributionKey", new object[] {
                        invoiceLineHandle});
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoiceLine_GetDistributionKey(InvoiceLineHandle invoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            // The Begin form for the distribution key lookup; pair it with
            // EndInvoiceLine_GetDistributionKey using the returned IAsyncResult.
            return this.BeginInvoke("InvoiceLine_GetDistributionKey", new object[] {
                        invoiceLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistributionKeyHandle EndInvoiceLine_GetDistributionKey(System.IAsyncResult asyncResult) {
            // Any fault raised during the pending call is rethrown here, not by the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDistributionKeyAsync(InvoiceLineHandle invoiceLineHandle) {
            this.InvoiceLine_GetDistributionKeyAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDistributionKeyAsync(InvoiceLineHandle invoiceLineHandle, object userState) {
            if ((this.InvoiceLine_GetDistributionKeyOperationCompleted == null)) {
                // Lazily creates the completion delegate for the distribution key operation, once
                // per proxy instance.
                this.InvoiceLine_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceLine_GetDistributionKeyOperationCompleted);
            }
            // The handle is the only element of the argument array, in the same position as in the
            // blocking call.
            this.InvokeAsync("InvoiceLine_GetDistributionKey", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetDistributionKeyOperationCompleted(object arg) {
            if ((this.InvoiceLine_GetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base class args, field by field, and raises the
                // public event.
                this.InvoiceLine_GetDistributionKeyCompleted(this, new InvoiceLine_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_FindByProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLineHandle[] InvoiceLine_FindByProduct(ProductHandle productHandle) {
            // Looks up the invoice lines that refer to one product. The length of the returned
            // handle array is decided by the service.
            object[] results = this.Invoke("InvoiceLine_FindByProduct", new object[] {
                        productHandle});
            // A null first element passes through as null rather than as an empty array, so
            // callers may receive null here.
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoiceLine_FindByProduct(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            // The single product handle is wrapped in the argument array exactly as in the
            // blocking form, so both produce the same request.
            return this.BeginInvoke("InvoiceLine_FindByProduct", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public InvoiceLineHandle[] EndInvoiceLine_FindByProduct(System.IAsyncResult asyncResult) {
            // Casts the reply to an InvoiceLineHandle array; a result of any other type would
            // throw InvalidCastException here.
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByProductAsync(ProductHandle productHandle) {
            // Forwards null state; with this overload the completed event cannot tell apart
            // several concurrent searches by state.
            this.InvoiceLine_FindByProductAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByProductAsync(ProductHandle productHandle, object userState) {
            if ((this.InvoiceLine_FindByProductOperationCompleted == null)) {
                // Creates the find-by-product delegate only on the first event-based call.
                this.InvoiceLine_FindByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceLine_FindByProductOperationCompleted);
            }
            this.InvokeAsync("InvoiceLine_FindByProduct", new object[] {
                        productHandle}, this.InvoiceLine_FindByProductOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_FindByProductOperationCompleted(object arg) {
            if ((this.InvoiceLine_FindByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the result, error and cancellation flag together; when Error is
                // set, the result is not meant to be read.
                this.InvoiceLine_FindByProductCompleted(this, new InvoiceLine_FindByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_FindByProductList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLineHandle[] InvoiceLine_FindByProductList(ProductHandle[] products) {
            // The whole products array is one argument: wrapping it in a one-element object array
            // makes Invoke serialize it as a single list parameter. Passing the ProductHandle
            // array directly would be taken as the argument array itself, one product per
            // parameter.
            object[] results = this.Invoke("InvoiceLine_FindByProductList", new object[] {
                        products});
            // The matches for all listed products come back in one handle array at index 0.
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoiceLine_FindByProductList(ProductHandle[] products, System.AsyncCallback callback, object asyncState) {
            // Wraps products in the same way as the blocking form, for the same reason.
            return this.BeginInvoke("InvoiceLine_FindByProductList", new object[] {
                        products}, callback, asyncState);
        }
        
        /// <remarks/>
        public InvoiceLineHandle[] EndInvoiceLine_FindByProductList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the combined handle array from the reply; null passes through unchanged.
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByProductListAsync(ProductHandle[] products) {
            // Forwards null state for the list-based search.
            this.InvoiceLine_FindByProductListAsync(products, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByProductListAsync(ProductHandle[] products, object userState) {
            if ((this.InvoiceLine_FindByProductListOperationCompleted == null)) {
                // The list search keeps its own completion delegate, separate from the
                // single-product search.
                this.InvoiceLine_FindByProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceLine_FindByProductListOperationCompleted);
            }
            this.InvokeAsync("InvoiceLine_FindByProductList", new object[] {
                        products}, this.InvoiceLine_FindByProductListOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_FindByProductListOperationCompleted(object arg) {
            if ((this.InvoiceLine_FindByProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args carry the same Results array that the blocking form reads
                // from index 0.
                this.InvoiceLine_FindByProductListCompleted(this, new InvoiceLine_FindByProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle Order_CreateFromData(OrderData data) {
            // Sends one whole OrderData record as the only argument and returns the handle the
            // service assigns to the new order.
            object[] results = this.Invoke("Order_CreateFromData", new object[] {
                        data});
            // The reply's first element is the new order's handle.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_CreateFromData(OrderData data, System.AsyncCallback callback, object asyncState) {
            // Starts the create-from-data request. The data object is serialized when the request
            // is sent, so changes made to it after the call are not guaranteed to be included.
            return this.BeginInvoke("Order_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle EndOrder_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Rethrows any create failure and otherwise returns the new order's handle.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_CreateFromDataAsync(OrderData data) {
            // State-less form of the event-based create.
            this.Order_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Order_CreateFromDataAsync(OrderData data, object userState) {
            if ((this.Order_CreateFromDataOperationCompleted == null)) {
                // Creates the create-from-data completion delegate on first use and keeps it for
                // later calls.
                this.Order_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("Order_CreateFromData", new object[] {
                        data}, this.Order_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnOrder_CreateFromDataOperationCompleted(object arg) {
            if ((this.Order_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the create outcome, including any error, to subscribers of
                // Order_CreateFromDataCompleted.
                this.Order_CreateFromDataCompleted(this, new Order_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Order_CreateFromDataArray(OrderData[] dataArray) {
            // Batch create: the data array goes as one argument, and one handle array comes back
            // at index 0 of the reply. How handles line up with the input records is decided by
            // the service.
            object[] results = this.Invoke("Order_CreateFromDataArray", new object[] {
                        dataArray});
            // Cast to an OrderHandle array; a null element yields null.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_CreateFromDataArray(OrderData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch create, wrapping the array as a single argument.
            return this.BeginInvoke("Order_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle[] EndOrder_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the batch create and returns the handle array, rethrowing any fault from
            // the call.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_CreateFromDataArrayAsync(OrderData[] dataArray) {
            // Forwards null state for the batch create.
            this.Order_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void Order_CreateFromDataArrayAsync(OrderData[] dataArray, object userState) {
            if ((this.Order_CreateFromDataArrayOperationCompleted == null)) {
                // The batch create keeps a delegate separate from the single-record create.
                this.Order_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Order_CreateFromDataArray", new object[] {
                        dataArray}, this.Order_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnOrder_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.Order_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_CreateFromDataArrayCompleted with the raw reply and status.
                this.Order_CreateFromDataArrayCompleted(this, new Order_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Order_UpdateFromDataArray(OrderData[] dataArray) {
            // Batch update: sends the changed OrderData records as one array argument and returns
            // an array of order handles from the reply.
            object[] results = this.Invoke("Order_UpdateFromDataArray", new object[] {
                        dataArray});
            // Element 0 of the reply holds the handle array.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_UpdateFromDataArray(OrderData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same one-argument request as the blocking update.
            return this.BeginInvoke("Order_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle[] EndOrder_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Waits for the batch update to finish if needed and returns its handles.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_UpdateFromDataArrayAsync(OrderData[] dataArray) {
            // State-less form of the event-based batch update.
            this.Order_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void Order_UpdateFromDataArrayAsync(OrderData[] dataArray, object userState) {
            if ((this.Order_UpdateFromDataArrayOperationCompleted == null)) {
                // Lazy delegate for the batch update, reused on later calls.
                this.Order_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Order_UpdateFromDataArray", new object[] {
                        dataArray}, this.Order_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnOrder_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Order_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_UpdateFromDataArrayCompleted with the pass-through args.
                this.Order_UpdateFromDataArrayCompleted(this, new Order_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle Order_UpdateFromData(OrderData data) {
            // Single-record update: the OrderData is sent whole, and the handle of the updated
            // order is returned.
            object[] results = this.Invoke("Order_UpdateFromData", new object[] {
                        data});
            // Returns the handle from index 0 of the reply.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_UpdateFromData(OrderData data, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-record update.
            return this.BeginInvoke("Order_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle EndOrder_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the single update, rethrowing any fault it raised.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_UpdateFromDataAsync(OrderData data) {
            // Forwards null state for the single update.
            this.Order_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Order_UpdateFromDataAsync(OrderData data, object userState) {
            if ((this.Order_UpdateFromDataOperationCompleted == null)) {
                // Creates the update completion delegate once and reuses it.
                this.Order_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("Order_UpdateFromData", new object[] {
                        data}, this.Order_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnOrder_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Order_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_UpdateFromDataCompleted with the reply and its status.
                this.Order_UpdateFromDataCompleted(this, new Order_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderData Order_GetData(OrderHandle entityHandle) {
            // Reads one order: entityHandle selects the order, and the reply's first element is
            // deserialized into an OrderData.
            object[] results = this.Invoke("Order_GetData", new object[] {
                        entityHandle});
            // A null first element gives a null OrderData instead of an exception.
            return ((OrderData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetData(OrderHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single read.
            return this.BeginInvoke("Order_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderData EndOrder_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the read and casts the first reply element to OrderData.
            return ((OrderData)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDataAsync(OrderHandle entityHandle) {
            // Forwards null state for the single read.
            this.Order_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDataAsync(OrderHandle entityHandle, object userState) {
            if ((this.Order_GetDataOperationCompleted == null)) {
                // Lazy delegate for the single read.
                this.Order_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDataOperationCompleted);
            }
            this.InvokeAsync("Order_GetData", new object[] {
                        entityHandle}, this.Order_GetDataOperationCompleted, userState);
        }
        
        private void OnOrder_GetDataOperationCompleted(object arg) {
            if ((this.Order_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the read outcome through Order_GetDataCompletedEventArgs.
                this.Order_GetDataCompleted(this, new Order_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderData[] Order_GetDataArray(OrderHandle[] entityHandles) {
            // Batch read: all handles travel as one array argument, and the OrderData array is
            // returned from index 0 of the reply.
            object[] results = this.Invoke("Order_GetDataArray", new object[] {
                        entityHandles});
            // Cast to an OrderData array; null passes through as null.
            return ((OrderData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDataArray(OrderHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch read, using the same single-argument wrapping.
            return this.BeginInvoke("Order_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderData[] EndOrder_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the batch read and returns the data array.
            return ((OrderData[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDataArrayAsync(OrderHandle[] entityHandles) {
            // Forwards null state for the batch read.
            this.Order_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void Order_GetDataArrayAsync(OrderHandle[] entityHandles, object userState) {
            if ((this.Order_GetDataArrayOperationCompleted == null)) {
                // Lazy delegate for the batch read, kept apart from the single read's.
                this.Order_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Order_GetDataArray", new object[] {
                        entityHandles}, this.Order_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnOrder_GetDataArrayOperationCompleted(object arg) {
            if ((this.Order_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_GetDataArrayCompleted with the pass-through args.
                this.Order_GetDataArrayCompleted(this, new Order_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle Order_Create(DebtorHandle debtorHandle) {
            // Creates an order from a debtor handle alone and returns the new order's handle.
            object[] results = this.Invoke("Order_Create", new object[] {
                        debtorHandle});
            // The new handle is at index 0 of the reply.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_Create(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the debtor-based create.
            return this.BeginInvoke("Order_Create", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle EndOrder_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the debtor-based create, rethrowing any fault.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_CreateAsync(DebtorHandle debtorHandle) {
            // Forwards null state for the debtor-based create.
            this.Order_CreateAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Order_CreateAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Order_CreateOperationCompleted == null)) {
                // Lazy delegate for the debtor-based create.
                this.Order_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CreateOperationCompleted);
            }
            this.InvokeAsync("Order_Create", new object[] {
                        debtorHandle}, this.Order_CreateOperationCompleted, userState);
        }
        
        private void OnOrder_CreateOperationCompleted(object arg) {
            if ((this.Order_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_CreateCompleted with the outcome of the debtor-based create.
                this.Order_CreateCompleted(this, new Order_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Order_GetAll() {
            // The operation takes no parameters, so an empty array is passed. The request still
            // carries an empty wrapper element named after the operation.
            object[] results = this.Invoke("Order_GetAll", new object[0]);
            // The reply's first element is the handle array for all orders the service returns.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetAll(System.AsyncCallback callback, object asyncState) {
            // The Begin form also passes an empty argument array, to match the parameterless
            // operation.
            return this.BeginInvoke("Order_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle[] EndOrder_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the list-all call and returns its handle array.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetAllAsync() {
            // With no operation parameters, this overload's only job is to forward null as the
            // state.
            this.Order_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void Order_GetAllAsync(object userState) {
            // Lazy delegate for the list-all call.
            if ((this.Order_GetAllOperationCompleted == null)) {
                this.Order_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetAllOperationCompleted);
            }
            // Starts the parameterless request. userState is the only value the caller can use to
            // tell this call apart in the event.
            this.InvokeAsync("Order_GetAll", new object[0], this.Order_GetAllOperationCompleted, userState);
        }
        
        private void OnOrder_GetAllOperationCompleted(object arg) {
            if ((this.Order_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_GetAllCompleted with the handle array still inside Results.
                this.Order_GetAllCompleted(this, new Order_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_FindByOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle[] Order_FindByOtherReference(string otherReference) {
            // The reference string is sent as the only argument, and a handle array of the
            // matching orders is returned.
            object[] results = this.Invoke("Order_FindByOtherReference", new object[] {
                        otherReference});
            // Cast to an OrderHandle array; a null element yields null.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_FindByOtherReference(string otherReference, System.AsyncCallback callback, object asyncState) {
            // Begin form of the reference search.
            return this.BeginInvoke("Order_FindByOtherReference", new object[] {
                        otherReference}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle[] EndOrder_FindByOtherReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the reference search and returns its handles.
            return ((OrderHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_FindByOtherReferenceAsync(string otherReference) {
            // Forwards null state for the reference search.
            this.Order_FindByOtherReferenceAsync(otherReference, null);
        }
        
        /// <remarks/>
        public void Order_FindByOtherReferenceAsync(string otherReference, object userState) {
            if ((this.Order_FindByOtherReferenceOperationCompleted == null)) {
                // Lazy delegate for the reference search.
                this.Order_FindByOtherReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_FindByOtherReferenceOperationCompleted);
            }
            this.InvokeAsync("Order_FindByOtherReference", new object[] {
                        otherReference}, this.Order_FindByOtherReferenceOperationCompleted, userState);
        }
        
        private void OnOrder_FindByOtherReferenceOperationCompleted(object arg) {
            if ((this.Order_FindByOtherReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Order_FindByOtherReferenceCompleted with the pass-through args.
                this.Order_FindByOtherReferenceCompleted(this, new Order_FindByOtherReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle Order_FindByNumber(int number) {
            // The int is boxed into the argument array and serialized as an integer element.
            // Unlike the array-returning searches, the reply holds a single handle.
            object[] results = this.Invoke("Order_FindByNumber", new object[] {
                        number});
            // A null first element gives a null OrderHandle.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            // Begin form of the number lookup, boxing the number in the same way.
            return this.BeginInvoke("Order_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderHandle EndOrder_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Completes the number lookup and returns the single handle.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_FindByNumberAsync(int number) {
            // Forwards null state for the number lookup.
            this.Order_FindByNumberAsync(number, null);
        }
        
        /// <remarks/>
        public void Order_FindByNumberAsync(int number, object userState) {
            // The number lookup's delegate is created once per proxy and then reused.
            if ((this.Order_FindByNumberOperationCompleted == null)) {
                this.Order_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_FindByNumberOperationCompleted);
            }
            // Returns at once without waiting. The outcome reaches the delegate stored just above,
            // together with the caller's userState.
            this.InvokeAsync("Order_FindByNumber", new object[] {
                        number}, this.Order_FindByNumberOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
