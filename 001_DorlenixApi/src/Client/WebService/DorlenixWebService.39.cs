/*
 * Wraps a remote SOAP service so local code can update, read, look up and rename distribution keys
 * and create or update employees through ordinary method calls. Most operations here come in three
 * calling styles built on the inherited SOAP client protocol: a blocking call that sends the
 * request and unpacks slot 0 of the reply, a Begin/End pair where End must receive the
 * IAsyncResult returned by the matching Begin, and an event-based Async call that reports back
 * through a Completed event. The event-based path shares state across calls: each operation has a
 * SendOrPostCallback field, created on first use and reused afterwards, which routes the finished
 * call into that operation's Completed event. Each request sent from here is document/literal with
 * wrapped parameters, so both the operation-name strings and the C# parameter names shape the XML
 * on the wire.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle EndDistributionKey_UpdateFromData(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request started by the matching Begin call has finished,
            // and it rethrows any transport error or SOAP fault from that request here, not in
            // Begin; the asyncResult must be the one this same client returned from BeginInvoke.
            object[] results = this.EndInvoke(asyncResult);
            // The reply is unpacked into an object array with one slot per return value, and slot
            // 0 holds the deserialized handle; the cast holds as long as the operation's declared
            // return type stays DistributionKeyHandle.
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_UpdateFromDataAsync(Dorlenix.Api.Client.WebService.DistributionKeyData data) {
            // Forwards with a null userState, so the completion handler sees UserState as null and
            // cannot tell several concurrent updates apart; callers that start more than one at a
            // time should use the overload that takes a token.
            this.DistributionKey_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void DistributionKey_UpdateFromDataAsync(Dorlenix.Api.Client.WebService.DistributionKeyData data, object userState) {
            // The callback delegate is built on the first async call and cached in this field, so
            // later calls reuse the same delegate instead of allocating one each time; the null
            // check is what makes the creation lazy.
            if ((this.DistributionKey_UpdateFromDataOperationCompleted == null)) {
                this.DistributionKey_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_UpdateFromDataOperationCompleted);
            }
            // Arguments are matched to the SOAP method's parameters by position, so this array
            // must follow the parameter order of the attributed method with the same name; a
            // single data object fills the one wrapped parameter element.
            object[] args = new object[] {
                    data};
            // InvokeAsync returns at once and runs the request in the background; when it
            // finishes, the cached callback is posted through the synchronization context captured
            // at this point, so a caller on a UI thread gets its completion back on that thread.
            this.InvokeAsync("DistributionKey_UpdateFromData", args, this.DistributionKey_UpdateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework's completion into this operation's typed event; the argument
        /// arrives as object because SendOrPostCallback takes a single untyped parameter.
        /// </summary>
        private void OnDistributionKey_UpdateFromDataOperationCompleted(object arg) {
            // With no subscriber the finished call's result and any error are dropped without
            // being thrown, so a caller that starts the async update must subscribe before relying
            // on hearing about failures.
            if ((this.DistributionKey_UpdateFromDataCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is
                // why this cast holds for a callback registered only through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged; when Error
                // is set or Cancelled is true the result slot carries no usable handle, so
                // handlers should check those two before reading the result.
                this.DistributionKey_UpdateFromDataCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DistributionKeyData DistributionKey_GetData(Dorlenix.Api.Client.WebService.DistributionKeyHandle entityHandle) {
            // Invoke blocks the calling thread until the reply arrives; the string must equal this
            // method's own name, because the protocol looks up the SOAP attribute of the method
            // with that name to build the request, and with wrapped style the parameter name
            // entityHandle becomes the child element name inside the request.
            object[] results = this.Invoke("DistributionKey_GetData", new object[] {
                        entityHandle});
            // A SOAP fault from the server surfaces as an exception thrown by Invoke, so reaching
            // this line means a response body was deserialized into slot 0 as DistributionKeyData.
            return ((Dorlenix.Api.Client.WebService.DistributionKeyData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetData(Dorlenix.Api.Client.WebService.DistributionKeyHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns an IAsyncResult; the callback,
            // when given, runs once the reply is in, usually on a thread-pool thread, and must
            // pass that result to EndDistributionKey_GetData to get the data or the error.
            return this.BeginInvoke("DistributionKey_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyData EndDistributionKey_GetData(System.IAsyncResult asyncResult) {
            // Calling End before the request has finished blocks until it does; each IAsyncResult
            // from Begin is meant to be ended once.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: slot 0 is the single return value, cast to the
            // operation's declared type.
            return ((Dorlenix.Api.Client.WebService.DistributionKeyData)(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetDataAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle entityHandle) {
            // Convenience overload that starts the fetch without a correlation token; the result
            // comes back only through the GetData completion event.
            this.DistributionKey_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetDataAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle entityHandle, object userState) {
            // Shares the lazily created callback field with every other GetData async call on this
            // client instance, so all of them report through the same Completed event.
            if ((this.DistributionKey_GetDataOperationCompleted == null)) {
                this.DistributionKey_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetDataOperationCompleted);
            }
            // The handle is the single argument and is serialized as the entityHandle element of
            // the wrapped request.
            object[] args = new object[] {
                    entityHandle};
            // The userState travels with the call unchanged and reappears as UserState in the
            // completion args, which is how a handler matches a reply to the request that caused
            // it.
            this.InvokeAsync("DistributionKey_GetData", args, this.DistributionKey_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the fetch started; it only repackages the outcome and
        /// never throws for a failed request.
        /// </summary>
        private void OnDistributionKey_GetDataOperationCompleted(object arg) {
            // Skips all work when nobody listens, so unobserved fetches end quietly.
            if ((this.DistributionKey_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the raw Results array and exposes the fetched data
                // from it; Error and Cancelled are passed so handlers can see failures instead of
                // exceptions.
                this.DistributionKey_GetDataCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DistributionKeyData[] DistributionKey_GetDataArray(Dorlenix.Api.Client.WebService.DistributionKeyHandle[] entityHandles) {
            // Batch form of GetData: the whole handle array travels as one wrapped parameter in
            // one round trip, which costs one request rather than one per handle.
            object[] results = this.Invoke("DistributionKey_GetDataArray", new object[] {
                        entityHandles});
            // XmlSerializer builds a typed DistributionKeyData array from the reply, so the cast
            // succeeds on the array type itself rather than on an object array of elements.
            return ((Dorlenix.Api.Client.WebService.DistributionKeyData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetDataArray(Dorlenix.Api.Client.WebService.DistributionKeyHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch read; the entityHandles array is captured in the argument
            // array at this point, so it is the array instance passed in here that gets
            // serialized.
            return this.BeginInvoke("DistributionKey_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyData[] EndDistributionKey_GetDataArray(System.IAsyncResult asyncResult) {
            // Faults from the batch request are rethrown here, not element by element, so one
            // failing reply loses the whole array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.DistributionKeyData[])(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetDataArrayAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle[] entityHandles) {
            // Starts the batch read with a null token; handlers of the batch completion event see
            // UserState as null.
            this.DistributionKey_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetDataArrayAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle[] entityHandles, object userState) {
            // The batch operation has its own cached callback field, separate from the single-item
            // GetData one, so the two kinds of read raise different Completed events.
            if ((this.DistributionKey_GetDataArrayOperationCompleted == null)) {
                this.DistributionKey_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetDataArrayOperationCompleted);
            }
            object[] args = new object[] {
                    entityHandles};
            // Begins the background batch request; completion is routed through the batch callback
            // created just above.
            this.InvokeAsync("DistributionKey_GetDataArray", args, this.DistributionKey_GetDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the batch completion into the typed batch event; the result array is carried
        /// inside Results and is not examined here.
        /// </summary>
        private void OnDistributionKey_GetDataArrayOperationCompleted(object arg) {
            if ((this.DistributionKey_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass straight through, so a failed batch reports
                // its exception through the event args.
                this.DistributionKey_GetDataArrayCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle[] DistributionKey_GetAll() {
            // The operation takes no parameters, yet Invoke still needs an argument array, so an
            // empty array is passed rather than null; the reply is an array of handles in slot 0.
            object[] results = this.Invoke("DistributionKey_GetAll", new object[0]);
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetAll(System.AsyncCallback callback, object asyncState) {
            // An empty argument array again; the callback and asyncState are handed to the
            // framework and returned with the IAsyncResult.
            return this.BeginInvoke("DistributionKey_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle[] EndDistributionKey_GetAll(System.IAsyncResult asyncResult) {
            // Waits for the listing to finish and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetAllAsync() {
            // Parameterless async listing with no correlation token.
            this.DistributionKey_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetAllAsync(object userState) {
            // Lazily creates the listing callback once per client instance and keeps it for later
            // calls.
            if ((this.DistributionKey_GetAllOperationCompleted == null)) {
                this.DistributionKey_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetAllOperationCompleted);
            }
            // A fresh empty argument array is created on each call; no arguments means the wrapped
            // request element has no children.
            this.InvokeAsync("DistributionKey_GetAll", new object[0], this.DistributionKey_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the listing event with the framework's outcome; silent if no handler is attached.
        /// </summary>
        private void OnDistributionKey_GetAllOperationCompleted(object arg) {
            if ((this.DistributionKey_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handle array ends up inside Results and is read out by the typed args class.
                this.DistributionKey_GetAllCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle DistributionKey_FindByNumber(int number) {
            // The int is boxed into the argument array and serialized as an XML integer under the
            // wrapped element named number.
            object[] results = this.Invoke("DistributionKey_FindByNumber", new object[] {
                        number});
            // Unlike the listing and name search, this lookup is declared to return a single
            // handle, not an array.
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            // Begin form of the number lookup; number is boxed into the argument array when Begin
            // is called.
            return this.BeginInvoke("DistributionKey_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle EndDistributionKey_FindByNumber(System.IAsyncResult asyncResult) {
            // Ends the lookup and rethrows any fault raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_FindByNumberAsync(int number) {
            // Starts the number lookup asynchronously with a null token.
            this.DistributionKey_FindByNumberAsync(number, null);
        }
        
        /// <remarks/>
        public void DistributionKey_FindByNumberAsync(int number, object userState) {
            // The number lookup's callback is cached in its own field, like every other
            // operation's.
            if ((this.DistributionKey_FindByNumberOperationCompleted == null)) {
                this.DistributionKey_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_FindByNumberOperationCompleted);
            }
            object[] args = new object[] {
                    number};
            // The boxed number is the single argument of the background request.
            this.InvokeAsync("DistributionKey_FindByNumber", args, this.DistributionKey_FindByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup outcome to the typed event when a handler is attached.
        /// </summary>
        private void OnDistributionKey_FindByNumberOperationCompleted(object arg) {
            if ((this.DistributionKey_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handle found, if any, is carried in Results; failures come through Error.
                this.DistributionKey_FindByNumberCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle[] DistributionKey_FindByNumberList(int[] numbers) {
            // The whole number array is one wrapped parameter, so a list of numbers is resolved in
            // one round trip and an array of handles comes back in slot 0.
            object[] results = this.Invoke("DistributionKey_FindByNumberList", new object[] {
                        numbers});
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            // Begin form of the list lookup; the numbers array itself is placed in the argument
            // array, not its elements one by one.
            return this.BeginInvoke("DistributionKey_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle[] EndDistributionKey_FindByNumberList(System.IAsyncResult asyncResult) {
            // Ends the list lookup; a fault fails the whole list rather than single entries.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_FindByNumberListAsync(int[] numbers) {
            // Starts the list lookup without a correlation token.
            this.DistributionKey_FindByNumberListAsync(numbers, null);
        }
        
        /// <remarks/>
        public void DistributionKey_FindByNumberListAsync(int[] numbers, object userState) {
            // The list lookup has its own lazily created callback field, separate from the
            // single-number lookup.
            if ((this.DistributionKey_FindByNumberListOperationCompleted == null)) {
                this.DistributionKey_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_FindByNumberListOperationCompleted);
            }
            object[] args = new object[] {
                    numbers};
            // Sends the numbers array as the only argument of the background request.
            this.InvokeAsync("DistributionKey_FindByNumberList", args, this.DistributionKey_FindByNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the list lookup completion to its typed event.
        /// </summary>
        private void OnDistributionKey_FindByNumberListOperationCompleted(object arg) {
            if ((this.DistributionKey_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handle array stays inside Results until the typed args class reads it.
                this.DistributionKey_FindByNumberListCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle[] DistributionKey_FindByName(string name) {
            // Searches by a name string and, unlike the number lookup, is declared to return an
            // array of handles in slot 0.
            object[] results = this.Invoke("DistributionKey_FindByName", new object[] {
                        name});
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            // Begin form of the name search; the string goes in as the single wrapped argument.
            return this.BeginInvoke("DistributionKey_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DistributionKeyHandle[] EndDistributionKey_FindByName(System.IAsyncResult asyncResult) {
            // Waits for the name search and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.DistributionKeyHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_FindByNameAsync(string name) {
            // Starts the name search with a null token.
            this.DistributionKey_FindByNameAsync(name, null);
        }
        
        /// <remarks/>
        public void DistributionKey_FindByNameAsync(string name, object userState) {
            // Caches the name search callback on first use.
            if ((this.DistributionKey_FindByNameOperationCompleted == null)) {
                this.DistributionKey_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_FindByNameOperationCompleted);
            }
            object[] args = new object[] {
                    name};
            // The name is the single argument of the background request.
            this.InvokeAsync("DistributionKey_FindByName", args, this.DistributionKey_FindByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the search outcome to the typed event when someone listens.
        /// </summary>
        private void OnDistributionKey_FindByNameOperationCompleted(object arg) {
            if ((this.DistributionKey_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Matching handles arrive inside Results; errors arrive in Error.
                this.DistributionKey_FindByNameCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetDepartments", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.DepartmentHandle[] DistributionKey_GetDepartments(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Takes a distribution key handle and returns handles of a different type,
            // DepartmentHandle, so the reply is cast to that array type.
            object[] results = this.Invoke("DistributionKey_GetDepartments", new object[] {
                        distributionKeyHandle});
            return ((Dorlenix.Api.Client.WebService.DepartmentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetDepartments(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the department query; the key handle is the single argument.
            return this.BeginInvoke("DistributionKey_GetDepartments", new object[] {
                        distributionKeyHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.DepartmentHandle[] EndDistributionKey_GetDepartments(System.IAsyncResult asyncResult) {
            // Ends the department query, rethrowing any fault, and unpacks the DepartmentHandle
            // array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.DepartmentHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetDepartmentsAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Starts the department query without a correlation token.
            this.DistributionKey_GetDepartmentsAsync(distributionKeyHandle, null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetDepartmentsAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, object userState) {
            // The department query keeps its own cached callback.
            if ((this.DistributionKey_GetDepartmentsOperationCompleted == null)) {
                this.DistributionKey_GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetDepartmentsOperationCompleted);
            }
            object[] args = new object[] {
                    distributionKeyHandle};
            // Sends the key handle as the only argument of the background request.
            this.InvokeAsync("DistributionKey_GetDepartments", args, this.DistributionKey_GetDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the department query outcome to its typed event.
        /// </summary>
        private void OnDistributionKey_GetDepartmentsOperationCompleted(object arg) {
            if ((this.DistributionKey_GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DepartmentHandle array is carried in Results for the typed args class to
                // expose.
                this.DistributionKey_GetDepartmentsCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetPercentages", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal[] DistributionKey_GetPercentages(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Returns percentages as decimal, which keeps base-10 values exact: 33.33 stays 33.33
            // instead of becoming the nearest binary fraction as a double would.
            object[] results = this.Invoke("DistributionKey_GetPercentages", new object[] {
                        distributionKeyHandle});
            // The reply is deserialized straight into a decimal array in slot 0.
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetPercentages(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the percentage query for one key handle.
            return this.BeginInvoke("DistributionKey_GetPercentages", new object[] {
                        distributionKeyHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal[] EndDistributionKey_GetPercentages(System.IAsyncResult asyncResult) {
            // Ends the percentage query and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal[])(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetPercentagesAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Starts the percentage query with a null token.
            this.DistributionKey_GetPercentagesAsync(distributionKeyHandle, null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetPercentagesAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, object userState) {
            // Lazily creates the percentage query callback once.
            if ((this.DistributionKey_GetPercentagesOperationCompleted == null)) {
                this.DistributionKey_GetPercentagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetPercentagesOperationCompleted);
            }
            object[] args = new object[] {
                    distributionKeyHandle};
            // The key handle is the single argument of the background request.
            this.InvokeAsync("DistributionKey_GetPercentages", args, this.DistributionKey_GetPercentagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the percentage outcome to its typed event.
        /// </summary>
        private void OnDistributionKey_GetPercentagesOperationCompleted(object arg) {
            if ((this.DistributionKey_GetPercentagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decimal array travels inside Results, next to Error and Cancelled.
                this.DistributionKey_GetPercentagesCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetPercentagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DistributionKey_GetNumber(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Returns one int for the given key handle, serialized as an XML integer in the reply.
            object[] results = this.Invoke("DistributionKey_GetNumber", new object[] {
                        distributionKeyHandle});
            // Casting object to int is an unboxing: it succeeds because the serializer places a
            // boxed int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetNumber(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the number query for one key handle.
            return this.BeginInvoke("DistributionKey_GetNumber", new object[] {
                        distributionKeyHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDistributionKey_GetNumber(System.IAsyncResult asyncResult) {
            // Ends the number query; any fault is rethrown here before slot 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as in the blocking call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetNumberAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Starts the number query with a null token.
            this.DistributionKey_GetNumberAsync(distributionKeyHandle, null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetNumberAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, object userState) {
            // Caches the number query callback on first use.
            if ((this.DistributionKey_GetNumberOperationCompleted == null)) {
                this.DistributionKey_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetNumberOperationCompleted);
            }
            object[] args = new object[] {
                    distributionKeyHandle};
            // Sends the handle as the only argument.
            this.InvokeAsync("DistributionKey_GetNumber", args, this.DistributionKey_GetNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the number query outcome to its typed event.
        /// </summary>
        private void OnDistributionKey_GetNumberOperationCompleted(object arg) {
            if ((this.DistributionKey_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed number stays inside Results for the typed args class.
                this.DistributionKey_GetNumberCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DistributionKey_GetName(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Returns the key's name as a string from slot 0.
            object[] results = this.Invoke("DistributionKey_GetName", new object[] {
                        distributionKeyHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_GetName(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of the name query.
            return this.BeginInvoke("DistributionKey_GetName", new object[] {
                        distributionKeyHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDistributionKey_GetName(System.IAsyncResult asyncResult) {
            // Ends the name query and rethrows any fault before reading slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DistributionKey_GetNameAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle) {
            // Starts the name query with a null token.
            this.DistributionKey_GetNameAsync(distributionKeyHandle, null);
        }
        
        /// <remarks/>
        public void DistributionKey_GetNameAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, object userState) {
            // Caches the name query callback on first use.
            if ((this.DistributionKey_GetNameOperationCompleted == null)) {
                this.DistributionKey_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_GetNameOperationCompleted);
            }
            object[] args = new object[] {
                    distributionKeyHandle};
            // The handle is the single argument of the background request.
            this.InvokeAsync("DistributionKey_GetName", args, this.DistributionKey_GetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the name query outcome to its typed event.
        /// </summary>
        private void OnDistributionKey_GetNameOperationCompleted(object arg) {
            if ((this.DistributionKey_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The name string is carried inside Results.
                this.DistributionKey_GetNameCompleted(this, new Dorlenix.Api.Client.WebService.DistributionKey_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DistributionKey_SetName(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, string value) {
            // The operation has no return value, so the reply array from Invoke is discarded; the
            // handle must come before the new value because arguments are matched to parameters by
            // position.
            this.Invoke("DistributionKey_SetName", new object[] {
                        distributionKeyHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDistributionKey_SetName(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, string value, System.AsyncCallback callback, object asyncState) {
            // Begin form of the rename; both arguments go into the array in declaration order.
            return this.BeginInvoke("DistributionKey_SetName", new object[] {
                        distributionKeyHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDistributionKey_SetName(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed with no result: it completes the call and rethrows any
            // fault from the rename.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DistributionKey_SetNameAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, string value) {
            // Starts the rename without a correlation token.
            this.DistributionKey_SetNameAsync(distributionKeyHandle, value, null);
        }
        
        /// <remarks/>
        public void DistributionKey_SetNameAsync(Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKeyHandle, string value, object userState) {
            // Caches the rename callback on first use.
            if ((this.DistributionKey_SetNameOperationCompleted == null)) {
                this.DistributionKey_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_SetNameOperationCompleted);
            }
            // Handle first, then the new name, in parameter order.
            object[] args = new object[] {
                    distributionKeyHandle,
                    value};
            // Begins the background rename; completion carries no result, only error, cancellation
            // and token.
            this.InvokeAsync("DistributionKey_SetName", args, this.DistributionKey_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the rename completion event when a handler is attached.
        /// </summary>
        private void OnDistributionKey_SetNameOperationCompleted(object arg) {
            if ((this.DistributionKey_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is nothing to carry, so a plain
                // AsyncCompletedEventArgs is used and invokeArgs.Results is left unread.
                this.DistributionKey_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.EmployeeHandle Employee_CreateFromData(Dorlenix.Api.Client.WebService.EmployeeData data) {
            // Sends a complete employee data object and returns the handle the service gives the
            // new employee, read from slot 0.
            object[] results = this.Invoke("Employee_CreateFromData", new object[] {
                        data});
            return ((Dorlenix.Api.Client.WebService.EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEmployee_CreateFromData(Dorlenix.Api.Client.WebService.EmployeeData data, System.AsyncCallback callback, object asyncState) {
            // Begin form of the employee creation; the data object is the single argument.
            return this.BeginInvoke("Employee_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.EmployeeHandle EndEmployee_CreateFromData(System.IAsyncResult asyncResult) {
            // Ends the creation and rethrows any fault before reading the new handle.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Employee_CreateFromDataAsync(Dorlenix.Api.Client.WebService.EmployeeData data) {
            // Starts the creation with a null token.
            this.Employee_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Employee_CreateFromDataAsync(Dorlenix.Api.Client.WebService.EmployeeData data, object userState) {
            // Caches the creation callback on first use.
            if ((this.Employee_CreateFromDataOperationCompleted == null)) {
                this.Employee_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_CreateFromDataOperationCompleted);
            }
            object[] args = new object[] {
                    data};
            // Sends the data object as the only argument of the background request.
            this.InvokeAsync("Employee_CreateFromData", args, this.Employee_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the creation outcome to its typed event.
        /// </summary>
        private void OnEmployee_CreateFromDataOperationCompleted(object arg) {
            if ((this.Employee_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new handle is carried inside Results; a failed creation shows up in Error.
                this.Employee_CreateFromDataCompleted(this, new Dorlenix.Api.Client.WebService.Employee_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.EmployeeHandle[] Employee_CreateFromDataArray(Dorlenix.Api.Client.WebService.EmployeeData[] dataArray) {
            // Batch creation: the whole data array is one wrapped parameter, and an array of
            // handles comes back in slot 0.
            object[] results = this.Invoke("Employee_CreateFromDataArray", new object[] {
                        dataArray});
            return ((Dorlenix.Api.Client.WebService.EmployeeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEmployee_CreateFromDataArray(Dorlenix.Api.Client.WebService.EmployeeData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Begin form of the batch creation.
            return this.BeginInvoke("Employee_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public Dorlenix.Api.Client.WebService.EmployeeHandle[] EndEmployee_CreateFromDataArray(System.IAsyncResult asyncResult) {
            // Ends the batch creation; one fault fails the whole batch.
            object[] results = this.EndInvoke(asyncResult);
            return ((Dorlenix.Api.Client.WebService.EmployeeHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Employee_CreateFromDataArrayAsync(Dorlenix.Api.Client.WebService.EmployeeData[] dataArray) {
            // Starts the batch creation with a null token.
            this.Employee_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void Employee_CreateFromDataArrayAsync(Dorlenix.Api.Client.WebService.EmployeeData[] dataArray, object userState) {
            // The batch creation keeps a callback field separate from the single-item creation.
            if ((this.Employee_CreateFromDataArrayOperationCompleted == null)) {
                this.Employee_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_CreateFromDataArrayOperationCompleted);
            }
            object[] args = new object[] {
                    dataArray};
            // Sends the data array as the single argument of the background request.
            this.InvokeAsync("Employee_CreateFromDataArray", args, this.Employee_CreateFromDataArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the batch creation outcome to its typed event.
        /// </summary>
        private void OnEmployee_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.Employee_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handle array stays inside Results for the typed args class.
                this.Employee_CreateFromDataArrayCompleted(this, new Dorlenix.Api.Client.WebService.Employee_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorlenix.Api.Client.WebService.EmployeeHandle[] Employee_UpdateFromDataArray(Dorlenix.Api.Client.WebService.EmployeeData[] dataArray) {
            // Sends an array of employee data to be applied as updates in one round trip and
            // returns an array of handles from slot 0.
            object[] results = this.Invoke("Employee_UpdateFromDataArray", new object[] {
                        dataArray});
            // The serializer builds a typed EmployeeHandle array, so the cast succeeds on the
            // array type.
            return ((Dorlenix.Api.Client.WebService.EmployeeHandle[])(results[0]));
        }
    }
}
