/*
 * Proxy members that call remote SOAP operations to read and change invoice lines. They fetch data
 * for a batch of line handles, read a line's number, invoice, description, delivery date, unit and
 * product, and write its description, delivery date, unit, product and quantity. Each operation
 * comes in three shapes, all passed to the base SoapHttpClientProtocol: a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based Async overload
 * through InvokeAsync. The event-based completion comes back through a private
 * On...OperationCompleted handler. The operation name string is the same in all three shapes, and
 * the base class uses it to find the SOAP metadata declared on the synchronous method of that
 * name.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These settings shape the message. The SOAP action header takes the first string,
        /// messages are plain literal XML without SOAP encoding, and in wrapped style the arguments
        /// become child elements of one wrapper element named after the operation. The Begin and
        /// Async variants have no attribute of their own, so they depend on this one through the
        /// matching name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineData[] CurrentInvoiceLine_GetDataArray(CurrentInvoiceLineHandle[] entityHandles) {
            // Invoke blocks the calling thread until the response arrives and throws if the
            // service returns a fault or the transport fails. Arguments are matched to this
            // method's declared parameters by position, so the array order must follow the
            // signature.
            object[] results = this.Invoke("CurrentInvoiceLine_GetDataArray", new object[] {
                        entityHandles});
            // Invoke returns the deserialized return value at index 0, followed by any out
            // parameters. This operation has none, so only the first slot is read and cast back to
            // the data array type.
            return ((CurrentInvoiceLineData[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The returned IAsyncResult
        /// must later be passed to EndCurrentInvoiceLine_GetDataArray, callback runs once the reply
        /// is in, and asyncState is exposed on the IAsyncResult for the caller.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetDataArray(CurrentInvoiceLineHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the matching Begin method and blocks if the reply is not in
        /// yet. A fault or transport error from the call is thrown here, not at the Begin call.
        /// </summary>
        public CurrentInvoiceLineData[] EndCurrentInvoiceLine_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same index-0 unpacking as the blocking path, so both shapes return the same
            // array for the same reply.
            return ((CurrentInvoiceLineData[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as user state means the completion event args report a null UserState, so
        /// overlapping calls made through this overload cannot be told apart by state.
        /// </summary>
        public void CurrentInvoiceLine_GetDataArrayAsync(CurrentInvoiceLineHandle[] entityHandles) {
            this.CurrentInvoiceLine_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// Returns immediately and reports the outcome later through the
        /// CurrentInvoiceLine_GetDataArrayCompleted event instead of a return value. userState
        /// travels with the request and comes back in the event args, which is the way to match
        /// concurrent calls to their results.
        /// </summary>
        public void CurrentInvoiceLine_GetDataArrayAsync(CurrentInvoiceLineHandle[] entityHandles, object userState) {
            // The completion delegate is created only on the first event-based call and cached in
            // the field. Later calls on the same proxy instance reuse that delegate instead of
            // allocating a new one.
            if ((this.CurrentInvoiceLine_GetDataArrayOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDataArrayOperationCompleted);
            }
            // InvokeAsync posts the completion through the synchronization context current when
            // the call started. In a UI application the handler below therefore normally runs on
            // the thread that issued the call.
            this.InvokeAsync("CurrentInvoiceLine_GetDataArray", new object[] {
                        entityHandles}, this.CurrentInvoiceLine_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion from InvokeAsync into the typed public event. The base class
        /// passes an InvokeCompletedEventArgs as arg, which is why the cast below is needed.
        /// </summary>
        private void OnCurrentInvoiceLine_GetDataArrayOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is not reported anywhere, and
            // the cast and wrapping are skipped.
            if ((this.CurrentInvoiceLine_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes along as the raw object array so the typed args can expose the
                // returned data. Error, Cancelled and UserState are copied across, so an exception
                // from the call appears in Error instead of being thrown.
                this.CurrentInvoiceLine_GetDataArrayCompleted(this, new CurrentInvoiceLine_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the same namespace, literal and wrapped settings as the batch read, with its
        /// own action string. The wrapper element carries one child, the line handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CurrentInvoiceLine_GetNumber(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            // Sends one line handle as the only wrapped argument and waits for the reply.
            object[] results = this.Invoke("CurrentInvoiceLine_GetNumber", new object[] {
                        currentInvoiceLineHandle});
            // The (int) cast unboxes the reply. Unboxing needs the slot to hold an int, so if the
            // reply deserializes to anything else, null included, this line throws. Compare the
            // nullable delivery date below, where null is allowed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the number lookup. Keep the returned IAsyncResult, because
        /// EndCurrentInvoiceLine_GetNumber needs it to get the value.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetNumber(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetNumber", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is available, rethrows any failure of the call, and then unboxes
        /// index 0 the same way as the synchronous method.
        /// </summary>
        public int EndCurrentInvoiceLine_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below, which does the actual work.
        /// </summary>
        public void CurrentInvoiceLine_GetNumberAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetNumberAsync(currentInvoiceLineHandle, null);
        }
        
        /// <summary>
        /// Event-based number lookup. The int result reaches subscribers of
        /// CurrentInvoiceLine_GetNumberCompleted through the typed args built in the handler below.
        /// </summary>
        public void CurrentInvoiceLine_GetNumberAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            // Creates the delegate lazily on first use, as the other operations do. Each operation
            // has its own field, so the handlers never mix results between operations.
            if ((this.CurrentInvoiceLine_GetNumberOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetNumberOperationCompleted);
            }
            // The name string must match the attributed synchronous method exactly, because the
            // base class uses it to find the serialization metadata.
            this.InvokeAsync("CurrentInvoiceLine_GetNumber", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the number request finishes. It forwards nothing unless an event handler is
        /// attached.
        /// </summary>
        private void OnCurrentInvoiceLine_GetNumberOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to the typed args. The int stays boxed at index 0
                // until the typed args read it.
                this.CurrentInvoiceLine_GetNumberCompleted(this, new CurrentInvoiceLine_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings with its own action string. The reply is an invoice handle instead
        /// of a scalar.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetInvoice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle CurrentInvoiceLine_GetInvoice(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            // Asks for the invoice that the given line belongs to. The line handle is the only
            // argument.
            object[] results = this.Invoke("CurrentInvoiceLine_GetInvoice", new object[] {
                        currentInvoiceLineHandle});
            // Casts the first result slot to CurrentInvoiceHandle, the type the serializer
            // produced for the return element.
            return ((CurrentInvoiceHandle)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the invoice lookup. Pair it with EndCurrentInvoiceLine_GetInvoice
        /// on the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetInvoice(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetInvoice", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the invoice handle once the reply is in. Errors from the call are thrown at
        /// this point.
        /// </summary>
        public CurrentInvoiceHandle EndCurrentInvoiceLine_GetInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void CurrentInvoiceLine_GetInvoiceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetInvoiceAsync(currentInvoiceLineHandle, null);
        }
        
        /// <summary>
        /// Event-based invoice lookup. The handle arrives later in
        /// CurrentInvoiceLine_GetInvoiceCompletedEventArgs.
        /// </summary>
        public void CurrentInvoiceLine_GetInvoiceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            if ((this.CurrentInvoiceLine_GetInvoiceOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetInvoiceOperationCompleted);
            }
            // Starts the call and routes completion to the cached delegate built just above.
            this.InvokeAsync("CurrentInvoiceLine_GetInvoice", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the raw completion as the typed invoice event.
        /// </summary>
        private void OnCurrentInvoiceLine_GetInvoiceOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed unchanged next to the raw results, so
                // subscribers should check Error before using the handle.
                this.CurrentInvoiceLine_GetInvoiceCompleted(this, new CurrentInvoiceLine_GetInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings, for reading a line's description text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoiceLine_GetDescription(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            // Sends the handle and blocks until the description arrives.
            object[] results = this.Invoke("CurrentInvoiceLine_GetDescription", new object[] {
                        currentInvoiceLineHandle});
            // A reference cast to string, so a null slot stays null here instead of throwing,
            // unlike the int unboxing above.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the description read.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetDescription(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetDescription", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call and otherwise returns the string from index 0.
        /// </summary>
        public string EndCurrentInvoiceLine_GetDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CurrentInvoiceLine_GetDescriptionAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetDescriptionAsync(currentInvoiceLineHandle, null);
        }
        
        /// <summary>
        /// Event-based description read. The text is delivered through
        /// CurrentInvoiceLine_GetDescriptionCompleted.
        /// </summary>
        public void CurrentInvoiceLine_GetDescriptionAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            // Same lazy, per-instance delegate caching as every other operation in this class.
            if ((this.CurrentInvoiceLine_GetDescriptionOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDescriptionOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_GetDescription", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the description read. It does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnCurrentInvoiceLine_GetDescriptionOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers receive the string through the typed args.
                this.CurrentInvoiceLine_GetDescriptionCompleted(this, new CurrentInvoiceLine_GetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings. This operation has two wrapped arguments, the handle followed by
        /// the new text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_SetDescription(CurrentInvoiceLineHandle currentInvoiceLineHandle, string value) {
            // The operation returns nothing, so the array Invoke returns is ignored. The only
            // signal of failure is an exception. The handle comes first and value second because
            // arguments are matched by position.
            this.Invoke("CurrentInvoiceLine_SetDescription", new object[] {
                        currentInvoiceLineHandle,
                        value});
        }
        
        /// <summary>
        /// Begin form of the description write. Both arguments go in the same order as in the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_SetDescription(CurrentInvoiceLineHandle currentInvoiceLineHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_SetDescription", new object[] {
                        currentInvoiceLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, but EndInvoke must still be called, because that is where a
        /// failure of the write is rethrown. Without it, errors stay unobserved.
        /// </summary>
        public void EndCurrentInvoiceLine_SetDescription(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state to the three-argument overload.
        /// </summary>
        public void CurrentInvoiceLine_SetDescriptionAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, string value) {
            this.CurrentInvoiceLine_SetDescriptionAsync(currentInvoiceLineHandle, value, null);
        }
        
        /// <summary>
        /// Event-based description write. Completion is signalled through
        /// CurrentInvoiceLine_SetDescriptionCompleted.
        /// </summary>
        public void CurrentInvoiceLine_SetDescriptionAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, string value, object userState) {
            if ((this.CurrentInvoiceLine_SetDescriptionOperationCompleted == null)) {
                this.CurrentInvoiceLine_SetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetDescriptionOperationCompleted);
            }
            // Both arguments go in signature order, together with the cached completion delegate
            // and the caller's state.
            this.InvokeAsync("CurrentInvoiceLine_SetDescription", new object[] {
                        currentInvoiceLineHandle,
                        value}, this.CurrentInvoiceLine_SetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the description write.
        /// </summary>
        private void OnCurrentInvoiceLine_SetDescriptionOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_SetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so Results is not passed and the plain
                // AsyncCompletedEventArgs is enough. Error still reports a failed write.
                this.CurrentInvoiceLine_SetDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is marked IsNullable, so the service may answer with an element
        /// flagged xsi:nil. XmlSerializer maps that to a null DateTime? instead of failing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentInvoiceLine_GetDeliveryDate(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            // Sends the line handle and waits for the date, which may be absent.
            object[] results = this.Invoke("CurrentInvoiceLine_GetDeliveryDate", new object[] {
                        currentInvoiceLineHandle});
            // Casting the boxed object to DateTime? covers both outcomes: a boxed DateTime becomes
            // a value, and null becomes an empty nullable. For example, a nil reply gives a result
            // whose HasValue is false.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the delivery date read.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetDeliveryDate(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetDeliveryDate", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same nullable cast as the blocking method, so a nil reply also comes back as an
        /// empty DateTime? on this path.
        /// </summary>
        public System.Nullable<System.DateTime> EndCurrentInvoiceLine_GetDeliveryDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CurrentInvoiceLine_GetDeliveryDateAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetDeliveryDateAsync(currentInvoiceLineHandle, null);
        }
        
        /// <summary>
        /// Event-based delivery date read. The nullable date reaches
        /// CurrentInvoiceLine_GetDeliveryDateCompleted subscribers.
        /// </summary>
        public void CurrentInvoiceLine_GetDeliveryDateAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            // Builds the completion delegate once and caches it for later calls.
            if ((this.CurrentInvoiceLine_GetDeliveryDateOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetDeliveryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDeliveryDateOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_GetDeliveryDate", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetDeliveryDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delivery date read.
        /// </summary>
        private void OnCurrentInvoiceLine_GetDeliveryDateOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetDeliveryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed args, including a null first slot when the date
                // was nil.
                this.CurrentInvoiceLine_GetDeliveryDateCompleted(this, new CurrentInvoiceLine_GetDeliveryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value parameter is marked IsNullable, so passing null sends an element flagged
        /// xsi:nil instead of leaving the element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_SetDeliveryDate(CurrentInvoiceLineHandle currentInvoiceLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // Sends the handle and the possibly null date. Nothing is returned.
            this.Invoke("CurrentInvoiceLine_SetDeliveryDate", new object[] {
                        currentInvoiceLineHandle,
                        value});
        }
        
        /// <summary>
        /// Begin form of the date write. A null value is sent as nil, the same as in the blocking
        /// form.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_SetDeliveryDate(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<System.DateTime> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_SetDeliveryDate", new object[] {
                        currentInvoiceLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this to learn whether the date write failed, because any error is rethrown here.
        /// </summary>
        public void EndCurrentInvoiceLine_SetDeliveryDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CurrentInvoiceLine_SetDeliveryDateAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<System.DateTime> value) {
            this.CurrentInvoiceLine_SetDeliveryDateAsync(currentInvoiceLineHandle, value, null);
        }
        
        /// <summary>
        /// Event-based delivery date write. Completion comes through
        /// CurrentInvoiceLine_SetDeliveryDateCompleted.
        /// </summary>
        public void CurrentInvoiceLine_SetDeliveryDateAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<System.DateTime> value, object userState) {
            if ((this.CurrentInvoiceLine_SetDeliveryDateOperationCompleted == null)) {
                this.CurrentInvoiceLine_SetDeliveryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetDeliveryDateOperationCompleted);
            }
            // Arguments in signature order, then the cached delegate and the caller's state.
            this.InvokeAsync("CurrentInvoiceLine_SetDeliveryDate", new object[] {
                        currentInvoiceLineHandle,
                        value}, this.CurrentInvoiceLine_SetDeliveryDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the date write.
        /// </summary>
        private void OnCurrentInvoiceLine_SetDeliveryDateOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_SetDeliveryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the write returns nothing.
                this.CurrentInvoiceLine_SetDeliveryDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings. The unit is passed as a handle, the second wrapped element after
        /// the line handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_SetUnit(CurrentInvoiceLineHandle currentInvoiceLineHandle, UnitHandle valueHandle) {
            // Sends the line handle and the unit handle in signature order. No result is read.
            this.Invoke("CurrentInvoiceLine_SetUnit", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Begin form of the unit write.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_SetUnit(CurrentInvoiceLineHandle currentInvoiceLineHandle, UnitHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_SetUnit", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the unit write and rethrows any failure.
        /// </summary>
        public void EndCurrentInvoiceLine_SetUnit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CurrentInvoiceLine_SetUnitAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, UnitHandle valueHandle) {
            this.CurrentInvoiceLine_SetUnitAsync(currentInvoiceLineHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based unit write. Completion comes through CurrentInvoiceLine_SetUnitCompleted.
        /// </summary>
        public void CurrentInvoiceLine_SetUnitAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, UnitHandle valueHandle, object userState) {
            if ((this.CurrentInvoiceLine_SetUnitOperationCompleted == null)) {
                this.CurrentInvoiceLine_SetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetUnitOperationCompleted);
            }
            // Starts the call with both handles and the cached delegate.
            this.InvokeAsync("CurrentInvoiceLine_SetUnit", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, this.CurrentInvoiceLine_SetUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unit write.
        /// </summary>
        private void OnCurrentInvoiceLine_SetUnitOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_SetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed, since the write returns nothing. Error and Cancelled
                // describe the outcome.
                this.CurrentInvoiceLine_SetUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings, reading back the unit handle set by the operation above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnitHandle CurrentInvoiceLine_GetUnit(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            // Sends the line handle and waits for the unit handle.
            object[] results = this.Invoke("CurrentInvoiceLine_GetUnit", new object[] {
                        currentInvoiceLineHandle});
            // Casts the first result slot to UnitHandle.
            return ((UnitHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the unit read.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetUnit(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetUnit", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unit handle from index 0 after rethrowing any call failure.
        /// </summary>
        public UnitHandle EndCurrentInvoiceLine_GetUnit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitHandle)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CurrentInvoiceLine_GetUnitAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetUnitAsync(currentInvoiceLineHandle, null);
        }
        
        /// <summary>
        /// Event-based unit read, delivered through CurrentInvoiceLine_GetUnitCompleted.
        /// </summary>
        public void CurrentInvoiceLine_GetUnitAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            if ((this.CurrentInvoiceLine_GetUnitOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetUnitOperationCompleted);
            }
            // Uses the cached per-operation delegate, so unit completions reach only the unit
            // handler.
            this.InvokeAsync("CurrentInvoiceLine_GetUnit", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unit read.
        /// </summary>
        private void OnCurrentInvoiceLine_GetUnitOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped so the typed args can expose the unit handle.
                this.CurrentInvoiceLine_GetUnitCompleted(this, new CurrentInvoiceLine_GetUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings, reading the product handle linked to a line.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle CurrentInvoiceLine_GetProduct(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            // Sends the line handle and blocks for the product handle.
            object[] results = this.Invoke("CurrentInvoiceLine_GetProduct", new object[] {
                        currentInvoiceLineHandle});
            // Casts the first result slot to ProductHandle.
            return ((ProductHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the product read.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_GetProduct(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetProduct", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and otherwise returns the product handle.
        /// </summary>
        public ProductHandle EndCurrentInvoiceLine_GetProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CurrentInvoiceLine_GetProductAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetProductAsync(currentInvoiceLineHandle, null);
        }
        
        /// <summary>
        /// Event-based product read, delivered through CurrentInvoiceLine_GetProductCompleted.
        /// </summary>
        public void CurrentInvoiceLine_GetProductAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            if ((this.CurrentInvoiceLine_GetProductOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetProductOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_GetProduct", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product read.
        /// </summary>
        private void OnCurrentInvoiceLine_GetProductOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers get the product handle through the typed
                // args.
                this.CurrentInvoiceLine_GetProductCompleted(this, new CurrentInvoiceLine_GetProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message settings. The product is passed as a handle after the line handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_SetProduct(CurrentInvoiceLineHandle currentInvoiceLineHandle, ProductHandle valueHandle) {
            // Sends both handles in signature order and discards the empty result.
            this.Invoke("CurrentInvoiceLine_SetProduct", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Begin form of the product write.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_SetProduct(CurrentInvoiceLineHandle currentInvoiceLineHandle, ProductHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_SetProduct", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the product write and rethrows any failure.
        /// </summary>
        public void EndCurrentInvoiceLine_SetProduct(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CurrentInvoiceLine_SetProductAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, ProductHandle valueHandle) {
            this.CurrentInvoiceLine_SetProductAsync(currentInvoiceLineHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Event-based product write, signalled through CurrentInvoiceLine_SetProductCompleted.
        /// </summary>
        public void CurrentInvoiceLine_SetProductAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, ProductHandle valueHandle, object userState) {
            if ((this.CurrentInvoiceLine_SetProductOperationCompleted == null)) {
                this.CurrentInvoiceLine_SetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetProductOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_SetProduct", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, this.CurrentInvoiceLine_SetProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product write.
        /// </summary>
        private void OnCurrentInvoiceLine_SetProductOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_SetProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the write returns no data.
                this.CurrentInvoiceLine_SetProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The quantity is a nullable decimal marked IsNullable. Null is sent as a nil element, and
        /// a value such as 2.5m is written in XML decimal form as 2.5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetQuantity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_SetQuantity(CurrentInvoiceLineHandle currentInvoiceLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
            // Sends the handle and quantity in signature order. Only an exception reports failure.
            this.Invoke("CurrentInvoiceLine_SetQuantity", new object[] {
                        currentInvoiceLineHandle,
                        value});
        }
        
        /// <summary>
        /// Begin form of the quantity write, with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginCurrentInvoiceLine_SetQuantity(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<decimal> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_SetQuantity", new object[] {
                        currentInvoiceLineHandle,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the quantity write and rethrows any failure.
        /// </summary>
        public void EndCurrentInvoiceLine_SetQuantity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that also takes userState.
        /// </summary>
        public void CurrentInvoiceLine_SetQuantityAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<decimal> value) {
            this.CurrentInvoiceLine_SetQuantityAsync(currentInvoiceLineHandle, value, null);
        }
    }
}
