/*
 * Client proxy that sends SOAP requests for bank payment type and cash book operations and turns
 * each reply back into typed values, built on the SoapHttpClientProtocol base class, which holds
 * the endpoint URL, credentials and timeout for every call. For each operation, a synchronous
 * method packs its arguments into an object array, hands it to Invoke under the operation's name,
 * and casts the first element of the reply array to the declared return type. Most operations also
 * have a Begin/End pair for the IAsyncResult pattern and an event-based Async pair. The
 * event-based path shares state across calls: a lazily created callback field per operation, and a
 * Completed event that the callback raises when a reply arrives.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute controls the wire format: the action URI goes into the SOAPAction header,
        /// and Wrapped with Literal puts the arguments inside one element named after the operation
        /// in the given namespace. The action, the namespaces and the string passed to Invoke below
        /// must stay in step with the server's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeHandle[] BankPaymentType_FindByNumberList(string[] numbers) {
            // Invoke finds this method's attribute metadata by the name string, so that string
            // must equal the C# method name. The array is wrapped in a new object[] as one
            // parameter; passing the string[] directly would compile through array covariance, and
            // ["A","B"] would then go out as two separate arguments. The call blocks until the
            // reply arrives, and a SOAP fault surfaces as an exception here.
            object[] results = this.Invoke("BankPaymentType_FindByNumberList", new object[] {
                        numbers});
            // Element 0 of the reply holds the return value, and any out or ref values would
            // follow it. The cast only checks the type, since the serializer has already built a
            // BankPaymentTypeHandle[] from the response XML.
            return ((BankPaymentTypeHandle[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. The base class calls callback when the
        /// reply is in, and asyncState comes back on the IAsyncResult so the caller can match
        /// replies to requests.
        /// </summary>
        public System.IAsyncResult BeginBankPaymentType_FindByNumberList(string[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. It blocks if the reply is
        /// not in yet and rethrows any transport or SOAP error raised during the call, so errors
        /// only appear here, not in Begin.
        /// </summary>
        public BankPaymentTypeHandle[] EndBankPaymentType_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankPaymentTypeHandle[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Such a call cannot be singled out later by CancelAsync, which
        /// looks up pending calls by their user state.
        /// </summary>
        public void BankPaymentType_FindByNumberListAsync(string[] numbers) {
            this.BankPaymentType_FindByNumberListAsync(numbers, null);
        }
        
        public void BankPaymentType_FindByNumberListAsync(string[] numbers, object userState) {
            // The delegate is created on first use and kept in a field, so later calls reuse one
            // instance rather than allocating a new delegate each time.
            if ((this.BankPaymentType_FindByNumberListOperationCompleted == null)) {
                this.BankPaymentType_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_FindByNumberListOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the current synchronization context, so the
            // completion callback runs on the calling thread's context (for example a UI thread)
            // when one exists. A non-null userState identifies this call, and the base class
            // rejects a second pending call that uses the same state object.
            this.InvokeAsync("BankPaymentType_FindByNumberList", new object[] {
                        numbers}, this.BankPaymentType_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs boxed as object. The arg parameter is
        /// typed object because SendOrPostCallback requires that signature.
        /// </summary>
        private void OnBankPaymentType_FindByNumberListOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped silently, so callers
            // of the Async methods must attach a handler before starting the call.
            if ((this.BankPaymentType_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // can check Error or Cancelled before it touches the result, and can tell
                // overlapping calls apart by UserState.
                this.BankPaymentType_FindByNumberListCompleted(this, new BankPaymentType_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns the number as a string, whereas the cash book number operation
        /// further down returns an int. Callers should not assume the two kinds of numbers share a
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BankPaymentType_GetNumber(BankPaymentTypeHandle bankPaymentTypeHandle) {
            // The handle goes out as the only wrapped argument, and the serializer writes it into
            // the request using its own XML mapping.
            object[] results = this.Invoke("BankPaymentType_GetNumber", new object[] {
                        bankPaymentTypeHandle});
            // A missing value in the reply yields null here, and the string cast lets null through
            // unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same IAsyncResult contract as the other Begin methods: the reply is collected only by
        /// passing the returned object to EndBankPaymentType_GetNumber.
        /// </summary>
        public System.IAsyncResult BeginBankPaymentType_GetNumber(BankPaymentTypeHandle bankPaymentTypeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_GetNumber", new object[] {
                        bankPaymentTypeHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply for asyncResult is in. Any exception from the remote call is
        /// rethrown here.
        /// </summary>
        public string EndBankPaymentType_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state, so no state object is attached to the completion
        /// event.
        /// </summary>
        public void BankPaymentType_GetNumberAsync(BankPaymentTypeHandle bankPaymentTypeHandle) {
            this.BankPaymentType_GetNumberAsync(bankPaymentTypeHandle, null);
        }
        
        public void BankPaymentType_GetNumberAsync(BankPaymentTypeHandle bankPaymentTypeHandle, object userState) {
            // The callback field is created on the first call only, so every later call for this
            // operation reuses the same delegate.
            if ((this.BankPaymentType_GetNumberOperationCompleted == null)) {
                this.BankPaymentType_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_GetNumberOperationCompleted);
            }
            // The operation name string must match the attributed method
            // BankPaymentType_GetNumber, because InvokeAsync reads the wire settings from that
            // method's metadata.
            this.InvokeAsync("BankPaymentType_GetNumber", new object[] {
                        bankPaymentTypeHandle}, this.BankPaymentType_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured by InvokeAsync, not on whichever
        /// thread received the HTTP reply.
        /// </summary>
        private void OnBankPaymentType_GetNumberOperationCompleted(object arg) {
            if ((this.BankPaymentType_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base event data in the typed args class for this operation and raises
                // the event with this proxy as sender.
                this.BankPaymentType_GetNumberCompleted(this, new BankPaymentType_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one field per round trip. Fetching name and number for many handles this way costs
        /// two requests per handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BankPaymentType_GetName(BankPaymentTypeHandle bankPaymentTypeHandle) {
            // The handle is boxed into a one-element argument array; its order matches the single
            // parameter the server expects.
            object[] results = this.Invoke("BankPaymentType_GetName", new object[] {
                        bankPaymentTypeHandle});
            // Null passes through the string cast unchanged, so an absent name reaches the caller
            // as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The callback may run on a thread-pool thread, so code in it must not touch UI objects
        /// directly.
        /// </summary>
        public System.IAsyncResult BeginBankPaymentType_GetName(BankPaymentTypeHandle bankPaymentTypeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_GetName", new object[] {
                        bankPaymentTypeHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws if the remote call failed, even though the matching Begin call returned normally.
        /// </summary>
        public string EndBankPaymentType_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void BankPaymentType_GetNameAsync(BankPaymentTypeHandle bankPaymentTypeHandle) {
            this.BankPaymentType_GetNameAsync(bankPaymentTypeHandle, null);
        }
        
        /// <summary>
        /// A distinct userState per call lets several of these requests overlap and still be told
        /// apart in the completion handler.
        /// </summary>
        public void BankPaymentType_GetNameAsync(BankPaymentTypeHandle bankPaymentTypeHandle, object userState) {
            if ((this.BankPaymentType_GetNameOperationCompleted == null)) {
                this.BankPaymentType_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_GetNameOperationCompleted);
            }
            this.InvokeAsync("BankPaymentType_GetName", new object[] {
                        bankPaymentTypeHandle}, this.BankPaymentType_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished request, whether it succeeded, failed or was cancelled; the
        /// event args carry which of these happened.
        /// </summary>
        private void OnBankPaymentType_GetNameOperationCompleted(object arg) {
            if ((this.BankPaymentType_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BankPaymentType_GetNameCompleted(this, new BankPaymentType_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole data array in one request and gets back an array of handles. This is the
        /// batch form of CashBook_UpdateFromData below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle[] CashBook_UpdateFromDataArray(CashBookData[] dataArray) {
            // The CashBookData[] is wrapped as one element; left unwrapped it would pass as
            // object[] through covariance and send each record as a separate argument.
            object[] results = this.Invoke("CashBook_UpdateFromDataArray", new object[] {
                        dataArray});
            // The reply array is whatever the server returns; this code does not check that its
            // length matches dataArray.
            return ((CashBookHandle[])(results[0]));
        }
        
        /// <summary>
        /// Serialization of dataArray happens when the request is sent, so changing the array
        /// before EndCashBook_UpdateFromDataArray is called may change what goes out.
        /// </summary>
        public System.IAsyncResult BeginCashBook_UpdateFromDataArray(CashBookData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault from the batch call as one exception; no partial result array is
        /// returned in that case.
        /// </summary>
        public CashBookHandle[] EndCashBook_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle[])(results[0]));
        }
        
        public void CashBook_UpdateFromDataArrayAsync(CashBookData[] dataArray) {
            this.CashBook_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate and queues the request under the caller's
        /// userState.
        /// </summary>
        public void CashBook_UpdateFromDataArrayAsync(CashBookData[] dataArray, object userState) {
            if ((this.CashBook_UpdateFromDataArrayOperationCompleted == null)) {
                this.CashBook_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CashBook_UpdateFromDataArray", new object[] {
                        dataArray}, this.CashBook_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args built here give the handler access to the returned handle array once
        /// Error is known to be null.
        /// </summary>
        private void OnCashBook_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CashBook_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_UpdateFromDataArrayCompleted(this, new CashBook_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record form of the update: one CashBookData goes in and one CashBookHandle comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle CashBook_UpdateFromData(CashBookData data) {
            // The data object is passed as the only wrapped argument; the serializer reads its
            // public members when it builds the request.
            object[] results = this.Invoke("CashBook_UpdateFromData", new object[] {
                        data});
            // The returned handle is a new object deserialized from the reply, distinct from any
            // handle the caller already holds.
            return ((CashBookHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBook_UpdateFromData(CashBookData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginCashBook_UpdateFromData and gives back the single handle from element 0
        /// of the reply.
        /// </summary>
        public CashBookHandle EndCashBook_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle)(results[0]));
        }
        
        public void CashBook_UpdateFromDataAsync(CashBookData data) {
            this.CashBook_UpdateFromDataAsync(data, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and queueing steps as the other Async overloads, keyed by the name
        /// CashBook_UpdateFromData.
        /// </summary>
        public void CashBook_UpdateFromDataAsync(CashBookData data, object userState) {
            if ((this.CashBook_UpdateFromDataOperationCompleted == null)) {
                this.CashBook_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("CashBook_UpdateFromData", new object[] {
                        data}, this.CashBook_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// The check and the raise read the event field separately, so a handler removed on another
        /// thread between them can still change what happens.
        /// </summary>
        private void OnCashBook_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CashBook_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_UpdateFromDataCompleted(this, new CashBook_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverse of the update call: a handle goes in and the full data record comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookData CashBook_GetData(CashBookHandle entityHandle) {
            // The parameter is named entityHandle here; with Wrapped style the serialized element
            // name follows this parameter name.
            object[] results = this.Invoke("CashBook_GetData", new object[] {
                        entityHandle});
            // The deserialized CashBookData belongs to the caller; nothing on the proxy keeps a
            // reference to it.
            return ((CashBookData)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBook_GetData(CashBookHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Use the IAsyncResult from BeginCashBook_GetData; one from a different operation would
        /// make the cast below fail or the call misbehave.
        /// </summary>
        public CashBookData EndCashBook_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookData)(results[0]));
        }
        
        public void CashBook_GetDataAsync(CashBookHandle entityHandle) {
            this.CashBook_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// Starts the fetch and returns immediately; the record arrives through the
        /// CashBook_GetDataCompleted event.
        /// </summary>
        public void CashBook_GetDataAsync(CashBookHandle entityHandle, object userState) {
            if ((this.CashBook_GetDataOperationCompleted == null)) {
                this.CashBook_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_GetDataOperationCompleted);
            }
            this.InvokeAsync("CashBook_GetData", new object[] {
                        entityHandle}, this.CashBook_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and forwards the results only when a
        /// handler is attached.
        /// </summary>
        private void OnCashBook_GetDataOperationCompleted(object arg) {
            if ((this.CashBook_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_GetDataCompleted(this, new CashBook_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch read: an array of handles in, an array of data records out, in one round trip
        /// instead of one per handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookData[] CashBook_GetDataArray(CashBookHandle[] entityHandles) {
            // The handle array is wrapped as one argument; with covariance it would otherwise be
            // spread into separate arguments, one per handle.
            object[] results = this.Invoke("CashBook_GetDataArray", new object[] {
                        entityHandles});
            return ((CashBookData[])(results[0]));
        }
        
        /// <summary>
        /// A single network request covers the whole array however many handles it holds.
        /// </summary>
        public System.IAsyncResult BeginCashBook_GetDataArray(CashBookHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the CashBookData[] from element 0 of the reply array.
        /// </summary>
        public CashBookData[] EndCashBook_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookData[])(results[0]));
        }
        
        public void CashBook_GetDataArrayAsync(CashBookHandle[] entityHandles) {
            this.CashBook_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// Queues the batch read; the delegate field set up on the first call is shared by every
        /// later call.
        /// </summary>
        public void CashBook_GetDataArrayAsync(CashBookHandle[] entityHandles, object userState) {
            if ((this.CashBook_GetDataArrayOperationCompleted == null)) {
                this.CashBook_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("CashBook_GetDataArray", new object[] {
                        entityHandles}, this.CashBook_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds CashBook_GetDataArrayCompletedEventArgs from the base event data and raises the
        /// event.
        /// </summary>
        private void OnCashBook_GetDataArrayOperationCompleted(object arg) {
            if ((this.CashBook_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_GetDataArrayCompleted(this, new CashBook_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a handle for every cash book the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle[] CashBook_GetAll() {
            // An empty argument array, not null, tells Invoke that the operation takes zero
            // parameters, so the request body holds only the wrapper element.
            object[] results = this.Invoke("CashBook_GetAll", new object[0]);
            return ((CashBookHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCashBook_GetAll(System.AsyncCallback callback, object asyncState) {
            // Uses the same empty argument array; only the callback and asyncState vary from call
            // to call.
            return this.BeginInvoke("CashBook_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns all the handles the server sent; element 0 is the whole array, not the first
        /// handle.
        /// </summary>
        public CashBookHandle[] EndCashBook_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle[])(results[0]));
        }
        
        public void CashBook_GetAllAsync() {
            this.CashBook_GetAllAsync(null);
        }
        
        /// <summary>
        /// Without parameters, userState is the only input, and it is what separates overlapping
        /// calls.
        /// </summary>
        public void CashBook_GetAllAsync(object userState) {
            if ((this.CashBook_GetAllOperationCompleted == null)) {
                this.CashBook_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_GetAllOperationCompleted);
            }
            // Queues the request with an empty argument array, matching the synchronous form.
            this.InvokeAsync("CashBook_GetAll", new object[0], this.CashBook_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed list of handles to any subscriber of CashBook_GetAllCompleted.
        /// </summary>
        private void OnCashBook_GetAllOperationCompleted(object arg) {
            if ((this.CashBook_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_GetAllCompleted(this, new CashBook_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cash books are looked up by an int number, unlike bank payment types, whose numbers are
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle CashBook_FindByNumber(int number) {
            // number is boxed into the object array; for example 7 becomes a boxed int, and the
            // serializer writes it as an xs:int element.
            object[] results = this.Invoke("CashBook_FindByNumber", new object[] {
                        number});
            return ((CashBookHandle)(results[0]));
        }
        
        /// <summary>
        /// The int is boxed when the argument array is built, so later changes to the caller's
        /// variable do not affect the request.
        /// </summary>
        public System.IAsyncResult BeginCashBook_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the single handle from the reply of BeginCashBook_FindByNumber.
        /// </summary>
        public CashBookHandle EndCashBook_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle)(results[0]));
        }
        
        public void CashBook_FindByNumberAsync(int number) {
            this.CashBook_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// Lazily creates the callback and queues the lookup under userState.
        /// </summary>
        public void CashBook_FindByNumberAsync(int number, object userState) {
            if ((this.CashBook_FindByNumberOperationCompleted == null)) {
                this.CashBook_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("CashBook_FindByNumber", new object[] {
                        number}, this.CashBook_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CashBook_FindByNumberCompleted with the base event data only when a handler is
        /// present.
        /// </summary>
        private void OnCashBook_FindByNumberOperationCompleted(object arg) {
            if ((this.CashBook_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_FindByNumberCompleted(this, new CashBook_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch lookup by number. An int[] cannot be cast to object[], so here the wrapping array
        /// is needed for the code to compile, not just to keep the arguments right.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle[] CashBook_FindByNumberList(int[] numbers) {
            // Sends the whole int array as one argument, for example [1, 2, 3] as a single element
            // holding three ints.
            object[] results = this.Invoke("CashBook_FindByNumberList", new object[] {
                        numbers});
            return ((CashBookHandle[])(results[0]));
        }
        
        /// <summary>
        /// The numbers array is carried inside the argument array until the request is sent.
        /// </summary>
        public System.IAsyncResult BeginCashBook_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        public CashBookHandle[] EndCashBook_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle[])(results[0]));
        }
        
        public void CashBook_FindByNumberListAsync(int[] numbers) {
            this.CashBook_FindByNumberListAsync(numbers, null);
        }
        
        /// <summary>
        /// Same queueing steps as the single-number form, under the operation name
        /// CashBook_FindByNumberList.
        /// </summary>
        public void CashBook_FindByNumberListAsync(int[] numbers, object userState) {
            if ((this.CashBook_FindByNumberListOperationCompleted == null)) {
                this.CashBook_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("CashBook_FindByNumberList", new object[] {
                        numbers}, this.CashBook_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the handle array to subscribers through typed event args.
        /// </summary>
        private void OnCashBook_FindByNumberListOperationCompleted(object arg) {
            if ((this.CashBook_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_FindByNumberListCompleted(this, new CashBook_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one cash book by its name string and returns its handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle CashBook_FindByName(string name) {
            // A null name still produces a request; how the serializer writes the null and how the
            // server answers are not decided here.
            object[] results = this.Invoke("CashBook_FindByName", new object[] {
                        name});
            return ((CashBookHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the name lookup; the reply is read with EndCashBook_FindByName.
        /// </summary>
        public System.IAsyncResult BeginCashBook_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public CashBookHandle EndCashBook_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle)(results[0]));
        }
        
        public void CashBook_FindByNameAsync(string name) {
            this.CashBook_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// The name travels in the argument array, and userState is kept by the base class until
        /// completion.
        /// </summary>
        public void CashBook_FindByNameAsync(string name, object userState) {
            if ((this.CashBook_FindByNameOperationCompleted == null)) {
                this.CashBook_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_FindByNameOperationCompleted);
            }
            this.InvokeAsync("CashBook_FindByName", new object[] {
                        name}, this.CashBook_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CashBook_FindByNameCompleted through the captured context.
        /// </summary>
        private void OnCashBook_FindByNameOperationCompleted(object arg) {
            if ((this.CashBook_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_FindByNameCompleted(this, new CashBook_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of the name lookup: many names in, an array of handles out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_FindByNameList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle[] CashBook_FindByNameList(string[] names) {
            // Here the wrapping array is what keeps a string[] from being spread into separate
            // arguments through array covariance.
            object[] results = this.Invoke("CashBook_FindByNameList", new object[] {
                        names});
            return ((CashBookHandle[])(results[0]));
        }
        
        /// <summary>
        /// Sends all names in one request; the callback fires once for the whole batch.
        /// </summary>
        public System.IAsyncResult BeginCashBook_FindByNameList(string[] names, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_FindByNameList", new object[] {
                        names}, callback, asyncState);
        }
        
        public CashBookHandle[] EndCashBook_FindByNameList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookHandle[])(results[0]));
        }
        
        public void CashBook_FindByNameListAsync(string[] names) {
            this.CashBook_FindByNameListAsync(names, null);
        }
        
        /// <summary>
        /// Queues the batch name lookup and reuses the cached delegate after the first call.
        /// </summary>
        public void CashBook_FindByNameListAsync(string[] names, object userState) {
            if ((this.CashBook_FindByNameListOperationCompleted == null)) {
                this.CashBook_FindByNameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_FindByNameListOperationCompleted);
            }
            this.InvokeAsync("CashBook_FindByNameList", new object[] {
                        names}, this.CashBook_FindByNameListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the batch result to subscribers of CashBook_FindByNameListCompleted.
        /// </summary>
        private void OnCashBook_FindByNameListOperationCompleted(object arg) {
            if ((this.CashBook_FindByNameListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_FindByNameListCompleted(this, new CashBook_FindByNameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Goes from a cash book to its entries: one cash book handle in, an array of entry handles
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_GetEntries", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] CashBook_GetEntries(CashBookHandle cashBookHandle) {
            // Only the cash book handle is sent; the entries themselves come back as handles and
            // need further calls to read their data.
            object[] results = this.Invoke("CashBook_GetEntries", new object[] {
                        cashBookHandle});
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <summary>
        /// The reply can be large for a busy cash book, but Begin returns at once regardless of its
        /// size.
        /// </summary>
        public System.IAsyncResult BeginCashBook_GetEntries(CashBookHandle cashBookHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_GetEntries", new object[] {
                        cashBookHandle}, callback, asyncState);
        }
        
        public CashBookEntryHandle[] EndCashBook_GetEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        public void CashBook_GetEntriesAsync(CashBookHandle cashBookHandle) {
            this.CashBook_GetEntriesAsync(cashBookHandle, null);
        }
        
        /// <summary>
        /// Queues the entry listing under userState; the handle array arrives in
        /// CashBook_GetEntriesCompleted.
        /// </summary>
        public void CashBook_GetEntriesAsync(CashBookHandle cashBookHandle, object userState) {
            if ((this.CashBook_GetEntriesOperationCompleted == null)) {
                this.CashBook_GetEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_GetEntriesOperationCompleted);
            }
            this.InvokeAsync("CashBook_GetEntries", new object[] {
                        cashBookHandle}, this.CashBook_GetEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the entry handles, or the error, on to the event handler.
        /// </summary>
        private void OnCashBook_GetEntriesOperationCompleted(object arg) {
            if ((this.CashBook_GetEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_GetEntriesCompleted(this, new CashBook_GetEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the cash book number as an int, the same type that CashBook_FindByNumber takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CashBook_GetNumber(CashBookHandle cashBookHandle) {
            // Sends the handle, and the reply element is deserialized as an int.
            object[] results = this.Invoke("CashBook_GetNumber", new object[] {
                        cashBookHandle});
            // Unboxes element 0; the cast needs a boxed int exactly, and the serializer produces
            // one because the return type is int.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBook_GetNumber(CashBookHandle cashBookHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBook_GetNumber", new object[] {
                        cashBookHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int from the asynchronous reply in the same way as the synchronous form.
        /// </summary>
        public int EndCashBook_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CashBook_GetNumberAsync(CashBookHandle cashBookHandle) {
            this.CashBook_GetNumberAsync(cashBookHandle, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation and queues the request.
        /// </summary>
        public void CashBook_GetNumberAsync(CashBookHandle cashBookHandle, object userState) {
            if ((this.CashBook_GetNumberOperationCompleted == null)) {
                this.CashBook_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_GetNumberOperationCompleted);
            }
            this.InvokeAsync("CashBook_GetNumber", new object[] {
                        cashBookHandle}, this.CashBook_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CashBook_GetNumberCompleted with the base event data when a handler is attached.
        /// </summary>
        private void OnCashBook_GetNumberOperationCompleted(object arg) {
            if ((this.CashBook_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBook_GetNumberCompleted(this, new CashBook_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a cash book's name from its handle. This operation has only the synchronous form
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBook_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CashBook_GetName(CashBookHandle cashBookHandle) {
            // Blocks the calling thread until the name comes back or the call fails.
            object[] results = this.Invoke("CashBook_GetName", new object[] {
                        cashBookHandle});
            // Returns element 0 as a string, which is null if the reply held no value.
            return ((string)(results[0]));
        }
    }
}
