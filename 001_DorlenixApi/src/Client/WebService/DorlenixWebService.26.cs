/*
 * Exposes the remote product-group and product-price operations of a SOAP service, each in three
 * call styles that all go through the base SoapHttpClientProtocol. The blocking form puts its
 * arguments in an object array, passes it to Invoke and casts element 0 of the returned array to
 * the declared type. The Begin/End pair hands the same array to BeginInvoke and reads the result
 * back from EndInvoke. The ...Async form starts the call with InvokeAsync and reports through a
 * private completion handler that raises an operation-specific event. The name string given to the
 * base class must match the attributed method of the same name, because the base class uses that
 * method's parameters and attribute to build the SOAP message.
 */
namespace Dorlenix.Api.Client.WebService {
        public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
            /// <summary>
            /// The first argument becomes the SOAPAction header. Literal use with Wrapped
            /// parameters sends the numbers array as a child of an element named after the
            /// operation in the request namespace, and reads the reply from the matching wrapper in
            /// the response namespace. Both sides must agree on these values, or the server cannot
            /// dispatch the call.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductGroupHandle[] ProductGroup_FindByNumberList(int[] numbers) {
                // Invoke serializes the request, blocks until the HTTP response arrives and throws
                // on a SOAP fault or transport error, so no partial result is ever returned from a
                // failed call.
                object[] results = this.Invoke("ProductGroup_FindByNumberList", new object[] {
                            numbers});
                // Element 0 holds the deserialized return value. A null there passes through the
                // cast as a null array instead of throwing, so callers should not assume a
                // non-null result.
                return ((ProductGroupHandle[])(results[0]));
            }
            
            /// <summary>
            /// Follows the IAsyncResult pattern: the request starts without blocking, callback (if
            /// not null) runs when the response is ready, and asyncState is exposed on the returned
            /// IAsyncResult for the caller's own use.
            /// </summary>
            public System.IAsyncResult BeginProductGroup_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductGroup_FindByNumberList", new object[] {
                            numbers}, callback, asyncState);
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by the matching Begin method. EndInvoke waits
            /// if the call is still running and rethrows any fault or transport error that occurred
            /// while it ran.
            /// </summary>
            public ProductGroupHandle[] EndProductGroup_FindByNumberList(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductGroupHandle[])(results[0]));
            }
            
            /// <summary>
            /// Passes null as userState. The base class keys pending asynchronous calls by
            /// userState and rejects a second call whose state is already pending, and null counts
            /// as one such key, so only one stateless call can be outstanding at a time.
            /// </summary>
            public void ProductGroup_FindByNumberListAsync(int[] numbers) {
                this.ProductGroup_FindByNumberListAsync(numbers, null);
            }
            
            /// <summary>
            /// userState travels with the call and comes back in the completion event, letting one
            /// handler tell overlapping calls apart. It is also the value to pass to CancelAsync to
            /// cancel this call, so it should differ between calls that overlap.
            /// </summary>
            public void ProductGroup_FindByNumberListAsync(int[] numbers, object userState) {
                // The completion delegate is built on the first asynchronous call and cached in
                // its field, so later calls reuse the same SendOrPostCallback instead of
                // allocating a new one each time.
                if ((this.ProductGroup_FindByNumberListOperationCompleted == null)) {
                    this.ProductGroup_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_FindByNumberListOperationCompleted);
                }
                // InvokeAsync returns at once. When the response or an error arrives, the base
                // class runs the cached callback through the synchronization context that was
                // current when this method was called; in a UI application, that is the UI thread.
                this.InvokeAsync("ProductGroup_FindByNumberList", new object[] {
                            numbers}, this.ProductGroup_FindByNumberListOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives the base class's InvokeCompletedEventArgs as a plain object and turns it
            /// into this operation's event arguments, passing results, error, cancellation flag and
            /// user state through unchanged.
            /// </summary>
            private void OnProductGroup_FindByNumberListOperationCompleted(object arg) {
                // With no subscriber, the outcome, including any error, is discarded here and
                // nothing else reports it.
                if ((this.ProductGroup_FindByNumberListCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results is the same object array that the blocking form indexes at element
                    // 0, handed on whole rather than unpacked.
                    this.ProductGroup_FindByNumberListCompleted(this, new ProductGroup_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Same three-style pattern as the number-list lookup, keyed on one name string. How
            /// the name is matched is up to the service; the client only deserializes the array of
            /// group handles it sends back.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductGroupHandle[] ProductGroup_FindByName(string name) {
                object[] results = this.Invoke("ProductGroup_FindByName", new object[] {
                            name});
                return ((ProductGroupHandle[])(results[0]));
            }
            
            /// <summary>
            /// The single name argument is wrapped in a one-element array exactly as in the
            /// blocking form, so the request message is identical whichever style starts it.
            /// </summary>
            public System.IAsyncResult BeginProductGroup_FindByName(string name, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductGroup_FindByName", new object[] {
                            name}, callback, asyncState);
            }
            
            /// <summary>
            /// Reads element 0 of the EndInvoke results and casts it the same way as the blocking
            /// form, so a null reply also comes out as null here.
            /// </summary>
            public ProductGroupHandle[] EndProductGroup_FindByName(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductGroupHandle[])(results[0]));
            }
            
            public void ProductGroup_FindByNameAsync(string name) {
                this.ProductGroup_FindByNameAsync(name, null);
            }
            
            /// <summary>
            /// Uses its own cached callback and its own completion event, separate from the
            /// number-list lookup, so handlers for one lookup never see the other's results.
            /// </summary>
            public void ProductGroup_FindByNameAsync(string name, object userState) {
                if ((this.ProductGroup_FindByNameOperationCompleted == null)) {
                    this.ProductGroup_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_FindByNameOperationCompleted);
                }
                this.InvokeAsync("ProductGroup_FindByName", new object[] {
                            name}, this.ProductGroup_FindByNameOperationCompleted, userState);
            }
            
            private void OnProductGroup_FindByNameOperationCompleted(object arg) {
                if ((this.ProductGroup_FindByNameCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductGroup_FindByNameCompleted(this, new ProductGroup_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Takes a group handle, such as one returned by the find methods above, and returns
            /// handles for its products. The handle object itself is serialized into the request,
            /// so only its serializable members reach the server.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_GetProducts", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductHandle[] ProductGroup_GetProducts(ProductGroupHandle productGroupHandle) {
                object[] results = this.Invoke("ProductGroup_GetProducts", new object[] {
                            productGroupHandle});
                return ((ProductHandle[])(results[0]));
            }
            
            /// <summary>
            /// A handle passed here is serialized when the request is written, so changing the
            /// object after Begin returns should be avoided until the call completes.
            /// </summary>
            public System.IAsyncResult BeginProductGroup_GetProducts(ProductGroupHandle productGroupHandle, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductGroup_GetProducts", new object[] {
                            productGroupHandle}, callback, asyncState);
            }
            
            /// <summary>
            /// The cast is to ProductHandle[], unlike the group lookups, because this operation
            /// answers with product handles rather than group handles.
            /// </summary>
            public ProductHandle[] EndProductGroup_GetProducts(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductHandle[])(results[0]));
            }
            
            public void ProductGroup_GetProductsAsync(ProductGroupHandle productGroupHandle) {
                this.ProductGroup_GetProductsAsync(productGroupHandle, null);
            }
            
            /// <summary>
            /// The cached delegate for this operation is set only on the first call; if the field
            /// is never reset, the handler it points to stays the same for the life of the
            /// instance.
            /// </summary>
            public void ProductGroup_GetProductsAsync(ProductGroupHandle productGroupHandle, object userState) {
                if ((this.ProductGroup_GetProductsOperationCompleted == null)) {
                    this.ProductGroup_GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_GetProductsOperationCompleted);
                }
                this.InvokeAsync("ProductGroup_GetProducts", new object[] {
                            productGroupHandle}, this.ProductGroup_GetProductsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises the products event with typed arguments built from the raw results array,
            /// keeping the caller's userState so the reply can be matched to the group that was
            /// asked about.
            /// </summary>
            private void OnProductGroup_GetProductsOperationCompleted(object arg) {
                if ((this.ProductGroup_GetProductsCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductGroup_GetProductsCompleted(this, new ProductGroup_GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// A void operation: the result array from Invoke is ignored, and success is signalled
            /// only by the absence of an exception.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public void ProductGroup_Delete(ProductGroupHandle productGroupHandle) {
                this.Invoke("ProductGroup_Delete", new object[] {
                            productGroupHandle});
            }
            
            /// <summary>
            /// Returns the IAsyncResult that must later go to EndProductGroup_Delete; no value ever
            /// comes back from it.
            /// </summary>
            public System.IAsyncResult BeginProductGroup_Delete(ProductGroupHandle productGroupHandle, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductGroup_Delete", new object[] {
                            productGroupHandle}, callback, asyncState);
            }
            
            /// <summary>
            /// Still needed after the Begin call even though nothing is returned, because EndInvoke
            /// is where a fault from the remote delete surfaces.
            /// </summary>
            public void EndProductGroup_Delete(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }
            
            public void ProductGroup_DeleteAsync(ProductGroupHandle productGroupHandle) {
                this.ProductGroup_DeleteAsync(productGroupHandle, null);
            }
            
            /// <summary>
            /// Follows the same cache-then-InvokeAsync order as the other operations; the delegate
            /// must be assigned before InvokeAsync so the base class has a callback to post to.
            /// </summary>
            public void ProductGroup_DeleteAsync(ProductGroupHandle productGroupHandle, object userState) {
                if ((this.ProductGroup_DeleteOperationCompleted == null)) {
                    this.ProductGroup_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_DeleteOperationCompleted);
                }
                this.InvokeAsync("ProductGroup_Delete", new object[] {
                            productGroupHandle}, this.ProductGroup_DeleteOperationCompleted, userState);
            }
            
            private void OnProductGroup_DeleteOperationCompleted(object arg) {
                if ((this.ProductGroup_DeleteCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // A void operation has no result to carry, so the plain
                    // AsyncCompletedEventArgs is raised with only the error, cancellation flag and
                    // user state.
                    this.ProductGroup_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Sends one whole ProductPriceData record and gets back the handle of the price the
            /// service creates from it.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceHandle ProductPrice_CreateFromData(ProductPriceData data) {
                object[] results = this.Invoke("ProductPrice_CreateFromData", new object[] {
                            data});
                return ((ProductPriceHandle)(results[0]));
            }
            
            /// <summary>
            /// The data record is only referenced in the argument array, so its fields are read
            /// when the request is serialized, not when this method is entered.
            /// </summary>
            public System.IAsyncResult BeginProductPrice_CreateFromData(ProductPriceData data, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_CreateFromData", new object[] {
                            data}, callback, asyncState);
            }
            
            public ProductPriceHandle EndProductPrice_CreateFromData(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceHandle)(results[0]));
            }
            
            public void ProductPrice_CreateFromDataAsync(ProductPriceData data) {
                this.ProductPrice_CreateFromDataAsync(data, null);
            }
            
            /// <summary>
            /// Completion is reported through ProductPrice_CreateFromDataCompleted with the new
            /// handle inside Results; if there is an error, Error is set instead.
            /// </summary>
            public void ProductPrice_CreateFromDataAsync(ProductPriceData data, object userState) {
                if ((this.ProductPrice_CreateFromDataOperationCompleted == null)) {
                    this.ProductPrice_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_CreateFromDataOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_CreateFromData", new object[] {
                            data}, this.ProductPrice_CreateFromDataOperationCompleted, userState);
            }
            
            private void OnProductPrice_CreateFromDataOperationCompleted(object arg) {
                if ((this.ProductPrice_CreateFromDataCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_CreateFromDataCompleted(this, new ProductPrice_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Batch form of CreateFromData: one request carries the whole array. A fault from the
            /// service fails the entire call with a single exception, and no handles are returned
            /// in that case.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceHandle[] ProductPrice_CreateFromDataArray(ProductPriceData[] dataArray) {
                object[] results = this.Invoke("ProductPrice_CreateFromDataArray", new object[] {
                            dataArray});
                return ((ProductPriceHandle[])(results[0]));
            }
            
            /// <summary>
            /// The whole array goes into a single request, so for a large batch the one HTTP round
            /// trip is bounded by the timeout inherited from the base class.
            /// </summary>
            public System.IAsyncResult BeginProductPrice_CreateFromDataArray(ProductPriceData[] dataArray, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_CreateFromDataArray", new object[] {
                            dataArray}, callback, asyncState);
            }
            
            public ProductPriceHandle[] EndProductPrice_CreateFromDataArray(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceHandle[])(results[0]));
            }
            
            public void ProductPrice_CreateFromDataArrayAsync(ProductPriceData[] dataArray) {
                this.ProductPrice_CreateFromDataArrayAsync(dataArray, null);
            }
            
            /// <summary>
            /// Has its own cached delegate and event, independent of the single-record create, so a
            /// handler for one will not fire for the other.
            /// </summary>
            public void ProductPrice_CreateFromDataArrayAsync(ProductPriceData[] dataArray, object userState) {
                if ((this.ProductPrice_CreateFromDataArrayOperationCompleted == null)) {
                    this.ProductPrice_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_CreateFromDataArrayOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_CreateFromDataArray", new object[] {
                            dataArray}, this.ProductPrice_CreateFromDataArrayOperationCompleted, userState);
            }
            
            private void OnProductPrice_CreateFromDataArrayOperationCompleted(object arg) {
                if ((this.ProductPrice_CreateFromDataArrayCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_CreateFromDataArrayCompleted(this, new ProductPrice_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Update counterpart of the batch create. It returns handles rather than data, so
            /// reading back the stored values takes a further ProductPrice_GetDataArray call.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceHandle[] ProductPrice_UpdateFromDataArray(ProductPriceData[] dataArray) {
                object[] results = this.Invoke("ProductPrice_UpdateFromDataArray", new object[] {
                            dataArray});
                return ((ProductPriceHandle[])(results[0]));
            }
            
            public System.IAsyncResult BeginProductPrice_UpdateFromDataArray(ProductPriceData[] dataArray, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_UpdateFromDataArray", new object[] {
                            dataArray}, callback, asyncState);
            }
            
            /// <summary>
            /// Casts element 0 to a handle array, in the same shape that
            /// ProductPrice_CreateFromDataArray returns.
            /// </summary>
            public ProductPriceHandle[] EndProductPrice_UpdateFromDataArray(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceHandle[])(results[0]));
            }
            
            public void ProductPrice_UpdateFromDataArrayAsync(ProductPriceData[] dataArray) {
                this.ProductPrice_UpdateFromDataArrayAsync(dataArray, null);
            }
            
            public void ProductPrice_UpdateFromDataArrayAsync(ProductPriceData[] dataArray, object userState) {
                if ((this.ProductPrice_UpdateFromDataArrayOperationCompleted == null)) {
                    this.ProductPrice_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_UpdateFromDataArrayOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_UpdateFromDataArray", new object[] {
                            dataArray}, this.ProductPrice_UpdateFromDataArrayOperationCompleted, userState);
            }
            
            private void OnProductPrice_UpdateFromDataArrayOperationCompleted(object arg) {
                if ((this.ProductPrice_UpdateFromDataArrayCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_UpdateFromDataArrayCompleted(this, new ProductPrice_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Single-record update: the record goes out whole and the affected price's handle
            /// comes back, matching ProductPrice_CreateFromData in shape.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceHandle ProductPrice_UpdateFromData(ProductPriceData data) {
                object[] results = this.Invoke("ProductPrice_UpdateFromData", new object[] {
                            data});
                return ((ProductPriceHandle)(results[0]));
            }
            
            public System.IAsyncResult BeginProductPrice_UpdateFromData(ProductPriceData data, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_UpdateFromData", new object[] {
                            data}, callback, asyncState);
            }
            
            public ProductPriceHandle EndProductPrice_UpdateFromData(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceHandle)(results[0]));
            }
            
            public void ProductPrice_UpdateFromDataAsync(ProductPriceData data) {
                this.ProductPrice_UpdateFromDataAsync(data, null);
            }
            
            /// <summary>
            /// Each update started this way needs a distinct userState while another is still
            /// pending, for the same keying reason as the other asynchronous calls.
            /// </summary>
            public void ProductPrice_UpdateFromDataAsync(ProductPriceData data, object userState) {
                if ((this.ProductPrice_UpdateFromDataOperationCompleted == null)) {
                    this.ProductPrice_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_UpdateFromDataOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_UpdateFromData", new object[] {
                            data}, this.ProductPrice_UpdateFromDataOperationCompleted, userState);
            }
            
            private void OnProductPrice_UpdateFromDataOperationCompleted(object arg) {
                if ((this.ProductPrice_UpdateFromDataCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_UpdateFromDataCompleted(this, new ProductPrice_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Reverses the create path: a handle goes out and the full ProductPriceData record
            /// comes back. A null element 0 passes through the cast as null.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceData ProductPrice_GetData(ProductPriceHandle entityHandle) {
                object[] results = this.Invoke("ProductPrice_GetData", new object[] {
                            entityHandle});
                return ((ProductPriceData)(results[0]));
            }
            
            public System.IAsyncResult BeginProductPrice_GetData(ProductPriceHandle entityHandle, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_GetData", new object[] {
                            entityHandle}, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the record read from EndInvoke's results, and rethrows here any error the
            /// call raised.
            /// </summary>
            public ProductPriceData EndProductPrice_GetData(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceData)(results[0]));
            }
            
            public void ProductPrice_GetDataAsync(ProductPriceHandle entityHandle) {
                this.ProductPrice_GetDataAsync(entityHandle, null);
            }
            
            public void ProductPrice_GetDataAsync(ProductPriceHandle entityHandle, object userState) {
                if ((this.ProductPrice_GetDataOperationCompleted == null)) {
                    this.ProductPrice_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_GetDataOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_GetData", new object[] {
                            entityHandle}, this.ProductPrice_GetDataOperationCompleted, userState);
            }
            
            private void OnProductPrice_GetDataOperationCompleted(object arg) {
                if ((this.ProductPrice_GetDataCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_GetDataCompleted(this, new ProductPrice_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Fetches records for many handles in one round trip, which costs one HTTP request
            /// instead of one per handle through ProductPrice_GetData.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceData[] ProductPrice_GetDataArray(ProductPriceHandle[] entityHandles) {
                object[] results = this.Invoke("ProductPrice_GetDataArray", new object[] {
                            entityHandles});
                return ((ProductPriceData[])(results[0]));
            }
            
            public System.IAsyncResult BeginProductPrice_GetDataArray(ProductPriceHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_GetDataArray", new object[] {
                            entityHandles}, callback, asyncState);
            }
            
            public ProductPriceData[] EndProductPrice_GetDataArray(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceData[])(results[0]));
            }
            
            public void ProductPrice_GetDataArrayAsync(ProductPriceHandle[] entityHandles) {
                this.ProductPrice_GetDataArrayAsync(entityHandles, null);
            }
            
            /// <summary>
            /// Completion arrives through ProductPrice_GetDataArrayCompleted, carrying the record
            /// array inside the raw Results array.
            /// </summary>
            public void ProductPrice_GetDataArrayAsync(ProductPriceHandle[] entityHandles, object userState) {
                if ((this.ProductPrice_GetDataArrayOperationCompleted == null)) {
                    this.ProductPrice_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_GetDataArrayOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_GetDataArray", new object[] {
                            entityHandles}, this.ProductPrice_GetDataArrayOperationCompleted, userState);
            }
            
            private void OnProductPrice_GetDataArrayOperationCompleted(object arg) {
                if ((this.ProductPrice_GetDataArrayCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_GetDataArrayCompleted(this, new ProductPrice_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Unlike the data-based create, takes product, currency and price as separate
            /// arguments. With Wrapped style, each is written as its own child element named after
            /// its parameter, and the decimal is sent as an XML decimal value.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceHandle ProductPrice_Create(ProductHandle productHandle, CurrencyHandle currencyHandle, decimal price) {
                // The base class matches array elements to parameters by position, so these three
                // values must stay in the order of the method's parameter list.
                object[] results = this.Invoke("ProductPrice_Create", new object[] {
                            productHandle,
                            currencyHandle,
                            price});
                return ((ProductPriceHandle)(results[0]));
            }
            
            /// <summary>
            /// The three operation arguments come first, in the same order as the blocking form,
            /// followed by the usual callback and asyncState.
            /// </summary>
            public System.IAsyncResult BeginProductPrice_Create(ProductHandle productHandle, CurrencyHandle currencyHandle, decimal price, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_Create", new object[] {
                            productHandle,
                            currencyHandle,
                            price}, callback, asyncState);
            }
            
            public ProductPriceHandle EndProductPrice_Create(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceHandle)(results[0]));
            }
            
            public void ProductPrice_CreateAsync(ProductHandle productHandle, CurrencyHandle currencyHandle, decimal price) {
                this.ProductPrice_CreateAsync(productHandle, currencyHandle, price, null);
            }
            
            /// <summary>
            /// The state-taking overload is where the delegate is cached; the shorter overload
            /// above only forwards to it with a null userState.
            /// </summary>
            public void ProductPrice_CreateAsync(ProductHandle productHandle, CurrencyHandle currencyHandle, decimal price, object userState) {
                if ((this.ProductPrice_CreateOperationCompleted == null)) {
                    this.ProductPrice_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_CreateOperationCompleted);
                }
                // Same positional order as the blocking call: product, currency, price.
                this.InvokeAsync("ProductPrice_Create", new object[] {
                            productHandle,
                            currencyHandle,
                            price}, this.ProductPrice_CreateOperationCompleted, userState);
            }
            
            private void OnProductPrice_CreateOperationCompleted(object arg) {
                if ((this.ProductPrice_CreateCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_CreateCompleted(this, new ProductPrice_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Returns one handle, not an array, for a product and currency pair. A null element 0
            /// passes through the cast as null, so a caller should check the result before using
            /// it.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_FindByProductAndCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductPriceHandle ProductPrice_FindByProductAndCurrency(ProductHandle productHandle, CurrencyHandle currencyHandle) {
                // The two handles are serialized in parameter order, product first, then currency.
                object[] results = this.Invoke("ProductPrice_FindByProductAndCurrency", new object[] {
                            productHandle,
                            currencyHandle});
                return ((ProductPriceHandle)(results[0]));
            }
            
            public System.IAsyncResult BeginProductPrice_FindByProductAndCurrency(ProductHandle productHandle, CurrencyHandle currencyHandle, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_FindByProductAndCurrency", new object[] {
                            productHandle,
                            currencyHandle}, callback, asyncState);
            }
            
            public ProductPriceHandle EndProductPrice_FindByProductAndCurrency(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductPriceHandle)(results[0]));
            }
            
            public void ProductPrice_FindByProductAndCurrencyAsync(ProductHandle productHandle, CurrencyHandle currencyHandle) {
                this.ProductPrice_FindByProductAndCurrencyAsync(productHandle, currencyHandle, null);
            }
            
            /// <summary>
            /// Both handles and the userState are captured at call time; the reply is matched back
            /// to this call only through userState.
            /// </summary>
            public void ProductPrice_FindByProductAndCurrencyAsync(ProductHandle productHandle, CurrencyHandle currencyHandle, object userState) {
                if ((this.ProductPrice_FindByProductAndCurrencyOperationCompleted == null)) {
                    this.ProductPrice_FindByProductAndCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_FindByProductAndCurrencyOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_FindByProductAndCurrency", new object[] {
                            productHandle,
                            currencyHandle}, this.ProductPrice_FindByProductAndCurrencyOperationCompleted, userState);
            }
            
            private void OnProductPrice_FindByProductAndCurrencyOperationCompleted(object arg) {
                if ((this.ProductPrice_FindByProductAndCurrencyCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_FindByProductAndCurrencyCompleted(this, new ProductPrice_FindByProductAndCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Removes a price by handle. Like the group delete, it returns nothing, and failure
            /// shows only as an exception.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public void ProductPrice_Delete(ProductPriceHandle productPriceHandle) {
                this.Invoke("ProductPrice_Delete", new object[] {
                            productPriceHandle});
            }
            
            public System.IAsyncResult BeginProductPrice_Delete(ProductPriceHandle productPriceHandle, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_Delete", new object[] {
                            productPriceHandle}, callback, asyncState);
            }
            
            /// <summary>
            /// Must be called with the Begin result to observe whether the delete succeeded, since
            /// any fault is rethrown only here.
            /// </summary>
            public void EndProductPrice_Delete(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }
            
            public void ProductPrice_DeleteAsync(ProductPriceHandle productPriceHandle) {
                this.ProductPrice_DeleteAsync(productPriceHandle, null);
            }
            
            public void ProductPrice_DeleteAsync(ProductPriceHandle productPriceHandle, object userState) {
                if ((this.ProductPrice_DeleteOperationCompleted == null)) {
                    this.ProductPrice_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_DeleteOperationCompleted);
                }
                this.InvokeAsync("ProductPrice_Delete", new object[] {
                            productPriceHandle}, this.ProductPrice_DeleteOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises the plain completion arguments, because there is no result to pass on from a
            /// delete.
            /// </summary>
            private void OnProductPrice_DeleteOperationCompleted(object arg) {
                if ((this.ProductPrice_DeleteCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.ProductPrice_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Navigates from a price back to its product and returns a ProductHandle of the kind
            /// that ProductPrice_Create and ProductPrice_FindByProductAndCurrency accept.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_GetProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public ProductHandle ProductPrice_GetProduct(ProductPriceHandle productPriceHandle) {
                object[] results = this.Invoke("ProductPrice_GetProduct", new object[] {
                            productPriceHandle});
                return ((ProductHandle)(results[0]));
            }
            
            public System.IAsyncResult BeginProductPrice_GetProduct(ProductPriceHandle productPriceHandle, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("ProductPrice_GetProduct", new object[] {
                            productPriceHandle}, callback, asyncState);
            }
            
            /// <summary>
            /// Casts element 0 to a single ProductHandle, so a null reply comes back as null.
            /// </summary>
            public ProductHandle EndProductPrice_GetProduct(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((ProductHandle)(results[0]));
            }
            
            /// <summary>
            /// Starts the call with a null userState, so the caller has no per-call token to tell
            /// this call apart or cancel it, and only one such stateless call can be pending at
            /// once.
            /// </summary>
            public void ProductPrice_GetProductAsync(ProductPriceHandle productPriceHandle) {
                this.ProductPrice_GetProductAsync(productPriceHandle, null);
            }
        }
    }
