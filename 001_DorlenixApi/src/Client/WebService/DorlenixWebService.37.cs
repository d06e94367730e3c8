namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public DeliveryLocationHandle[] EndDeliveryLocation_CreateFromDataArray(System.IAsyncResult asyncResult) {
            // Finishes a call started by the matching Begin method. EndInvoke waits for the
            // response if it has not arrived yet, and it rethrows any fault the call produced, so
            // server errors surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // In a wrapped response the return value is the first element of the results array, so
            // the handle array is taken from index zero.
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_CreateFromDataArrayAsync(DeliveryLocationData[] dataArray) {
            // Passes null as userState, so the Completed event's UserState is null. Overlapping
            // calls made through this overload cannot be told apart by their completion events.
            this.DeliveryLocation_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_CreateFromDataArrayAsync(DeliveryLocationData[] dataArray, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in this
            // field, so later calls reuse the same callback instead of allocating a new one each
            // time.
            if ((this.DeliveryLocation_CreateFromDataArrayOperationCompleted == null)) {
                this.DeliveryLocation_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_CreateFromDataArrayOperationCompleted);
            }
            // InvokeAsync captures the synchronization context that is current when this method is
            // called and posts the completion callback through it. When the call starts on a UI
            // thread, the Completed event therefore runs back on that thread.
            this.InvokeAsync("DeliveryLocation_CreateFromDataArray", new object[] {
                        dataArray}, this.DeliveryLocation_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives, as a plain object to fit the SendOrPostCallback signature, the
        /// InvokeCompletedEventArgs that the base class produced. If no handler is attached when it
        /// runs, the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnDeliveryLocation_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.DeliveryLocation_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // should check Error and Cancelled before it uses any result.
                this.DeliveryLocation_CreateFromDataArrayCompleted(this, new DeliveryLocation_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle[] DeliveryLocation_UpdateFromDataArray(DeliveryLocationData[] dataArray) {
            // Blocks the calling thread until the HTTP response is parsed. The string must equal
            // this method's own name, because Invoke finds the SoapDocumentMethod attribute
            // (action URI, namespaces, literal wrapped style) by that name. Renaming one without
            // the other breaks the call at run time.
            object[] results = this.Invoke("DeliveryLocation_UpdateFromDataArray", new object[] {
                        dataArray});
            // A server fault makes Invoke throw before this point, so reaching it means a response
            // was read. The cast then takes the handle array from the first response part.
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_UpdateFromDataArray(DeliveryLocationData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Returns at once without waiting. The IAsyncResult it gives back, which is also the
            // one handed to callback, is what EndDeliveryLocation_UpdateFromDataArray needs.
            // asyncState comes back as that result's AsyncState.
            return this.BeginInvoke("DeliveryLocation_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeliveryLocationHandle[] EndDeliveryLocation_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginDeliveryLocation_UpdateFromDataArray on this
            // same client. Calling it inside the callback does not block, because the callback
            // runs only after the call has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_UpdateFromDataArrayAsync(DeliveryLocationData[] dataArray) {
            // Same as the two-argument overload with a null user state, so its completion carries
            // no tag to match it to the call that started it.
            this.DeliveryLocation_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_UpdateFromDataArrayAsync(DeliveryLocationData[] dataArray, object userState) {
            // Each operation keeps its own callback field, so an update-array completion always
            // goes to OnDeliveryLocation_UpdateFromDataArrayOperationCompleted and never to
            // another operation's handler.
            if ((this.DeliveryLocation_UpdateFromDataArrayOperationCompleted == null)) {
                this.DeliveryLocation_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_UpdateFromDataArrayOperationCompleted);
            }
            // The arguments travel in the same one-element array as in the blocking form, so the
            // request on the wire is identical; only the way the result is delivered differs.
            this.InvokeAsync("DeliveryLocation_UpdateFromDataArray", new object[] {
                        dataArray}, this.DeliveryLocation_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.DeliveryLocation_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Runs in the context captured by InvokeAsync, so a handler for a call started on
                // a UI thread can touch controls directly without marshalling.
                this.DeliveryLocation_UpdateFromDataArrayCompleted(this, new DeliveryLocation_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle DeliveryLocation_UpdateFromData(DeliveryLocationData data) {
            // Single-entity counterpart of the array update: one DeliveryLocationData goes out as
            // the only request argument, and one handle comes back as the first response part.
            object[] results = this.Invoke("DeliveryLocation_UpdateFromData", new object[] {
                        data});
            // A reference cast of a null element yields null rather than throwing, so a response
            // without a handle value reaches the caller as null.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_UpdateFromData(DeliveryLocationData data, System.AsyncCallback callback, object asyncState) {
            // If a callback is given, it runs once the response arrives but is not posted to the
            // caller's synchronization context, unlike the event-based form, so UI work from it
            // needs marshalling.
            return this.BeginInvoke("DeliveryLocation_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeliveryLocationHandle EndDeliveryLocation_UpdateFromData(System.IAsyncResult asyncResult) {
            // Pairs only with BeginDeliveryLocation_UpdateFromData; an IAsyncResult from a
            // different operation's Begin would not carry this operation's response.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_UpdateFromDataAsync(DeliveryLocationData data) {
            this.DeliveryLocation_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_UpdateFromDataAsync(DeliveryLocationData data, object userState) {
            // The check and the assignment are not locked, so two threads starting their first
            // call together could each build a delegate. Either one routes to the same handler.
            if ((this.DeliveryLocation_UpdateFromDataOperationCompleted == null)) {
                this.DeliveryLocation_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_UpdateFromDataOperationCompleted);
            }
            // userState goes to the base class with the call and comes back in the event args,
            // which lets a caller tag concurrent update requests.
            this.InvokeAsync("DeliveryLocation_UpdateFromData", new object[] {
                        data}, this.DeliveryLocation_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_UpdateFromDataOperationCompleted(object arg) {
            if ((this.DeliveryLocation_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array; the handle is still at index
                // zero, exactly as in the blocking form.
                this.DeliveryLocation_UpdateFromDataCompleted(this, new DeliveryLocation_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationData DeliveryLocation_GetData(DeliveryLocationHandle entityHandle) {
            // Fetches the whole data record for one handle in a single round trip, whereas the
            // per-field getters further down each cost their own HTTP request.
            object[] results = this.Invoke("DeliveryLocation_GetData", new object[] {
                        entityHandle});
            // The cast gives back whatever DeliveryLocationData the serializer built from the
            // first response part, or null if that part was empty.
            return ((DeliveryLocationData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetData(DeliveryLocationHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Only the entity handle is serialised; asyncState never leaves the client and is only
            // handed back through the IAsyncResult.
            return this.BeginInvoke("DeliveryLocation_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeliveryLocationData EndDeliveryLocation_GetData(System.IAsyncResult asyncResult) {
            // Rethrows here any SOAP fault or transport error from the call started by
            // BeginDeliveryLocation_GetData, so wrap this call, not Begin, when handling errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationData)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetDataAsync(DeliveryLocationHandle entityHandle) {
            this.DeliveryLocation_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetDataAsync(DeliveryLocationHandle entityHandle, object userState) {
            // Shares the lazy-creation pattern of the other operations; the field stays set for
            // the client's lifetime once assigned.
            if ((this.DeliveryLocation_GetDataOperationCompleted == null)) {
                this.DeliveryLocation_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetDataOperationCompleted);
            }
            // Returns before the request completes; the data record is only available later
            // through DeliveryLocation_GetDataCompleted.
            this.InvokeAsync("DeliveryLocation_GetData", new object[] {
                        entityHandle}, this.DeliveryLocation_GetDataOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetDataOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the same Results array the blocking form would have
                // indexed, so the record sits at position zero.
                this.DeliveryLocation_GetDataCompleted(this, new DeliveryLocation_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationData[] DeliveryLocation_GetDataArray(DeliveryLocationHandle[] entityHandles) {
            // Batch read: a single request carries every handle, saving a round trip per entity
            // compared with calling DeliveryLocation_GetData in a loop.
            object[] results = this.Invoke("DeliveryLocation_GetDataArray", new object[] {
                        entityHandles});
            // The array from the response is passed through as is; the client does not check that
            // its length or order matches entityHandles.
            return ((DeliveryLocationData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetDataArray(DeliveryLocationHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // The whole handle array goes out as one argument element inside the wrapped request,
            // just as in the blocking form.
            return this.BeginInvoke("DeliveryLocation_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeliveryLocationData[] EndDeliveryLocation_GetDataArray(System.IAsyncResult asyncResult) {
            // As with the other End methods, a fault raised by the server is thrown here and not
            // from the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationData[])(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetDataArrayAsync(DeliveryLocationHandle[] entityHandles) {
            this.DeliveryLocation_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetDataArrayAsync(DeliveryLocationHandle[] entityHandles, object userState) {
            // Builds the callback only once per client instance, however many batch reads are
            // started.
            if ((this.DeliveryLocation_GetDataArrayOperationCompleted == null)) {
                this.DeliveryLocation_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetDataArrayOperationCompleted);
            }
            // Several batch reads may be in flight at once; give each a distinct userState so the
            // Completed handler can tell their results apart.
            this.InvokeAsync("DeliveryLocation_GetDataArray", new object[] {
                        entityHandles}, this.DeliveryLocation_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetDataArrayOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per completed batch read with the whole data array, never once per
                // handle.
                this.DeliveryLocation_GetDataArrayCompleted(this, new DeliveryLocation_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle DeliveryLocation_GetDebtor(DeliveryLocationHandle deliveryLocationHandle) {
            // Returns a DebtorHandle, a handle of a different type, which can then be passed to
            // operations that take a DebtorHandle.
            object[] results = this.Invoke("DeliveryLocation_GetDebtor", new object[] {
                        deliveryLocationHandle});
            // The first response part is cast to DebtorHandle; a null element gives a null handle
            // rather than an exception.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetDebtor(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the debtor lookup without blocking; pass the result to
            // EndDeliveryLocation_GetDebtor to obtain the handle.
            return this.BeginInvoke("DeliveryLocation_GetDebtor", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorHandle EndDeliveryLocation_GetDebtor(System.IAsyncResult asyncResult) {
            // Blocks until the lookup started by BeginDeliveryLocation_GetDebtor finishes if it is
            // still running, then returns its handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetDebtorAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetDebtorAsync(deliveryLocationHandle, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetDebtorAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetDebtorOperationCompleted == null)) {
                this.DeliveryLocation_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetDebtorOperationCompleted);
            }
            // Sends only the delivery-location handle; the debtor handle arrives later through
            // DeliveryLocation_GetDebtorCompleted.
            this.InvokeAsync("DeliveryLocation_GetDebtor", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetDebtorOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetDebtorOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When no handler is subscribed, the debtor result is discarded, so attach the
                // handler before calling DeliveryLocation_GetDebtorAsync.
                this.DeliveryLocation_GetDebtorCompleted(this, new DeliveryLocation_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeliveryLocation_GetNumber(DeliveryLocationHandle deliveryLocationHandle) {
            // Returns a plain int rather than a handle, so the value in the response is unboxed by
            // the cast below.
            object[] results = this.Invoke("DeliveryLocation_GetNumber", new object[] {
                        deliveryLocationHandle});
            // Unboxing needs the exact boxed type; this works because the serializer produces an
            // Int32 for this operation's int return value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetNumber(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetNumber", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeliveryLocation_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing cast as the blocking form, applied to the result of the call started
            // by BeginDeliveryLocation_GetNumber.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetNumberAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetNumberAsync(deliveryLocationHandle, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetNumberAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetNumberOperationCompleted == null)) {
                // Created once and reused for every later number request on this client.
                this.DeliveryLocation_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetNumberOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetNumber", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetNumberOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetNumberOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The number stays boxed inside the Results array handed to the typed event args
                // until a handler reads it.
                this.DeliveryLocation_GetNumberCompleted(this, new DeliveryLocation_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeliveryLocation_GetAddress(DeliveryLocationHandle deliveryLocationHandle) {
            // Reads a single field with its own round trip. When several fields are needed,
            // DeliveryLocation_GetData returns them all in one call.
            object[] results = this.Invoke("DeliveryLocation_GetAddress", new object[] {
                        deliveryLocationHandle});
            // A reference cast, so an empty address element in the response comes back as null
            // rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetAddress(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetAddress", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDeliveryLocation_GetAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Takes the address string from the first response part of the call that
            // BeginDeliveryLocation_GetAddress started.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetAddressAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetAddressAsync(deliveryLocationHandle, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetAddressAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetAddressOperationCompleted == null)) {
                // The address callback field is separate from the postal-code and city ones, so
                // these reads can run side by side without crossing results.
                this.DeliveryLocation_GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetAddressOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetAddress", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetAddressOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetAddressOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeliveryLocation_GetAddressCompleted with the address still held in
                // Results, alongside any error and the caller's user state.
                this.DeliveryLocation_GetAddressCompleted(this, new DeliveryLocation_GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetAddress(DeliveryLocationHandle deliveryLocationHandle, string value) {
            // Setters return nothing, so the array from Invoke is ignored. The handle and the new
            // value are sent as two elements in parameter order, which is how the wrapper
            // element's children are ordered.
            this.Invoke("DeliveryLocation_SetAddress", new object[] {
                        deliveryLocationHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_SetAddress(DeliveryLocationHandle deliveryLocationHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Both arguments go in the same order as in the blocking setter; swapping them would
            // send the string where the handle is expected.
            return this.BeginInvoke("DeliveryLocation_SetAddress", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeliveryLocation_SetAddress(System.IAsyncResult asyncResult) {
            // Has no value to return; it is called only to wait for completion and to rethrow any
            // fault from the update.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeliveryLocation_SetAddressAsync(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.DeliveryLocation_SetAddressAsync(deliveryLocationHandle, value, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_SetAddressAsync(DeliveryLocationHandle deliveryLocationHandle, string value, object userState) {
            // Sets up the callback field on the first asynchronous address update, as the getters
            // do.
            if ((this.DeliveryLocation_SetAddressOperationCompleted == null)) {
                this.DeliveryLocation_SetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetAddressOperationCompleted);
            }
            // The new address is sent along with the handle; the Completed event reports success
            // or failure but carries no data.
            this.InvokeAsync("DeliveryLocation_SetAddress", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetAddressOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetAddressOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With nothing to return, plain AsyncCompletedEventArgs is enough, and the Results
                // from the base args are not passed on.
                this.DeliveryLocation_SetAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeliveryLocation_GetPostalCode(DeliveryLocationHandle deliveryLocationHandle) {
            // Fetches only the postal code, one HTTP request per call.
            object[] results = this.Invoke("DeliveryLocation_GetPostalCode", new object[] {
                        deliveryLocationHandle});
            // Returns the first response part as a string; a missing value comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetPostalCode(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetPostalCode", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDeliveryLocation_GetPostalCode(System.IAsyncResult asyncResult) {
            // Any fault from the postal-code read is thrown here, not from
            // BeginDeliveryLocation_GetPostalCode.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetPostalCodeAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetPostalCodeAsync(deliveryLocationHandle, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetPostalCodeAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            // Created once and reused by every later postal-code read on this client.
            if ((this.DeliveryLocation_GetPostalCodeOperationCompleted == null)) {
                this.DeliveryLocation_GetPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetPostalCodeOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetPostalCode", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetPostalCodeOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetPostalCodeOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The postal code reaches the handler inside the Results array, together with
                // Error, Cancelled and UserState.
                this.DeliveryLocation_GetPostalCodeCompleted(this, new DeliveryLocation_GetPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetPostalCode(DeliveryLocationHandle deliveryLocationHandle, string value) {
            // Blocks until the server acknowledges the new postal code; if Invoke returns without
            // throwing, no fault came back.
            this.Invoke("DeliveryLocation_SetPostalCode", new object[] {
                        deliveryLocationHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_SetPostalCode(DeliveryLocationHandle deliveryLocationHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Starts the update and returns at once; EndDeliveryLocation_SetPostalCode is still
            // needed to observe any failure.
            return this.BeginInvoke("DeliveryLocation_SetPostalCode", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeliveryLocation_SetPostalCode(System.IAsyncResult asyncResult) {
            // Discards the empty result and keeps only the side effect of rethrowing a fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeliveryLocation_SetPostalCodeAsync(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.DeliveryLocation_SetPostalCodeAsync(deliveryLocationHandle, value, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_SetPostalCodeAsync(DeliveryLocationHandle deliveryLocationHandle, string value, object userState) {
            // Builds the postal-code update callback on first use.
            if ((this.DeliveryLocation_SetPostalCodeOperationCompleted == null)) {
                this.DeliveryLocation_SetPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetPostalCodeOperationCompleted);
            }
            // Sends the handle and the new postal code in the same order as the blocking setter.
            this.InvokeAsync("DeliveryLocation_SetPostalCode", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetPostalCodeOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetPostalCodeOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion with plain AsyncCompletedEventArgs, since this setter has no
                // result.
                this.DeliveryLocation_SetPostalCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetCity(DeliveryLocationHandle deliveryLocationHandle, string value) {
            // Here the setter comes before the getter, unlike the address and postal-code blocks;
            // the order of methods in the class has no effect on the calls.
            this.Invoke("DeliveryLocation_SetCity", new object[] {
                        deliveryLocationHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_SetCity(DeliveryLocationHandle deliveryLocationHandle, string value, System.AsyncCallback callback, object asyncState) {
            // The city value is sent with its handle as two ordered request elements; asyncState
            // stays on the client side.
            return this.BeginInvoke("DeliveryLocation_SetCity", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeliveryLocation_SetCity(System.IAsyncResult asyncResult) {
            // Waits for the city update to finish and rethrows any fault; there is nothing to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeliveryLocation_SetCityAsync(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.DeliveryLocation_SetCityAsync(deliveryLocationHandle, value, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_SetCityAsync(DeliveryLocationHandle deliveryLocationHandle, string value, object userState) {
            // Prepares the city-update callback once and then reuses it.
            if ((this.DeliveryLocation_SetCityOperationCompleted == null)) {
                this.DeliveryLocation_SetCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetCityOperationCompleted);
            }
            // Each call is a separate request, so back-to-back city updates to one handle may
            // complete in any order; tag them with userState if that matters.
            this.InvokeAsync("DeliveryLocation_SetCity", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetCityOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetCityOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed update shows up only in the Error of these args, so a handler that
                // ignores Error will not notice it.
                this.DeliveryLocation_SetCityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeliveryLocation_GetCity(DeliveryLocationHandle deliveryLocationHandle) {
            // Reads just the city with its own round trip.
            object[] results = this.Invoke("DeliveryLocation_GetCity", new object[] {
                        deliveryLocationHandle});
            // The city string is taken from the first response part; an empty element yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeliveryLocation_GetCity(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the city read; pass the returned IAsyncResult to EndDeliveryLocation_GetCity
            // to collect the value.
            return this.BeginInvoke("DeliveryLocation_GetCity", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDeliveryLocation_GetCity(System.IAsyncResult asyncResult) {
            // Blocks, if needed, until the city read finishes, and rethrows any fault before the
            // cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetCityAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetCityAsync(deliveryLocationHandle, null);
        }
        
        /// <remarks/>
        public void DeliveryLocation_GetCityAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            // Builds the city-read callback the first time this method runs.
            if ((this.DeliveryLocation_GetCityOperationCompleted == null)) {
                this.DeliveryLocation_GetCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetCityOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetCity", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetCityOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetCityOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The city arrives inside Results, and the user state given to
                // DeliveryLocation_GetCityAsync comes back unchanged.
                this.DeliveryLocation_GetCityCompleted(this, new DeliveryLocation_GetCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetCountry(DeliveryLocationHandle deliveryLocationHandle, string value) {
            // Sends the handle and the new country value and blocks until the server replies. A
            // fault is thrown from Invoke, so returning normally means the request was not
            // rejected.
            this.Invoke("DeliveryLocation_SetCountry", new object[] {
                        deliveryLocationHandle,
                        value});
        }
    }
}
