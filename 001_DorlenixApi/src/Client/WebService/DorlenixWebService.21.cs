/*
 * Exposes thirteen order-line operations of a SOAP service as client calls: reading and writing an
 * order line's description (write only), delivery date, unit, product (read and write), quantity,
 * unit net price and discount percentage. Each operation comes in three calling styles that share
 * one SOAP action: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and an event-based pair of Async overloads through InvokeAsync. Each event-based call
 * lazily creates and caches a SendOrPostCallback in a per-operation field. That callback runs a
 * private handler, which converts the InvokeCompletedEventArgs into the arguments for the
 * operation's completed event. Warning 1591, about public members without XML doc comments, is
 * turned off for the class here and turned back on after it.
 */
#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header. With Literal use and the
        /// Wrapped style, the request is one element named after the operation in the given
        /// namespace, with one child per parameter named after that parameter. Renaming a C#
        /// parameter therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetDescription(OrderLineHandle orderLineHandle, string value) {
            // Invoke finds the attributed method by the name string, so the string must match this
            // C# method's name exactly. The array must list the arguments in the method's
            // parameter order. The call blocks until the response arrives, and SOAP faults or
            // transport failures surface as exceptions here.
            this.Invoke("OrderLine_SetDescription", new object[] {
                        orderLineHandle,
                        value});
        }
        
        /// <summary>
        /// Starts the same SOAP request without blocking and returns at once. The callback, if
        /// given, runs when the response is in, and asyncState is passed through unchanged on the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginOrderLine_SetDescription(OrderLineHandle orderLineHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_SetDescription", new object[] {
                        orderLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginOrderLine_SetDescription. It waits if the call
        /// is still running, and any fault from the request is thrown here rather than in Begin.
        /// </summary>
        public void EndOrderLine_SetDescription(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so a caller that uses this overload cannot tell concurrent
        /// calls apart in the completed event, and has no token for CancelAsync.
        /// </summary>
        public void OrderLine_SetDescriptionAsync(OrderLineHandle orderLineHandle, string value) {
            this.OrderLine_SetDescriptionAsync(orderLineHandle, value, null);
        }
        
        public void OrderLine_SetDescriptionAsync(OrderLineHandle orderLineHandle, string value, object userState) {
            // The delegate is built on the first event-based call and reused afterwards, so
            // repeated calls allocate no new callback.
            if ((this.OrderLine_SetDescriptionOperationCompleted == null)) {
                this.OrderLine_SetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetDescriptionOperationCompleted);
            }
            // InvokeAsync returns immediately. The completion callback is posted through the
            // SynchronizationContext current at this call, so in a UI app the completed event
            // fires on the thread that started the call.
            this.InvokeAsync("OrderLine_SetDescription", new object[] {
                        orderLineHandle,
                        value}, this.OrderLine_SetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by InvokeAsync. If no handler is subscribed,
        /// the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnOrderLine_SetDescriptionOperationCompleted(object arg) {
            if ((this.OrderLine_SetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is enough.
                // A failure arrives in Error instead of being thrown, so handlers must check Error
                // and Cancelled themselves.
                this.OrderLine_SetDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable on the parameter means a null date is sent as an element marked xsi:nil
        /// rather than left out. This lets the server tell "clear the date" apart from an absent
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetDeliveryDate(OrderLineHandle orderLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // A null DateTime? boxes to a null reference in the array, which the serializer writes
            // as the nil element described above.
            this.Invoke("OrderLine_SetDeliveryDate", new object[] {
                        orderLineHandle,
                        value});
        }
        
        /// <summary>
        /// Same request as the blocking setter, but started in the background. Pair each call with
        /// EndOrderLine_SetDeliveryDate to observe failures.
        /// </summary>
        public System.IAsyncResult BeginOrderLine_SetDeliveryDate(OrderLineHandle orderLineHandle, System.Nullable<System.DateTime> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_SetDeliveryDate", new object[] {
                        orderLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault. It returns nothing, because the setter has no
        /// reply value.
        /// </summary>
        public void EndOrderLine_SetDeliveryDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrderLine_SetDeliveryDateAsync(OrderLineHandle orderLineHandle, System.Nullable<System.DateTime> value) {
            // Delegates with a null userState to the three-argument overload below.
            this.OrderLine_SetDeliveryDateAsync(orderLineHandle, value, null);
        }
        
        public void OrderLine_SetDeliveryDateAsync(OrderLineHandle orderLineHandle, System.Nullable<System.DateTime> value, object userState) {
            // The cached callback is shared by every pending SetDeliveryDate call on this
            // instance. The userState is what tells them apart in the event.
            if ((this.OrderLine_SetDeliveryDateOperationCompleted == null)) {
                this.OrderLine_SetDeliveryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetDeliveryDateOperationCompleted);
            }
            this.InvokeAsync("OrderLine_SetDeliveryDate", new object[] {
                        orderLineHandle,
                        value}, this.OrderLine_SetDeliveryDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState. A setter has no Results to pass on.
        /// </summary>
        private void OnOrderLine_SetDeliveryDateOperationCompleted(object arg) {
            if ((this.OrderLine_SetDeliveryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_SetDeliveryDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is also nillable, so the service can report "no date" as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OrderLine_GetDeliveryDate(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetDeliveryDate", new object[] {
                        orderLineHandle});
            // results[0] holds the deserialized return value. A nil reply gives null, which casts
            // to an empty DateTime?, while a dated reply gives a boxed DateTime that unboxes into
            // the nullable.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <summary>
        /// Only the handle is sent. The request has one child element, named orderLineHandle.
        /// </summary>
        public System.IAsyncResult BeginOrderLine_GetDeliveryDate(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetDeliveryDate", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same results array as Invoke would, so index 0 is again the date,
        /// or null when the reply was nil.
        /// </summary>
        public System.Nullable<System.DateTime> EndOrderLine_GetDeliveryDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        public void OrderLine_GetDeliveryDateAsync(OrderLineHandle orderLineHandle) {
            // Null userState overload; it forwards to the version below.
            this.OrderLine_GetDeliveryDateAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetDeliveryDateAsync(OrderLineHandle orderLineHandle, object userState) {
            // Lazily caches the callback for GetDeliveryDate, in the same way as each operation in
            // this class.
            if ((this.OrderLine_GetDeliveryDateOperationCompleted == null)) {
                this.OrderLine_GetDeliveryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDeliveryDateOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetDeliveryDate", new object[] {
                        orderLineHandle}, this.OrderLine_GetDeliveryDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Getter completions pass invokeArgs.Results into a typed event-args class, so handlers
        /// can read the returned date from it. A plain AsyncCompletedEventArgs would lose the
        /// value.
        /// </summary>
        private void OnOrderLine_GetDeliveryDateOperationCompleted(object arg) {
            if ((this.OrderLine_GetDeliveryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetDeliveryDateCompleted(this, new OrderLine_GetDeliveryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The unit is passed as a handle object and serialized as a child element named
        /// valueHandle. The parameter name is part of the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetUnit(OrderLineHandle orderLineHandle, UnitHandle valueHandle) {
            // Sends both handles in declared order. A null valueHandle is passed to the serializer
            // as a null reference.
            this.Invoke("OrderLine_SetUnit", new object[] {
                        orderLineHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginOrderLine_SetUnit(OrderLineHandle orderLineHandle, UnitHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Background form of SetUnit. The callback and asyncState ride along on the
            // IAsyncResult.
            return this.BeginInvoke("OrderLine_SetUnit", new object[] {
                        orderLineHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the SetUnit request. It must be given the IAsyncResult from the
        /// matching Begin call.
        /// </summary>
        public void EndOrderLine_SetUnit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrderLine_SetUnitAsync(OrderLineHandle orderLineHandle, UnitHandle valueHandle) {
            // Shortcut with a null userState.
            this.OrderLine_SetUnitAsync(orderLineHandle, valueHandle, null);
        }
        
        public void OrderLine_SetUnitAsync(OrderLineHandle orderLineHandle, UnitHandle valueHandle, object userState) {
            // Builds the SetUnit completion delegate once per proxy instance.
            if ((this.OrderLine_SetUnitOperationCompleted == null)) {
                this.OrderLine_SetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetUnitOperationCompleted);
            }
            // Queues the request and returns. Completion is reported through
            // OrderLine_SetUnitCompleted.
            this.InvokeAsync("OrderLine_SetUnit", new object[] {
                        orderLineHandle,
                        valueHandle}, this.OrderLine_SetUnitOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetUnitOperationCompleted(object arg) {
            // Only fires when a handler is attached. Otherwise the result of the set is discarded.
            if ((this.OrderLine_SetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_SetUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a UnitHandle object built by the XML serializer from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnitHandle OrderLine_GetUnit(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetUnit", new object[] {
                        orderLineHandle});
            // The cast assumes the serializer produced a UnitHandle or null. An element of another
            // type would raise InvalidCastException here.
            return ((UnitHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetUnit(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            // Starts GetUnit in the background. The handle comes back through
            // EndOrderLine_GetUnit.
            return this.BeginInvoke("OrderLine_GetUnit", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call: the single return value sits at index 0.
        /// </summary>
        public UnitHandle EndOrderLine_GetUnit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitHandle)(results[0]));
        }
        
        public void OrderLine_GetUnitAsync(OrderLineHandle orderLineHandle) {
            // Null userState overload for GetUnit.
            this.OrderLine_GetUnitAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetUnitAsync(OrderLineHandle orderLineHandle, object userState) {
            // Caches the GetUnit callback on first use.
            if ((this.OrderLine_GetUnitOperationCompleted == null)) {
                this.OrderLine_GetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetUnitOperationCompleted);
            }
            // The event-based form of GetUnit. Its result is delivered as Results inside the
            // completion arguments.
            this.InvokeAsync("OrderLine_GetUnit", new object[] {
                        orderLineHandle}, this.OrderLine_GetUnitOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetUnitOperationCompleted(object arg) {
            if ((this.OrderLine_GetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in OrderLine_GetUnitCompletedEventArgs, so the returned unit
                // handle reaches the subscriber.
                this.OrderLine_GetUnitCompleted(this, new OrderLine_GetUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads which product the order line refers to, as a ProductHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle OrderLine_GetProduct(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetProduct", new object[] {
                        orderLineHandle});
            // Index 0 of the results array is the deserialized ProductHandle. A cast failure would
            // throw InvalidCastException.
            return ((ProductHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetProduct(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetProduct. Pair it with EndOrderLine_GetProduct to get the
            // handle.
            return this.BeginInvoke("OrderLine_GetProduct", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the ProductHandle, rethrowing any fault from the request.
        /// </summary>
        public ProductHandle EndOrderLine_GetProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle)(results[0]));
        }
        
        public void OrderLine_GetProductAsync(OrderLineHandle orderLineHandle) {
            // Forwards with a null userState.
            this.OrderLine_GetProductAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetProductAsync(OrderLineHandle orderLineHandle, object userState) {
            // One cached callback serves every GetProduct call on this proxy.
            if ((this.OrderLine_GetProductOperationCompleted == null)) {
                this.OrderLine_GetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetProductOperationCompleted);
            }
            // Queues GetProduct. The result arrives later in OrderLine_GetProductCompleted.
            this.InvokeAsync("OrderLine_GetProduct", new object[] {
                        orderLineHandle}, this.OrderLine_GetProductOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetProductOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so a failed lookup goes unseen in
            // that case.
            if ((this.OrderLine_GetProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the handler can read the product handle.
                this.OrderLine_GetProductCompleted(this, new OrderLine_GetProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the order line's product. The product handle is sent as the element valueHandle,
        /// mirroring SetUnit.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetProduct(OrderLineHandle orderLineHandle, ProductHandle valueHandle) {
            // Arguments go in the order orderLineHandle, then valueHandle, matching the parameter
            // list that Invoke reflects on.
            this.Invoke("OrderLine_SetProduct", new object[] {
                        orderLineHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginOrderLine_SetProduct(OrderLineHandle orderLineHandle, ProductHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Background form of SetProduct.
            return this.BeginInvoke("OrderLine_SetProduct", new object[] {
                        orderLineHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Observes completion and rethrows any fault from SetProduct.
        /// </summary>
        public void EndOrderLine_SetProduct(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrderLine_SetProductAsync(OrderLineHandle orderLineHandle, ProductHandle valueHandle) {
            // Null userState overload.
            this.OrderLine_SetProductAsync(orderLineHandle, valueHandle, null);
        }
        
        public void OrderLine_SetProductAsync(OrderLineHandle orderLineHandle, ProductHandle valueHandle, object userState) {
            // Lazily creates the SetProduct completion delegate.
            if ((this.OrderLine_SetProductOperationCompleted == null)) {
                this.OrderLine_SetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetProductOperationCompleted);
            }
            // Non-blocking SetProduct. Errors are reported in the event's Error property, not
            // thrown.
            this.InvokeAsync("OrderLine_SetProduct", new object[] {
                        orderLineHandle,
                        valueHandle}, this.OrderLine_SetProductOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetProductOperationCompleted(object arg) {
            // Raises the completed event only when a handler exists.
            if ((this.OrderLine_SetProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, because the operation returns nothing.
                this.OrderLine_SetProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The quantity is a nullable decimal with IsNullable. Null goes out as a nil element, and
        /// 2.5m goes out as the text 2.5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetQuantity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetQuantity(OrderLineHandle orderLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
            // Boxes the quantity. An empty nullable becomes a null array entry.
            this.Invoke("OrderLine_SetQuantity", new object[] {
                        orderLineHandle,
                        value});
        }
        
        /// <summary>
        /// Asynchronous SetQuantity. The callback fires when the server replies or the call fails.
        /// </summary>
        public System.IAsyncResult BeginOrderLine_SetQuantity(OrderLineHandle orderLineHandle, System.Nullable<decimal> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_SetQuantity", new object[] {
                        orderLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SetQuantity and rethrows any fault.
        /// </summary>
        public void EndOrderLine_SetQuantity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrderLine_SetQuantityAsync(OrderLineHandle orderLineHandle, System.Nullable<decimal> value) {
            // Forwards with userState null.
            this.OrderLine_SetQuantityAsync(orderLineHandle, value, null);
        }
        
        public void OrderLine_SetQuantityAsync(OrderLineHandle orderLineHandle, System.Nullable<decimal> value, object userState) {
            // Caches the SetQuantity callback.
            if ((this.OrderLine_SetQuantityOperationCompleted == null)) {
                this.OrderLine_SetQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetQuantityOperationCompleted);
            }
            // Event-based SetQuantity. Its completion is marshalled through the captured
            // SynchronizationContext.
            this.InvokeAsync("OrderLine_SetQuantity", new object[] {
                        orderLineHandle,
                        value}, this.OrderLine_SetQuantityOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetQuantityOperationCompleted(object arg) {
            // The completed event fires only for subscribed handlers.
            if ((this.OrderLine_SetQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds plain completion arguments, because SetQuantity has no return value.
                this.OrderLine_SetQuantityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply may be nil, which maps to a null quantity rather than zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetQuantity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderLine_GetQuantity(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetQuantity", new object[] {
                        orderLineHandle});
            // A reply of 3 unboxes to 3m in the nullable, and a nil reply yields null. Callers
            // must handle both.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetQuantity(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            // Background GetQuantity. The quantity is read back through EndOrderLine_GetQuantity.
            return this.BeginInvoke("OrderLine_GetQuantity", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same nullable decimal as the blocking form, taken from index 0 of the
        /// results.
        /// </summary>
        public System.Nullable<decimal> EndOrderLine_GetQuantity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void OrderLine_GetQuantityAsync(OrderLineHandle orderLineHandle) {
            // Null userState overload.
            this.OrderLine_GetQuantityAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetQuantityAsync(OrderLineHandle orderLineHandle, object userState) {
            // Caches the GetQuantity callback.
            if ((this.OrderLine_GetQuantityOperationCompleted == null)) {
                this.OrderLine_GetQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetQuantityOperationCompleted);
            }
            // Queues GetQuantity. The value arrives in the typed completed event.
            this.InvokeAsync("OrderLine_GetQuantity", new object[] {
                        orderLineHandle}, this.OrderLine_GetQuantityOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetQuantityOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.OrderLine_GetQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results to the typed arguments so the nullable quantity is available to
                // the handler.
                this.OrderLine_GetQuantityCompleted(this, new OrderLine_GetQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the unit net price as a nullable decimal. A nil reply means no price and becomes
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetUnitNetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderLine_GetUnitNetPrice(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetUnitNetPrice", new object[] {
                        orderLineHandle});
            // Unboxes index 0. A reply of 19.90 becomes 19.90m, and nil becomes null.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetUnitNetPrice(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous GetUnitNetPrice.
            return this.BeginInvoke("OrderLine_GetUnitNetPrice", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the price from the EndInvoke results and rethrows faults.
        /// </summary>
        public System.Nullable<decimal> EndOrderLine_GetUnitNetPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void OrderLine_GetUnitNetPriceAsync(OrderLineHandle orderLineHandle) {
            // Forwards with a null userState.
            this.OrderLine_GetUnitNetPriceAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetUnitNetPriceAsync(OrderLineHandle orderLineHandle, object userState) {
            // Caches the GetUnitNetPrice callback.
            if ((this.OrderLine_GetUnitNetPriceOperationCompleted == null)) {
                this.OrderLine_GetUnitNetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetUnitNetPriceOperationCompleted);
            }
            // Queues GetUnitNetPrice for event-based completion.
            this.InvokeAsync("OrderLine_GetUnitNetPrice", new object[] {
                        orderLineHandle}, this.OrderLine_GetUnitNetPriceOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetUnitNetPriceOperationCompleted(object arg) {
            // No subscriber, no event: the price is discarded.
            if ((this.OrderLine_GetUnitNetPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry Results so the price can be read by the handler.
                this.OrderLine_GetUnitNetPriceCompleted(this, new OrderLine_GetUnitNetPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the unit net price. Null is sent as a nil element, and a value is sent as decimal
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetUnitNetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetUnitNetPrice(OrderLineHandle orderLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
            // Sends the handle and the boxed price in parameter order.
            this.Invoke("OrderLine_SetUnitNetPrice", new object[] {
                        orderLineHandle,
                        value});
        }
        
        /// <summary>
        /// Background form of SetUnitNetPrice.
        /// </summary>
        public System.IAsyncResult BeginOrderLine_SetUnitNetPrice(OrderLineHandle orderLineHandle, System.Nullable<decimal> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_SetUnitNetPrice", new object[] {
                        orderLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SetUnitNetPrice and rethrows any fault.
        /// </summary>
        public void EndOrderLine_SetUnitNetPrice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrderLine_SetUnitNetPriceAsync(OrderLineHandle orderLineHandle, System.Nullable<decimal> value) {
            // Null userState overload.
            this.OrderLine_SetUnitNetPriceAsync(orderLineHandle, value, null);
        }
        
        public void OrderLine_SetUnitNetPriceAsync(OrderLineHandle orderLineHandle, System.Nullable<decimal> value, object userState) {
            // Caches the SetUnitNetPrice callback.
            if ((this.OrderLine_SetUnitNetPriceOperationCompleted == null)) {
                this.OrderLine_SetUnitNetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetUnitNetPriceOperationCompleted);
            }
            // Non-blocking SetUnitNetPrice. Failures land in Error of the completed event.
            this.InvokeAsync("OrderLine_SetUnitNetPrice", new object[] {
                        orderLineHandle,
                        value}, this.OrderLine_SetUnitNetPriceOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetUnitNetPriceOperationCompleted(object arg) {
            // Raises OrderLine_SetUnitNetPriceCompleted only when a handler is attached.
            if ((this.OrderLine_SetUnitNetPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments, since there is no reply value.
                this.OrderLine_SetUnitNetPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other numeric getters here, the return is a plain decimal with no nillable
        /// marker, so the reply must carry a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetDiscountAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal OrderLine_GetDiscountAsPercent(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetDiscountAsPercent", new object[] {
                        orderLineHandle});
            // The unboxing cast needs a boxed decimal in results[0]. A reply of 15 becomes 15m.
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginOrderLine_GetDiscountAsPercent(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            // Asynchronous GetDiscountAsPercent.
            return this.BeginInvoke("OrderLine_GetDiscountAsPercent", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the blocking call, so it has the same need for a non-null value at
        /// index 0.
        /// </summary>
        public decimal EndOrderLine_GetDiscountAsPercent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void OrderLine_GetDiscountAsPercentAsync(OrderLineHandle orderLineHandle) {
            // Forwards with userState null.
            this.OrderLine_GetDiscountAsPercentAsync(orderLineHandle, null);
        }
        
        public void OrderLine_GetDiscountAsPercentAsync(OrderLineHandle orderLineHandle, object userState) {
            // Caches the GetDiscountAsPercent callback.
            if ((this.OrderLine_GetDiscountAsPercentOperationCompleted == null)) {
                this.OrderLine_GetDiscountAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDiscountAsPercentOperationCompleted);
            }
            // Queues GetDiscountAsPercent. The result comes back through the typed completed
            // event.
            this.InvokeAsync("OrderLine_GetDiscountAsPercent", new object[] {
                        orderLineHandle}, this.OrderLine_GetDiscountAsPercentOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetDiscountAsPercentOperationCompleted(object arg) {
            // Nothing happens when no handler is subscribed.
            if ((this.OrderLine_GetDiscountAsPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results so the handler can read the percentage.
                this.OrderLine_GetDiscountAsPercentCompleted(this, new OrderLine_GetDiscountAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a plain decimal, so a value is always sent and a discount cannot be cleared with
        /// null. For example, 12.5m is written as 12.5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetDiscountAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetDiscountAsPercent(OrderLineHandle orderLineHandle, decimal value) {
            // Boxes the decimal into the argument array after the handle.
            this.Invoke("OrderLine_SetDiscountAsPercent", new object[] {
                        orderLineHandle,
                        value});
        }
        
        public System.IAsyncResult BeginOrderLine_SetDiscountAsPercent(OrderLineHandle orderLineHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            // Background SetDiscountAsPercent.
            return this.BeginInvoke("OrderLine_SetDiscountAsPercent", new object[] {
                        orderLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault from the server.
        /// </summary>
        public void EndOrderLine_SetDiscountAsPercent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrderLine_SetDiscountAsPercentAsync(OrderLineHandle orderLineHandle, decimal value) {
            // Null userState overload.
            this.OrderLine_SetDiscountAsPercentAsync(orderLineHandle, value, null);
        }
        
        public void OrderLine_SetDiscountAsPercentAsync(OrderLineHandle orderLineHandle, decimal value, object userState) {
            // Caches the SetDiscountAsPercent callback.
            if ((this.OrderLine_SetDiscountAsPercentOperationCompleted == null)) {
                this.OrderLine_SetDiscountAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetDiscountAsPercentOperationCompleted);
            }
            // Event-based SetDiscountAsPercent. It returns at once, and completion is posted to
            // the captured context.
            this.InvokeAsync("OrderLine_SetDiscountAsPercent", new object[] {
                        orderLineHandle,
                        value}, this.OrderLine_SetDiscountAsPercentOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetDiscountAsPercentOperationCompleted(object arg) {
            // The event fires only when at least one handler is attached.
            if ((this.OrderLine_SetDiscountAsPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and user state. There is no result for a setter.
                this.OrderLine_SetDiscountAsPercentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
