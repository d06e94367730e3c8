/*
 * Exposes remote SOAP operations on creditors and their contacts as ordinary C# methods on a
 * SoapHttpClientProtocol subclass. Each operation comes in up to three call styles, and all of
 * them lead into the base class: a blocking method that calls Invoke and unwraps the first result,
 * a Begin/End pair that splits the same request around an IAsyncResult, and an event-based
 * ...Async method that calls InvokeAsync and later raises a matching ...Completed event. For the
 * event style, each operation keeps one SendOrPostCallback in an instance field, which is created
 * on first use and reused after that. The operation name string passed to the base class must
 * match the name of the attributed blocking method, because the base class looks that method up to
 * learn how to build and read the SOAP message.
 */
namespace Dorlenix.Api.Client.WebService
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class DorlenixWebService : SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Starts the event-based form of Creditor_GetOurReference and returns at once. The outcome
        /// arrives later through Creditor_GetOurReferenceCompleted, together with the caller's
        /// userState, and that same userState is the token to pass to CancelAsync to cancel this
        /// call.
        /// </summary>
        public void Creditor_GetOurReferenceAsync(CreditorHandle creditorHandle, object userState) {
            // The completion delegate is built only on the first call and stored. Later calls
            // reuse the same instance instead of allocating a new delegate each time.
            if ((this.Creditor_GetOurReferenceOperationCompleted == null)) {
                this.Creditor_GetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetOurReferenceOperationCompleted);
            }
            // InvokeAsync matches the arguments by position against the parameters of the
            // attributed Creditor_GetOurReference method. This one-element array must therefore
            // hold exactly the creditor handle.
            this.InvokeAsync("Creditor_GetOurReference", new object[] {
                        creditorHandle}, this.Creditor_GetOurReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the request finishes. It posts the call through the
        /// synchronization context captured when the request started, so a handler in a UI
        /// application runs on the thread that began the call.
        /// </summary>
        private void OnCreditor_GetOurReferenceOperationCompleted(object arg) {
            // If nothing has subscribed, the result is dropped and not kept anywhere, so handlers
            // must be attached before the call is started.
            if ((this.Creditor_GetOurReferenceCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs boxed as object.
                // The cast recovers the raw results array and the error, cancellation and
                // userState values.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event arguments. When Error is set or Cancelled is true, Results carries no
                // usable return value, so handlers should test those two first.
                this.Creditor_GetOurReferenceCompleted(this, new Creditor_GetOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute tells the base class how to frame the message. The first string is sent as
        /// the SOAPAction header. Literal with Wrapped puts a single body element named
        /// Creditor_Create in the given namespace, with each parameter as a child element named
        /// after it, so renaming a parameter here changes the XML the service receives.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorHandle Creditor_Create(string number, CreditorGroupHandle creditorGroupHandle, string name, VatZone vatZone) {
            // Invoke blocks until the HTTP response has been read. A SOAP fault from the service
            // is thrown as a SoapException instead of being returned, so on failure the return
            // below is never reached. The four arguments must stay in the same order as the
            // method's parameters.
            object[] results = this.Invoke("Creditor_Create", new object[] {
                        number,
                        creditorGroupHandle,
                        name,
                        vatZone});
            // In the wrapped style the operation's single return value is element zero of the
            // results array. It is deserialized using the method's declared return type, which is
            // why the cast to CreditorHandle lines up.
            return ((CreditorHandle)(results[0]));
        }
        
        /// <summary>
        /// Sends the same Creditor_Create request without blocking and returns an IAsyncResult at
        /// once. If callback is given it runs once the response is in, and asyncState comes back
        /// through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCreditor_Create(string number, CreditorGroupHandle creditorGroupHandle, string name, VatZone vatZone, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_Create", new object[] {
                        number,
                        creditorGroupHandle,
                        name,
                        vatZone}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginCreditor_Create. If the response has not
        /// arrived yet this call waits for it, and any fault or transport error from the request is
        /// thrown here rather than from Begin.
        /// </summary>
        public CreditorHandle EndCreditor_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState. It is enough when the caller does not need to
        /// tell overlapping Creditor_Create calls apart in the completed handler or cancel one of
        /// them.
        /// </summary>
        public void Creditor_CreateAsync(string number, CreditorGroupHandle creditorGroupHandle, string name, VatZone vatZone) {
            this.Creditor_CreateAsync(number, creditorGroupHandle, name, vatZone, null);
        }
        
        /// <summary>
        /// Event-based Creditor_Create. The handle created by the service is delivered later in
        /// Creditor_CreateCompletedEventArgs, never as a return value of this method.
        /// </summary>
        public void Creditor_CreateAsync(string number, CreditorGroupHandle creditorGroupHandle, string name, VatZone vatZone, object userState) {
            // The same lazy, once-only setup of the completion delegate is repeated for each
            // operation, each with its own field, so operations never share a callback.
            if ((this.Creditor_CreateOperationCompleted == null)) {
                this.Creditor_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_CreateOperationCompleted);
            }
            // The argument array repeats the order used by the blocking method: number, group
            // handle, name, VAT zone. Reordering it would put values into the wrong XML elements.
            this.InvokeAsync("Creditor_Create", new object[] {
                        number,
                        creditorGroupHandle,
                        name,
                        vatZone}, this.Creditor_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into Creditor_CreateCompletedEventArgs. The raw results
        /// array is passed in as a whole, not unwrapped here.
        /// </summary>
        private void OnCreditor_CreateOperationCompleted(object arg) {
            if ((this.Creditor_CreateCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Creditor_CreateCompleted(this, new Creditor_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creditor_GetAll has no parameters, so the request body is only the empty wrapper element
        /// for the operation.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorHandle[] Creditor_GetAll() {
            // A zero-length array is passed rather than null, because the number of arguments must
            // match the operation's parameter count, which is zero here.
            object[] results = this.Invoke("Creditor_GetAll", new object[0]);
            // The whole handle array is element zero of the results. It can be empty, and the code
            // adds no check for that.
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of Creditor_GetAll. It has only callback and asyncState since the
        /// operation takes no input.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Creditor_GetAll response is available, then unwraps the array in the
        /// same way as the blocking form.
        /// </summary>
        public CreditorHandle[] EndCreditor_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle[])(results[0]));
        }
        
        public void Creditor_GetAllAsync() {
            this.Creditor_GetAllAsync(null);
        }
        
        /// <summary>
        /// Event-based Creditor_GetAll. The zero-length argument array follows the same rule as the
        /// blocking call.
        /// </summary>
        public void Creditor_GetAllAsync(object userState) {
            if ((this.Creditor_GetAllOperationCompleted == null)) {
                this.Creditor_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetAllOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetAll", new object[0], this.Creditor_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_GetAllCompleted only if a handler is attached, wrapping the outcome in
        /// the operation's own typed arguments.
        /// </summary>
        private void OnCreditor_GetAllOperationCompleted(object arg) {
            if ((this.Creditor_GetAllCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Creditor_GetAllCompleted(this, new Creditor_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one creditor by its number and returns a single handle, not an array. This code
        /// does not check for a missing match; whatever the service returns for element zero is
        /// passed through.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorHandle Creditor_FindByNumber(string number) {
            // The number string is the only argument and is sent as the child element named
            // number.
            object[] results = this.Invoke("Creditor_FindByNumber", new object[] {
                        number});
            return ((CreditorHandle)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of Creditor_FindByNumber. Pair each call with exactly one
        /// EndCreditor_FindByNumber on the returned IAsyncResult to collect the result or the
        /// error.
        /// </summary>
        public System.IAsyncResult BeginCreditor_FindByNumber(string number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the single handle from element zero after waiting for the response.
        /// </summary>
        public CreditorHandle EndCreditor_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle)(results[0]));
        }
        
        public void Creditor_FindByNumberAsync(string number) {
            this.Creditor_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// Event-based form of Creditor_FindByNumber. Its result appears in
        /// Creditor_FindByNumberCompletedEventArgs.
        /// </summary>
        public void Creditor_FindByNumberAsync(string number, object userState) {
            if ((this.Creditor_FindByNumberOperationCompleted == null)) {
                this.Creditor_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("Creditor_FindByNumber", new object[] {
                        number}, this.Creditor_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base-class completion onto Creditor_FindByNumberCompleted. Error and
        /// cancellation flags pass through unchanged.
        /// </summary>
        private void OnCreditor_FindByNumberOperationCompleted(object arg) {
            if ((this.Creditor_FindByNumberCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Creditor_FindByNumberCompleted(this, new Creditor_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of the number lookup. It takes an array of numbers and returns an array of
        /// handles in a single round trip.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorHandle[] Creditor_FindByNumberList(string[] numbers) {
            // The whole string array is one argument, so the object array holds one element. For
            // example, three numbers still give an argument array of length one, and the
            // serializer writes them as repeated items inside the numbers element.
            object[] results = this.Invoke("Creditor_FindByNumberList", new object[] {
                        numbers});
            // Returns the handle array from element zero exactly as deserialized. This code does
            // not pair input positions with output positions.
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch number lookup. The numbers array is again wrapped as a
        /// single argument.
        /// </summary>
        public System.IAsyncResult BeginCreditor_FindByNumberList(string[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the batch response and unwraps the handle array.
        /// </summary>
        public CreditorHandle[] EndCreditor_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle[])(results[0]));
        }
        
        public void Creditor_FindByNumberListAsync(string[] numbers) {
            this.Creditor_FindByNumberListAsync(numbers, null);
        }
        
        /// <summary>
        /// Event-based batch lookup, with the same one-argument wrapping as the blocking form.
        /// </summary>
        public void Creditor_FindByNumberListAsync(string[] numbers, object userState) {
            if ((this.Creditor_FindByNumberListOperationCompleted == null)) {
                this.Creditor_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("Creditor_FindByNumberList", new object[] {
                        numbers}, this.Creditor_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_FindByNumberListCompleted with the raw results, error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnCreditor_FindByNumberListOperationCompleted(object arg) {
            if ((this.Creditor_FindByNumberListCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Creditor_FindByNumberListCompleted(this, new Creditor_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup that returns an array, so it can produce zero, one or many handles. This
        /// differs from Creditor_FindByNumber, which returns a single handle.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorHandle[] Creditor_FindByName(string name) {
            // The name string is the only argument, serialized as the element named name.
            object[] results = this.Invoke("Creditor_FindByName", new object[] {
                        name});
            return ((CreditorHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of Creditor_FindByName.
        /// </summary>
        public System.IAsyncResult BeginCreditor_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the handle array for a finished Creditor_FindByName call. Any fault is thrown
        /// at this point.
        /// </summary>
        public CreditorHandle[] EndCreditor_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle[])(results[0]));
        }
        
        public void Creditor_FindByNameAsync(string name) {
            this.Creditor_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// Event-based Creditor_FindByName. Supply a distinct userState to tell apart several
        /// searches running at the same time.
        /// </summary>
        public void Creditor_FindByNameAsync(string name, object userState) {
            if ((this.Creditor_FindByNameOperationCompleted == null)) {
                this.Creditor_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_FindByNameOperationCompleted);
            }
            this.InvokeAsync("Creditor_FindByName", new object[] {
                        name}, this.Creditor_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished name search to Creditor_FindByNameCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OnCreditor_FindByNameOperationCompleted(object arg) {
            if ((this.Creditor_FindByNameCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Creditor_FindByNameCompleted(this, new Creditor_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a creditor handle and returns the handles of its contacts. It is the usual way to
        /// get input for CreditorContact_GetData or CreditorContact_GetDataArray below.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_GetCreditorContacts", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactHandle[] Creditor_GetCreditorContacts(CreditorHandle creditorHandle) {
            // The creditor handle is the only argument and is sent as the creditorHandle element.
            object[] results = this.Invoke("Creditor_GetCreditorContacts", new object[] {
                        creditorHandle});
            // The result is typed as contact handles, not creditor handles, even though the input
            // is a creditor handle.
            return ((CreditorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Starts the contact listing without blocking.
        /// </summary>
        public System.IAsyncResult BeginCreditor_GetCreditorContacts(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_GetCreditorContacts", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the contact listing and unwraps the contact handle array.
        /// </summary>
        public CreditorContactHandle[] EndCreditor_GetCreditorContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle[])(results[0]));
        }
        
        public void Creditor_GetCreditorContactsAsync(CreditorHandle creditorHandle) {
            this.Creditor_GetCreditorContactsAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based contact listing. The result is delivered through
        /// Creditor_GetCreditorContactsCompletedEventArgs.
        /// </summary>
        public void Creditor_GetCreditorContactsAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_GetCreditorContactsOperationCompleted == null)) {
                this.Creditor_GetCreditorContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_GetCreditorContactsOperationCompleted);
            }
            this.InvokeAsync("Creditor_GetCreditorContacts", new object[] {
                        creditorHandle}, this.Creditor_GetCreditorContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Creditor_GetCreditorContactsCompleted when a handler is attached.
        /// </summary>
        private void OnCreditor_GetCreditorContactsOperationCompleted(object arg) {
            if ((this.Creditor_GetCreditorContactsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Creditor_GetCreditorContactsCompleted(this, new Creditor_GetCreditorContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete returns no value. Success is signalled only by Invoke returning without throwing.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/Creditor_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void Creditor_Delete(CreditorHandle creditorHandle) {
            // The results array from Invoke is discarded, since the operation has no return value
            // to unwrap.
            this.Invoke("Creditor_Delete", new object[] {
                        creditorHandle});
        }
        
        /// <summary>
        /// Non-blocking start of Creditor_Delete.
        /// </summary>
        public System.IAsyncResult BeginCreditor_Delete(CreditorHandle creditorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Creditor_Delete", new object[] {
                        creditorHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called even though there is nothing to return. This is the only point
        /// where a fault from an asynchronous delete is thrown to the caller.
        /// </summary>
        public void EndCreditor_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Creditor_DeleteAsync(CreditorHandle creditorHandle) {
            this.Creditor_DeleteAsync(creditorHandle, null);
        }
        
        /// <summary>
        /// Event-based delete. Completion is reported with no result value, only success, error or
        /// cancellation.
        /// </summary>
        public void Creditor_DeleteAsync(CreditorHandle creditorHandle, object userState) {
            if ((this.Creditor_DeleteOperationCompleted == null)) {
                this.Creditor_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditor_DeleteOperationCompleted);
            }
            this.InvokeAsync("Creditor_Delete", new object[] {
                        creditorHandle}, this.Creditor_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delete is the one operation shown that has no return value, so its completion handling
        /// differs from the others.
        /// </summary>
        private void OnCreditor_DeleteOperationCompleted(object arg) {
            if ((this.Creditor_DeleteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because there is no result to expose.
                // invokeArgs.Results is ignored, and only the error, the cancellation flag and
                // userState are passed on.
                this.Creditor_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates one contact from a data object and returns the handle the service assigns to it.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactHandle CreditorContact_CreateFromData(CreditorContactData data) {
            // The whole CreditorContactData object is one argument, serialized by XmlSerializer
            // into the data element.
            object[] results = this.Invoke("CreditorContact_CreateFromData", new object[] {
                        data});
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the single-contact create.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_CreateFromData(CreditorContactData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the create to finish and unwraps the new contact handle.
        /// </summary>
        public CreditorContactHandle EndCreditorContact_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle)(results[0]));
        }
        
        public void CreditorContact_CreateFromDataAsync(CreditorContactData data) {
            this.CreditorContact_CreateFromDataAsync(data, null);
        }
        
        /// <summary>
        /// Event-based single create. The new handle arrives in
        /// CreditorContact_CreateFromDataCompletedEventArgs.
        /// </summary>
        public void CreditorContact_CreateFromDataAsync(CreditorContactData data, object userState) {
            if ((this.CreditorContact_CreateFromDataOperationCompleted == null)) {
                this.CreditorContact_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_CreateFromData", new object[] {
                        data}, this.CreditorContact_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreditorContact_CreateFromDataCompleted with the forwarded outcome.
        /// </summary>
        private void OnCreditorContact_CreateFromDataOperationCompleted(object arg) {
            if ((this.CreditorContact_CreateFromDataCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreditorContact_CreateFromDataCompleted(this, new CreditorContact_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch create that sends several contact data objects in one request and receives an
        /// array of handles back.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactHandle[] CreditorContact_CreateFromDataArray(CreditorContactData[] dataArray) {
            // dataArray is one argument, so the object array has length one whatever the batch
            // size.
            object[] results = this.Invoke("CreditorContact_CreateFromDataArray", new object[] {
                        dataArray});
            return ((CreditorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch create.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_CreateFromDataArray(CreditorContactData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the handle array from a finished batch create.
        /// </summary>
        public CreditorContactHandle[] EndCreditorContact_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle[])(results[0]));
        }
        
        public void CreditorContact_CreateFromDataArrayAsync(CreditorContactData[] dataArray) {
            this.CreditorContact_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <summary>
        /// Event-based batch create, with the same single-argument wrapping of the array.
        /// </summary>
        public void CreditorContact_CreateFromDataArrayAsync(CreditorContactData[] dataArray, object userState) {
            if ((this.CreditorContact_CreateFromDataArrayOperationCompleted == null)) {
                this.CreditorContact_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_CreateFromDataArray", new object[] {
                        dataArray}, this.CreditorContact_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the batch-create outcome to CreditorContact_CreateFromDataArrayCompleted
        /// subscribers.
        /// </summary>
        private void OnCreditorContact_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.CreditorContact_CreateFromDataArrayCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreditorContact_CreateFromDataArrayCompleted(this, new CreditorContact_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch update that sends changed contact data and returns contact handles. Like the
        /// create batch, it uses one round trip for the whole array.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactHandle[] CreditorContact_UpdateFromDataArray(CreditorContactData[] dataArray) {
            // The array is wrapped as a single argument named dataArray, the same as in the batch
            // create.
            object[] results = this.Invoke("CreditorContact_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((CreditorContactHandle[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch update.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_UpdateFromDataArray(CreditorContactData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the batch update and returns the handle array from element zero.
        /// </summary>
        public CreditorContactHandle[] EndCreditorContact_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle[])(results[0]));
        }
        
        public void CreditorContact_UpdateFromDataArrayAsync(CreditorContactData[] dataArray) {
            this.CreditorContact_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <summary>
        /// Event-based batch update.
        /// </summary>
        public void CreditorContact_UpdateFromDataArrayAsync(CreditorContactData[] dataArray, object userState) {
            if ((this.CreditorContact_UpdateFromDataArrayOperationCompleted == null)) {
                this.CreditorContact_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_UpdateFromDataArray", new object[] {
                        dataArray}, this.CreditorContact_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreditorContact_UpdateFromDataArrayCompleted with results, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnCreditorContact_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CreditorContact_UpdateFromDataArrayCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreditorContact_UpdateFromDataArrayCompleted(this, new CreditorContact_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-contact update. It returns a handle, like the single create.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactHandle CreditorContact_UpdateFromData(CreditorContactData data) {
            // The single data object is the only argument, sent in the data element.
            object[] results = this.Invoke("CreditorContact_UpdateFromData", new object[] {
                        data});
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the single update.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_UpdateFromData(CreditorContactData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the handle from a finished single update.
        /// </summary>
        public CreditorContactHandle EndCreditorContact_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactHandle)(results[0]));
        }
        
        public void CreditorContact_UpdateFromDataAsync(CreditorContactData data) {
            this.CreditorContact_UpdateFromDataAsync(data, null);
        }
        
        /// <summary>
        /// Event-based single update. Its result arrives in
        /// CreditorContact_UpdateFromDataCompletedEventArgs.
        /// </summary>
        public void CreditorContact_UpdateFromDataAsync(CreditorContactData data, object userState) {
            if ((this.CreditorContact_UpdateFromDataOperationCompleted == null)) {
                this.CreditorContact_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_UpdateFromData", new object[] {
                        data}, this.CreditorContact_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-update outcome to CreditorContact_UpdateFromDataCompleted
        /// subscribers.
        /// </summary>
        private void OnCreditorContact_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CreditorContact_UpdateFromDataCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreditorContact_UpdateFromDataCompleted(this, new CreditorContact_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverse of the create calls: takes a contact handle and returns the contact's full data
        /// object. The parameter is named entityHandle, and that name becomes the XML element name.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactData CreditorContact_GetData(CreditorContactHandle entityHandle) {
            // The handle goes out as the entityHandle element, the only argument.
            object[] results = this.Invoke("CreditorContact_GetData", new object[] {
                        entityHandle});
            return ((CreditorContactData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the single-contact read.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_GetData(CreditorContactHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the read and unwraps the CreditorContactData object.
        /// </summary>
        public CreditorContactData EndCreditorContact_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactData)(results[0]));
        }
        
        public void CreditorContact_GetDataAsync(CreditorContactHandle entityHandle) {
            this.CreditorContact_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// Event-based single read. The data object arrives in
        /// CreditorContact_GetDataCompletedEventArgs.
        /// </summary>
        public void CreditorContact_GetDataAsync(CreditorContactHandle entityHandle, object userState) {
            if ((this.CreditorContact_GetDataOperationCompleted == null)) {
                this.CreditorContact_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_GetDataOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_GetData", new object[] {
                        entityHandle}, this.CreditorContact_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreditorContact_GetDataCompleted with the forwarded outcome.
        /// </summary>
        private void OnCreditorContact_GetDataOperationCompleted(object arg) {
            if ((this.CreditorContact_GetDataCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreditorContact_GetDataCompleted(this, new CreditorContact_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch read that turns an array of contact handles into an array of data objects in one
        /// request.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorContactData[] CreditorContact_GetDataArray(CreditorContactHandle[] entityHandles) {
            // The handle array counts as one argument, sent in the entityHandles element.
            object[] results = this.Invoke("CreditorContact_GetDataArray", new object[] {
                        entityHandles});
            return ((CreditorContactData[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch read.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_GetDataArray(CreditorContactHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the data array from a finished batch read.
        /// </summary>
        public CreditorContactData[] EndCreditorContact_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorContactData[])(results[0]));
        }
        
        public void CreditorContact_GetDataArrayAsync(CreditorContactHandle[] entityHandles) {
            this.CreditorContact_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// Event-based batch read.
        /// </summary>
        public void CreditorContact_GetDataArrayAsync(CreditorContactHandle[] entityHandles, object userState) {
            if ((this.CreditorContact_GetDataArrayOperationCompleted == null)) {
                this.CreditorContact_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("CreditorContact_GetDataArray", new object[] {
                        entityHandles}, this.CreditorContact_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the batch-read outcome to CreditorContact_GetDataArrayCompleted subscribers.
        /// </summary>
        private void OnCreditorContact_GetDataArrayOperationCompleted(object arg) {
            if ((this.CreditorContact_GetDataArrayCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreditorContact_GetDataArrayCompleted(this, new CreditorContact_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Goes from a contact back to the creditor it belongs to, the reverse of
        /// Creditor_GetCreditorContacts.
        /// </summary>
        [SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetCreditor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CreditorHandle CreditorContact_GetCreditor(CreditorContactHandle creditorContactHandle) {
            // The contact handle is the only argument, sent in the creditorContactHandle element.
            object[] results = this.Invoke("CreditorContact_GetCreditor", new object[] {
                        creditorContactHandle});
            // The return value is cast to CreditorHandle, not to a contact type.
            return ((CreditorHandle)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the contact-to-creditor lookup.
        /// </summary>
        public System.IAsyncResult BeginCreditorContact_GetCreditor(CreditorContactHandle creditorContactHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorContact_GetCreditor", new object[] {
                        creditorContactHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookup and unwraps the creditor handle.
        /// </summary>
        public CreditorHandle EndCreditorContact_GetCreditor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreditorHandle)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based contact-to-creditor lookup with no userState.
        /// </summary>
        public void CreditorContact_GetCreditorAsync(CreditorContactHandle creditorContactHandle) {
            // A null userState means the call cannot be singled out for cancellation or told apart
            // from other lookups in the completed handler.
            this.CreditorContact_GetCreditorAsync(creditorContactHandle, null);
        }
    }
}
