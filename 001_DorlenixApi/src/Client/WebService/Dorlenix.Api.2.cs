/*
 * Calls a remote SOAP service for order totals and order-line records through a partial client
 * class derived from SoapHttpClientProtocol. Each remote operation comes in three styles. One is a
 * blocking method built on Invoke. Another is a Begin/End pair built on BeginInvoke and EndInvoke.
 * The third is a pair of Async overloads built on InvokeAsync, whose completion goes through a
 * private handler that raises a Completed event. Handles link the operations: the OrderLine create
 * and update calls return OrderLineHandle values that the OrderLine getters accept, and
 * OrderLine_GetOrder turns a line handle into the OrderHandle that the Order_Get amount methods
 * take. Every variant finds its operation by a name string, so that string, the attribute on the
 * blocking method and the C# method name must stay in step.
 */
namespace Dorlenix.Api.Client.WebService {
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is sent as the SOAPAction header. With Literal use and Wrapped style,
        /// the argument is written inside a request element named after the method in the given
        /// namespace, and the reply is read from the matching response element. The Begin, End and
        /// Async variants below have no attribute of their own and use this one through the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetVatAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetVatAmount(OrderHandle orderHandle) {
            // Invoke looks up this method's metadata by the name string, serializes the argument
            // array in order, sends the request and blocks until the reply arrives. A SOAP fault
            // in the reply is thrown as an exception instead of being returned.
            object[] results = this.Invoke("Order_GetVatAmount", new object[] {
                        orderHandle});
            // results[0] holds the operation's return value. The cast is an unboxing conversion,
            // so it only succeeds when the deserialized object is a boxed decimal; a null there
            // throws instead of giving zero.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. callback runs when the
        /// reply has arrived, and asyncState comes back through the returned IAsyncResult's
        /// AsyncState, so the caller can pass context to the callback.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetVatAmount(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetVatAmount", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BeginOrder_GetVatAmount. If the call has not
        /// finished, EndInvoke waits for it, and any transport or SOAP error from the request is
        /// thrown here, not in the Begin method.
        /// </summary>
        public decimal EndOrder_GetVatAmount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state, so completions of overlapping calls
        /// made this way cannot be told apart by their UserState.
        /// </summary>
        public void Order_GetVatAmountAsync(OrderHandle orderHandle) {
            this.Order_GetVatAmountAsync(orderHandle, null);
        }
        
        public void Order_GetVatAmountAsync(OrderHandle orderHandle, object userState) {
            // The SendOrPostCallback is built on the first event-based call and stored in the
            // field, so later calls reuse the same delegate instead of creating a new one each
            // time.
            if ((this.Order_GetVatAmountOperationCompleted == null)) {
                this.Order_GetVatAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetVatAmountOperationCompleted);
            }
            // InvokeAsync captures the SynchronizationContext of the calling thread and later
            // posts the completion callback to it. A call started on a UI thread therefore raises
            // its Completed event back on that thread. userState is carried through and returned
            // with the result.
            this.InvokeAsync("Order_GetVatAmount", new object[] {
                        orderHandle}, this.Order_GetVatAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync. If no handler is subscribed to
        /// Order_GetVatAmountCompleted, the result and any error are dropped with no trace, so
        /// callers must subscribe before they start the call.
        /// </summary>
        private void OnOrder_GetVatAmountOperationCompleted(object arg) {
            if ((this.Order_GetVatAmountCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, which
                // is why this plain object can be cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // args. A failed call still raises the event, and its exception is placed in Error
                // instead of being thrown.
                this.Order_GetVatAmountCompleted(this, new Order_GetVatAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the VAT call. Only the SOAPAction and the wrapper element name differ,
        /// and both come from this operation's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetGrossAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetGrossAmount(OrderHandle orderHandle) {
            // The argument array must list the arguments in the same order as this method's
            // parameters, because the serializer matches them by position. Here there is one
            // element for the single parameter.
            object[] results = this.Invoke("Order_GetGrossAmount", new object[] {
                        orderHandle});
            // decimal keeps the exact base-10 value the service sends. For example, 125.50 stays
            // 125.50, without the binary rounding a double would add.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult is the only link to this request. Without it, the amount
        /// cannot be collected through EndOrder_GetGrossAmount.
        /// </summary>
        public System.IAsyncResult BeginOrder_GetGrossAmount(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetGrossAmount", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// If this is called from the callback given to BeginOrder_GetGrossAmount, the request has
        /// already completed, so EndInvoke returns without waiting.
        /// </summary>
        public decimal EndOrder_GetGrossAmount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void Order_GetGrossAmountAsync(OrderHandle orderHandle) {
            this.Order_GetGrossAmountAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Overlapping calls should each get their own userState, so that each
        /// Order_GetGrossAmountCompleted event can be matched to the request that raised it.
        /// </summary>
        public void Order_GetGrossAmountAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetGrossAmountOperationCompleted == null)) {
                this.Order_GetGrossAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetGrossAmountOperationCompleted);
            }
            this.InvokeAsync("Order_GetGrossAmount", new object[] {
                        orderHandle}, this.Order_GetGrossAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call was started, which is not always the thread
        /// that created the client.
        /// </summary>
        private void OnOrder_GetGrossAmountOperationCompleted(object arg) {
            if ((this.Order_GetGrossAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetGrossAmountCompleted(this, new Order_GetGrossAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetMargin", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetMargin(OrderHandle orderHandle) {
            // There is no client-side check: a null orderHandle goes straight to the serializer,
            // and the service's answer comes back as a result or as a fault.
            object[] results = this.Invoke("Order_GetMargin", new object[] {
                        orderHandle});
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetMargin(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetMargin", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is read the way the operation that began the request defines it. The decimal
        /// cast here assumes that operation was BeginOrder_GetMargin.
        /// </summary>
        public decimal EndOrder_GetMargin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void Order_GetMarginAsync(OrderHandle orderHandle) {
            this.Order_GetMarginAsync(orderHandle, null);
        }
        
        public void Order_GetMarginAsync(OrderHandle orderHandle, object userState) {
            // After the first call the field is non-null, so later calls only pay for this
            // comparison.
            if ((this.Order_GetMarginOperationCompleted == null)) {
                this.Order_GetMarginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetMarginOperationCompleted);
            }
            this.InvokeAsync("Order_GetMargin", new object[] {
                        orderHandle}, this.Order_GetMarginOperationCompleted, userState);
        }
        
        private void OnOrder_GetMarginOperationCompleted(object arg) {
            // Cancelled in the forwarded args is true when the call was stopped through
            // CancelAsync with its userState, in which case Results should not be read.
            if ((this.Order_GetMarginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetMarginCompleted(this, new Order_GetMarginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetMarginAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetMarginAsPercent(OrderHandle orderHandle) {
            // The value is returned exactly as the service sends it, with no scaling here. Whether
            // a percentage arrives as 25 or as 0.25 is decided by the service.
            object[] results = this.Invoke("Order_GetMarginAsPercent", new object[] {
                        orderHandle});
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetMarginAsPercent(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetMarginAsPercent", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises the same errors a blocking Order_GetMarginAsPercent call would raise, but only
        /// once this End method is called.
        /// </summary>
        public decimal EndOrder_GetMarginAsPercent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void Order_GetMarginAsPercentAsync(OrderHandle orderHandle) {
            this.Order_GetMarginAsPercentAsync(orderHandle, null);
        }
        
        /// <summary>
        /// Starting this call does not wait for any earlier MarginAsPercent call. Each request
        /// raises Order_GetMarginAsPercentCompleted when its own reply is processed.
        /// </summary>
        public void Order_GetMarginAsPercentAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetMarginAsPercentOperationCompleted == null)) {
                this.Order_GetMarginAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetMarginAsPercentOperationCompleted);
            }
            this.InvokeAsync("Order_GetMarginAsPercent", new object[] {
                        orderHandle}, this.Order_GetMarginAsPercentOperationCompleted, userState);
        }
        
        private void OnOrder_GetMarginAsPercentOperationCompleted(object arg) {
            if ((this.Order_GetMarginAsPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetMarginAsPercentCompleted(this, new Order_GetMarginAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetRoundingAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetRoundingAmount(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetRoundingAmount", new object[] {
                        orderHandle});
            // Whatever sign the service sends is kept, because the value is only unboxed and never
            // adjusted here.
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetRoundingAmount(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetRoundingAmount", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        public decimal EndOrder_GetRoundingAmount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void Order_GetRoundingAmountAsync(OrderHandle orderHandle) {
            this.Order_GetRoundingAmountAsync(orderHandle, null);
        }
        
        public void Order_GetRoundingAmountAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetRoundingAmountOperationCompleted == null)) {
                this.Order_GetRoundingAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetRoundingAmountOperationCompleted);
            }
            // The name passed to InvokeAsync selects the attributed blocking method for
            // serialization, just as it does for Invoke.
            this.InvokeAsync("Order_GetRoundingAmount", new object[] {
                        orderHandle}, this.Order_GetRoundingAmountOperationCompleted, userState);
        }
        
        private void OnOrder_GetRoundingAmountOperationCompleted(object arg) {
            if ((this.Order_GetRoundingAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetRoundingAmountCompleted(this, new Order_GetRoundingAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the request wrapper carries a whole OrderLineData object instead of a handle.
        /// XmlSerializer writes out its public read/write fields and properties.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle OrderLine_CreateFromData(OrderLineData data) {
            object[] results = this.Invoke("OrderLine_CreateFromData", new object[] {
                        data});
            // The returned handle identifies the new line in later calls such as OrderLine_GetData
            // and OrderLine_GetOrder. The reference cast lets a null result through as null.
            return ((OrderLineHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_CreateFromData(OrderLineData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// The handle exists only after this returns. Until then, the new line cannot be passed to
        /// any of the getters.
        /// </summary>
        public OrderLineHandle EndOrderLine_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineHandle)(results[0]));
        }
        
        public void OrderLine_CreateFromDataAsync(OrderLineData data) {
            this.OrderLine_CreateFromDataAsync(data, null);
        }
        
        public void OrderLine_CreateFromDataAsync(OrderLineData data, object userState) {
            if ((this.OrderLine_CreateFromDataOperationCompleted == null)) {
                this.OrderLine_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("OrderLine_CreateFromData", new object[] {
                        data}, this.OrderLine_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnOrderLine_CreateFromDataOperationCompleted(object arg) {
            if ((this.OrderLine_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_CreateFromDataCompleted(this, new OrderLine_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle[] OrderLine_CreateFromDataArray(OrderLineData[] dataArray) {
            // Wrapping dataArray in new object[] { dataArray } makes the whole array one
            // parameter. Passed on its own, OrderLineData[] would convert to object[] through
            // array covariance and be taken as the argument list itself.
            object[] results = this.Invoke("OrderLine_CreateFromDataArray", new object[] {
                        dataArray});
            // Creates many lines in one round trip. The code does not compare the length of the
            // returned array with dataArray.
            return ((OrderLineHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_CreateFromDataArray(OrderLineData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public OrderLineHandle[] EndOrderLine_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast to OrderLineHandle[] needs the reply to be that exact array type. A null
            // reply comes back as null.
            return ((OrderLineHandle[])(results[0]));
        }
        
        public void OrderLine_CreateFromDataArrayAsync(OrderLineData[] dataArray) {
            this.OrderLine_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <summary>
        /// Each Async call sends the full array as a single request, so one Completed event covers
        /// every line in it.
        /// </summary>
        public void OrderLine_CreateFromDataArrayAsync(OrderLineData[] dataArray, object userState) {
            if ((this.OrderLine_CreateFromDataArrayOperationCompleted == null)) {
                this.OrderLine_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("OrderLine_CreateFromDataArray", new object[] {
                        dataArray}, this.OrderLine_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnOrderLine_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.OrderLine_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_CreateFromDataArrayCompleted(this, new OrderLine_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle[] OrderLine_UpdateFromDataArray(OrderLineData[] dataArray) {
            // Sends the same payload shape as the create call. No separate handle is passed, so
            // the lines to update are chosen from the data sent.
            object[] results = this.Invoke("OrderLine_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((OrderLineHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_UpdateFromDataArray(OrderLineData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public OrderLineHandle[] EndOrderLine_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Like the create variant, the result is an array of handles, which can be passed to
            // OrderLine_GetDataArray to read the lines back.
            return ((OrderLineHandle[])(results[0]));
        }
        
        public void OrderLine_UpdateFromDataArrayAsync(OrderLineData[] dataArray) {
            this.OrderLine_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        public void OrderLine_UpdateFromDataArrayAsync(OrderLineData[] dataArray, object userState) {
            if ((this.OrderLine_UpdateFromDataArrayOperationCompleted == null)) {
                this.OrderLine_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("OrderLine_UpdateFromDataArray", new object[] {
                        dataArray}, this.OrderLine_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnOrderLine_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.OrderLine_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_UpdateFromDataArrayCompleted(this, new OrderLine_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle OrderLine_UpdateFromData(OrderLineData data) {
            // The single-item form of the array update. It returns a handle, so a caller can go
            // straight to OrderLine_GetData to read the stored line.
            object[] results = this.Invoke("OrderLine_UpdateFromData", new object[] {
                        data});
            return ((OrderLineHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_UpdateFromData(OrderLineData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public OrderLineHandle EndOrderLine_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineHandle)(results[0]));
        }
        
        public void OrderLine_UpdateFromDataAsync(OrderLineData data) {
            this.OrderLine_UpdateFromDataAsync(data, null);
        }
        
        public void OrderLine_UpdateFromDataAsync(OrderLineData data, object userState) {
            if ((this.OrderLine_UpdateFromDataOperationCompleted == null)) {
                this.OrderLine_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("OrderLine_UpdateFromData", new object[] {
                        data}, this.OrderLine_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnOrderLine_UpdateFromDataOperationCompleted(object arg) {
            if ((this.OrderLine_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_UpdateFromDataCompleted(this, new OrderLine_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped style, the element names in the request come from the C# parameter names.
        /// Renaming entityHandle would change what is sent over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineData OrderLine_GetData(OrderLineHandle entityHandle) {
            object[] results = this.Invoke("OrderLine_GetData", new object[] {
                        entityHandle});
            // The returned OrderLineData is a new object built from the reply. Changing it has no
            // effect on the service until it is sent back through an update call.
            return ((OrderLineData)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetData(OrderLineHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public OrderLineData EndOrderLine_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineData)(results[0]));
        }
        
        public void OrderLine_GetDataAsync(OrderLineHandle entityHandle) {
            this.OrderLine_GetDataAsync(entityHandle, null);
        }
        
        public void OrderLine_GetDataAsync(OrderLineHandle entityHandle, object userState) {
            if ((this.OrderLine_GetDataOperationCompleted == null)) {
                this.OrderLine_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDataOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetData", new object[] {
                        entityHandle}, this.OrderLine_GetDataOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetDataOperationCompleted(object arg) {
            if ((this.OrderLine_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetDataCompleted(this, new OrderLine_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineData[] OrderLine_GetDataArray(OrderLineHandle[] entityHandles) {
            // Reads many lines in one round trip. Nothing here checks that the returned array
            // matches entityHandles in length.
            object[] results = this.Invoke("OrderLine_GetDataArray", new object[] {
                        entityHandles});
            return ((OrderLineData[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetDataArray(OrderLineHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public OrderLineData[] EndOrderLine_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineData[])(results[0]));
        }
        
        public void OrderLine_GetDataArrayAsync(OrderLineHandle[] entityHandles) {
            this.OrderLine_GetDataArrayAsync(entityHandles, null);
        }
        
        public void OrderLine_GetDataArrayAsync(OrderLineHandle[] entityHandles, object userState) {
            // As with the other operations, this delegate field belongs only to GetDataArray, so
            // its completions never reach another operation's Completed event.
            if ((this.OrderLine_GetDataArrayOperationCompleted == null)) {
                this.OrderLine_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetDataArray", new object[] {
                        entityHandles}, this.OrderLine_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetDataArrayOperationCompleted(object arg) {
            if ((this.OrderLine_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetDataArrayCompleted(this, new OrderLine_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OrderLine_GetNumber(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetNumber", new object[] {
                        orderLineHandle});
            // The unboxing cast to int throws if the deserialized value is not a boxed int, for
            // example if it is null.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetNumber(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetNumber", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        public int EndOrderLine_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void OrderLine_GetNumberAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetNumberAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetNumberAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetNumberOperationCompleted == null)) {
                this.OrderLine_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetNumberOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetNumber", new object[] {
                        orderLineHandle}, this.OrderLine_GetNumberOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetNumberOperationCompleted(object arg) {
            if ((this.OrderLine_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetNumberCompleted(this, new OrderLine_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetOrder", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle OrderLine_GetOrder(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetOrder", new object[] {
                        orderLineHandle});
            // A null in results[0] passes the reference cast and is returned as null.
            return ((OrderHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetOrder(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetOrder", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        public OrderHandle EndOrderLine_GetOrder(System.IAsyncResult asyncResult) {
            // Combined with an Order_Get amount call, this lets an async caller go from a line to
            // its order's totals in two round trips.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderHandle)(results[0]));
        }
        
        public void OrderLine_GetOrderAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetOrderAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetOrderAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetOrderOperationCompleted == null)) {
                this.OrderLine_GetOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetOrderOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetOrder", new object[] {
                        orderLineHandle}, this.OrderLine_GetOrderOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetOrderOperationCompleted(object arg) {
            if ((this.OrderLine_GetOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetOrderCompleted(this, new OrderLine_GetOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string OrderLine_GetDescription(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetDescription", new object[] {
                        orderLineHandle});
            // string is a reference type, so a null results[0] is returned as null, not as an
            // empty string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetDescription(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetDescription", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        public string EndOrderLine_GetDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void OrderLine_GetDescriptionAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetDescriptionAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetDescriptionAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetDescriptionOperationCompleted == null)) {
                this.OrderLine_GetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDescriptionOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetDescription", new object[] {
                        orderLineHandle}, this.OrderLine_GetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler follows the same pattern as the others. Without a subscriber to
        /// OrderLine_GetDescriptionCompleted, the description and any error are dropped.
        /// </summary>
        private void OnOrderLine_GetDescriptionOperationCompleted(object arg) {
            if ((this.OrderLine_GetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetDescriptionCompleted(this, new OrderLine_GetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
