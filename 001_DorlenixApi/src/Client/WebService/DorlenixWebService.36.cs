/*
 * Exposes remote SOAP operations on debtor groups and delivery locations as typed methods of a
 * partial HTTP client class. A synchronous method packs its arguments into an object array in
 * parameter order, calls the base Invoke with the operation name, and casts element zero of the
 * returned array to the result type. The Begin and End methods run the same request in the
 * IAsyncResult pattern. The Async overloads start it through InvokeAsync, and a private
 * On...OperationCompleted callback later raises that operation's Completed event. Those callbacks
 * are cached in per-operation SendOrPostCallback fields created on first use, and the caller's
 * userState is carried through to the event args.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for an UpdateFromData call started through InvokeAsync. The base
        /// class calls it with an InvokeCompletedEventArgs passed as object, after posting it to
        /// the synchronization context that was current when the call began.
        /// </summary>
        private void OnDebtorGroup_UpdateFromDataOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error. A caller that needs
            // the result or the failure must attach the Completed handler before starting the
            // call.
            if ((this.DebtorGroup_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so the handler
                // gets back the same userState object it passed when starting the call. That
                // object is how a handler tells overlapping calls apart.
                this.DebtorGroup_UpdateFromDataCompleted(this, new DebtorGroup_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction value sent in the HTTP header. Literal
        /// use with Wrapped style puts the request in one element named after the operation, in the
        /// request namespace, with one child per parameter. The response is read from a matching
        /// wrapper, and the return attribute names the child that holds the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DebtorGroup_GetDataResult")]
        public DebtorGroupData DebtorGroup_GetData(DebtorGroupHandle entityHandle) {
            // Invoke finds this operation's message layout by the name string, so the string must
            // match the name of a method on this class that carries the SOAP attribute. The array
            // must list arguments in that method's parameter order. The call blocks until the
            // response is parsed, and a SOAP fault, HTTP error or timeout surfaces as an exception
            // instead of a return value.
            object[] results = this.Invoke("DebtorGroup_GetData", new object[] {
                        entityHandle});
            // Element zero of the results array is the return value; out parameters, if an
            // operation had any, would follow it.
            return ((DebtorGroupData)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as DebtorGroup_GetData without blocking. The callback runs when
        /// the response arrives, and asyncState comes back through the IAsyncResult so the callback
        /// can recover its context.
        /// </summary>
        public System.IAsyncResult BeginDebtorGroup_GetData(DebtorGroupHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public DebtorGroupData EndDebtorGroup_GetData(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // the cast below is reached only on success. It must receive the IAsyncResult returned
            // by the matching Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupData)(results[0]));
        }
        
        public void DebtorGroup_GetDataAsync(DebtorGroupHandle entityHandle) {
            // Delegates with a null user state, so the Completed event then reports UserState as
            // null.
            this.DebtorGroup_GetDataAsync(entityHandle, null);
        }
        
        public void DebtorGroup_GetDataAsync(DebtorGroupHandle entityHandle, object userState) {
            // The completion delegate is created on first use and cached in a field, so repeated
            // calls reuse one delegate instead of allocating a new one per call.
            if ((this.DebtorGroup_GetDataOperationCompleted == null)) {
                this.DebtorGroup_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetDataOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the base class posts the
            // cached callback to the synchronization context captured here, so in a UI application
            // the Completed event is raised on the thread that started the call.
            this.InvokeAsync("DebtorGroup_GetData", new object[] {
                        entityHandle}, this.DebtorGroup_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetData. It raises DebtorGroup_GetDataCompleted with args built
        /// from the raw Results array, whose element zero is the DebtorGroupData.
        /// </summary>
        private void OnDebtorGroup_GetDataOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetDataCompleted(this, new DebtorGroup_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of GetData. XmlArray on the return means the result is read as one wrapper
        /// element that contains an item per record, rather than as repeated elements directly
        /// under the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("DebtorGroup_GetDataArrayResult")]
        public DebtorGroupData[] DebtorGroup_GetDataArray(DebtorGroupHandle[] entityHandles) {
            // The whole handle array is one argument, so the object array holds a single element
            // that is the DebtorGroupHandle[] itself. Spreading the handles across the object
            // array would no longer match the one-parameter signature.
            object[] results = this.Invoke("DebtorGroup_GetDataArray", new object[] {
                        entityHandles});
            return ((DebtorGroupData[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the batch read; pass the returned IAsyncResult to
        /// EndDebtorGroup_GetDataArray to get the records.
        /// </summary>
        public System.IAsyncResult BeginDebtorGroup_GetDataArray(DebtorGroupHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public DebtorGroupData[] EndDebtorGroup_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupData[])(results[0]));
        }
        
        public void DebtorGroup_GetDataArrayAsync(DebtorGroupHandle[] entityHandles) {
            this.DebtorGroup_GetDataArrayAsync(entityHandles, null);
        }
        
        public void DebtorGroup_GetDataArrayAsync(DebtorGroupHandle[] entityHandles, object userState) {
            if ((this.DebtorGroup_GetDataArrayOperationCompleted == null)) {
                this.DebtorGroup_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetDataArrayOperationCompleted);
            }
            // Each operation keeps its own completion field and event. A GetDataArray completion
            // therefore raises only DebtorGroup_GetDataArrayCompleted and never the single-record
            // GetData event.
            this.InvokeAsync("DebtorGroup_GetDataArray", new object[] {
                        entityHandles}, this.DebtorGroup_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_GetDataArrayOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetDataArrayCompleted(this, new DebtorGroup_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a group's number. The result is a value type, so the response element is
        /// deserialized to a boxed int rather than to an object reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DebtorGroup_GetNumberResult")]
        public int DebtorGroup_GetNumber(DebtorGroupHandle debtorGroupHandle) {
            object[] results = this.Invoke("DebtorGroup_GetNumber", new object[] {
                        debtorGroupHandle});
            // Unboxing requires element zero to hold an int. Unlike the reference-type casts in
            // the other operations, a null there would throw rather than give null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetNumber; its End method unboxes the number once the call completes.
        /// </summary>
        public System.IAsyncResult BeginDebtorGroup_GetNumber(DebtorGroupHandle debtorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_GetNumber", new object[] {
                        debtorGroupHandle}, callback, asyncState);
        }
        
        public int EndDebtorGroup_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous form, applied after EndInvoke has rethrown any
            // failure.
            return ((int)(results[0]));
        }
        
        public void DebtorGroup_GetNumberAsync(DebtorGroupHandle debtorGroupHandle) {
            this.DebtorGroup_GetNumberAsync(debtorGroupHandle, null);
        }
        
        public void DebtorGroup_GetNumberAsync(DebtorGroupHandle debtorGroupHandle, object userState) {
            if ((this.DebtorGroup_GetNumberOperationCompleted == null)) {
                this.DebtorGroup_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetNumberOperationCompleted);
            }
            this.InvokeAsync("DebtorGroup_GetNumber", new object[] {
                        debtorGroupHandle}, this.DebtorGroup_GetNumberOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_GetNumberOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetNumberCompleted(this, new DebtorGroup_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads only the group's name, so one string crosses the wire instead of the whole
        /// DebtorGroupData record that GetData returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DebtorGroup_GetNameResult")]
        public string DebtorGroup_GetName(DebtorGroupHandle debtorGroupHandle) {
            object[] results = this.Invoke("DebtorGroup_GetName", new object[] {
                        debtorGroupHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_GetName(DebtorGroupHandle debtorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_GetName", new object[] {
                        debtorGroupHandle}, callback, asyncState);
        }
        
        public string EndDebtorGroup_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DebtorGroup_GetNameAsync(DebtorGroupHandle debtorGroupHandle) {
            this.DebtorGroup_GetNameAsync(debtorGroupHandle, null);
        }
        
        public void DebtorGroup_GetNameAsync(DebtorGroupHandle debtorGroupHandle, object userState) {
            if ((this.DebtorGroup_GetNameOperationCompleted == null)) {
                this.DebtorGroup_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetNameOperationCompleted);
            }
            // Same lifecycle as the other Async methods: the call starts now, and
            // DebtorGroup_GetNameCompleted is raised later with the name in its args.
            this.InvokeAsync("DebtorGroup_GetName", new object[] {
                        debtorGroupHandle}, this.DebtorGroup_GetNameOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_GetNameOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetNameCompleted(this, new DebtorGroup_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is needed because the operation returns nothing. The response
        /// wrapper is still read, and a fault in it is still thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorGroup_SetName(DebtorGroupHandle debtorGroupHandle, string value) {
            // The handle comes first, then the new name. The object array order must match the
            // parameter order, because Wrapped style writes the arguments by position into
            // elements named after the parameters. The results array is discarded because there is
            // no return value.
            this.Invoke("DebtorGroup_SetName", new object[] {
                        debtorGroupHandle,
                        value});
        }
        
        /// <summary>
        /// Begin form of SetName. The caller still has to call EndDebtorGroup_SetName to learn
        /// whether the update failed.
        /// </summary>
        public System.IAsyncResult BeginDebtorGroup_SetName(DebtorGroupHandle debtorGroupHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_SetName", new object[] {
                        debtorGroupHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDebtorGroup_SetName(System.IAsyncResult asyncResult) {
            // EndInvoke is still required for a void operation, since it is the only place where a
            // failure of the asynchronous call is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        public void DebtorGroup_SetNameAsync(DebtorGroupHandle debtorGroupHandle, string value) {
            this.DebtorGroup_SetNameAsync(debtorGroupHandle, value, null);
        }
        
        public void DebtorGroup_SetNameAsync(DebtorGroupHandle debtorGroupHandle, string value, object userState) {
            if ((this.DebtorGroup_SetNameOperationCompleted == null)) {
                this.DebtorGroup_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_SetNameOperationCompleted);
            }
            // Both SetName arguments go into the array in the same order as in the synchronous
            // form.
            this.InvokeAsync("DebtorGroup_SetName", new object[] {
                        debtorGroupHandle,
                        value}, this.DebtorGroup_SetNameOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_SetNameOperationCompleted(object arg) {
            if ((this.DebtorGroup_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise the plain AsyncCompletedEventArgs, which carries no
                // Results; only Error, Cancelled and UserState are passed on.
                this.DebtorGroup_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links the group to an account by sending the account's handle, not its data, alongside
        /// the group handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_SetAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorGroup_SetAccount(DebtorGroupHandle debtorGroupHandle, AccountHandle valueHandle) {
            // Two arguments in signature order, the group handle then the account handle; nothing
            // is read from the results.
            this.Invoke("DebtorGroup_SetAccount", new object[] {
                        debtorGroupHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginDebtorGroup_SetAccount(DebtorGroupHandle debtorGroupHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_SetAccount", new object[] {
                        debtorGroupHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndDebtorGroup_SetAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DebtorGroup_SetAccountAsync(DebtorGroupHandle debtorGroupHandle, AccountHandle valueHandle) {
            this.DebtorGroup_SetAccountAsync(debtorGroupHandle, valueHandle, null);
        }
        
        public void DebtorGroup_SetAccountAsync(DebtorGroupHandle debtorGroupHandle, AccountHandle valueHandle, object userState) {
            if ((this.DebtorGroup_SetAccountOperationCompleted == null)) {
                this.DebtorGroup_SetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_SetAccountOperationCompleted);
            }
            // The account handle follows the group handle here too, the same order as in the
            // synchronous call.
            this.InvokeAsync("DebtorGroup_SetAccount", new object[] {
                        debtorGroupHandle,
                        valueHandle}, this.DebtorGroup_SetAccountOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_SetAccountOperationCompleted(object arg) {
            if ((this.DebtorGroup_SetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As for SetName, there is no result, so the plain args type is used.
                this.DebtorGroup_SetAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of SetAccount: returns the AccountHandle linked to the group rather than any
        /// account data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DebtorGroup_GetAccountResult")]
        public AccountHandle DebtorGroup_GetAccount(DebtorGroupHandle debtorGroupHandle) {
            object[] results = this.Invoke("DebtorGroup_GetAccount", new object[] {
                        debtorGroupHandle});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_GetAccount(DebtorGroupHandle debtorGroupHandle, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetAccount; EndDebtorGroup_GetAccount returns the AccountHandle once
            // the call completes.
            return this.BeginInvoke("DebtorGroup_GetAccount", new object[] {
                        debtorGroupHandle}, callback, asyncState);
        }
        
        public AccountHandle EndDebtorGroup_GetAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void DebtorGroup_GetAccountAsync(DebtorGroupHandle debtorGroupHandle) {
            this.DebtorGroup_GetAccountAsync(debtorGroupHandle, null);
        }
        
        public void DebtorGroup_GetAccountAsync(DebtorGroupHandle debtorGroupHandle, object userState) {
            if ((this.DebtorGroup_GetAccountOperationCompleted == null)) {
                this.DebtorGroup_GetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetAccountOperationCompleted);
            }
            this.InvokeAsync("DebtorGroup_GetAccount", new object[] {
                        debtorGroupHandle}, this.DebtorGroup_GetAccountOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_GetAccountOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetAccountCompleted(this, new DebtorGroup_GetAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns handles only. Reading the details takes a second call, such as
        /// DebtorGroup_GetDataArray with this array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("DebtorGroup_GetAllResult")]
        public DebtorGroupHandle[] DebtorGroup_GetAll() {
            // The empty argument array matches the parameterless signature, so the request wrapper
            // element is sent with no children.
            object[] results = this.Invoke("DebtorGroup_GetAll", new object[0]);
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_GetAll", new object[0], callback, asyncState);
        }
        
        public DebtorGroupHandle[] EndDebtorGroup_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public void DebtorGroup_GetAllAsync() {
            this.DebtorGroup_GetAllAsync(null);
        }
        
        public void DebtorGroup_GetAllAsync(object userState) {
            if ((this.DebtorGroup_GetAllOperationCompleted == null)) {
                this.DebtorGroup_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetAllOperationCompleted);
            }
            // No payload, so the same empty array is sent; userState is still attached to the
            // completion.
            this.InvokeAsync("DebtorGroup_GetAll", new object[0], this.DebtorGroup_GetAllOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_GetAllOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetAllCompleted(this, new DebtorGroup_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one group by its integer number. The return is a single handle, read from the
        /// element named in the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DebtorGroup_FindByNumberResult")]
        public DebtorGroupHandle DebtorGroup_FindByNumber(int number) {
            // The int is boxed into the argument array and written as the element named after the
            // parameter.
            object[] results = this.Invoke("DebtorGroup_FindByNumber", new object[] {
                        number});
            return ((DebtorGroupHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        public DebtorGroupHandle EndDebtorGroup_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle)(results[0]));
        }
        
        public void DebtorGroup_FindByNumberAsync(int number) {
            this.DebtorGroup_FindByNumberAsync(number, null);
        }
        
        public void DebtorGroup_FindByNumberAsync(int number, object userState) {
            if ((this.DebtorGroup_FindByNumberOperationCompleted == null)) {
                this.DebtorGroup_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("DebtorGroup_FindByNumber", new object[] {
                        number}, this.DebtorGroup_FindByNumberOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_FindByNumberOperationCompleted(object arg) {
            if ((this.DebtorGroup_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_FindByNumberCompleted(this, new DebtorGroup_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of FindByNumber: one int[] argument goes out, and one handle array comes
        /// back, read from the XmlArray wrapper named in the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("DebtorGroup_FindByNumberListResult")]
        public DebtorGroupHandle[] DebtorGroup_FindByNumberList(int[] numbers) {
            // As with the other array arguments, the int[] is a single element of the object
            // array, not one element per number.
            object[] results = this.Invoke("DebtorGroup_FindByNumberList", new object[] {
                        numbers});
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        public DebtorGroupHandle[] EndDebtorGroup_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public void DebtorGroup_FindByNumberListAsync(int[] numbers) {
            this.DebtorGroup_FindByNumberListAsync(numbers, null);
        }
        
        public void DebtorGroup_FindByNumberListAsync(int[] numbers, object userState) {
            if ((this.DebtorGroup_FindByNumberListOperationCompleted == null)) {
                this.DebtorGroup_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_FindByNumberListOperationCompleted);
            }
            // Completion is reported through DebtorGroup_FindByNumberListCompleted, separate from
            // the single-number event.
            this.InvokeAsync("DebtorGroup_FindByNumberList", new object[] {
                        numbers}, this.DebtorGroup_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_FindByNumberListOperationCompleted(object arg) {
            if ((this.DebtorGroup_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_FindByNumberListCompleted(this, new DebtorGroup_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The name lookup returns an array, so more than one handle can come back for one name,
        /// unlike FindByNumber's single handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("DebtorGroup_FindByNameResult")]
        public DebtorGroupHandle[] DebtorGroup_FindByName(string name) {
            object[] results = this.Invoke("DebtorGroup_FindByName", new object[] {
                        name});
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the name search; the handle array is obtained from
        /// EndDebtorGroup_FindByName.
        /// </summary>
        public System.IAsyncResult BeginDebtorGroup_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public DebtorGroupHandle[] EndDebtorGroup_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public void DebtorGroup_FindByNameAsync(string name) {
            this.DebtorGroup_FindByNameAsync(name, null);
        }
        
        public void DebtorGroup_FindByNameAsync(string name, object userState) {
            if ((this.DebtorGroup_FindByNameOperationCompleted == null)) {
                this.DebtorGroup_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_FindByNameOperationCompleted);
            }
            // The name string is passed as it is; nothing here trims or checks it before sending.
            this.InvokeAsync("DebtorGroup_FindByName", new object[] {
                        name}, this.DebtorGroup_FindByNameOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_FindByNameOperationCompleted(object arg) {
            if ((this.DebtorGroup_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_FindByNameCompleted(this, new DebtorGroup_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the debtors in a group. The result holds DebtorHandle values, a different handle
        /// type from the group handle passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_GetDebtors", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("DebtorGroup_GetDebtorsResult")]
        public DebtorHandle[] DebtorGroup_GetDebtors(DebtorGroupHandle debtorGroupHandle) {
            object[] results = this.Invoke("DebtorGroup_GetDebtors", new object[] {
                        debtorGroupHandle});
            return ((DebtorHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_GetDebtors(DebtorGroupHandle debtorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_GetDebtors", new object[] {
                        debtorGroupHandle}, callback, asyncState);
        }
        
        public DebtorHandle[] EndDebtorGroup_GetDebtors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }
        
        public void DebtorGroup_GetDebtorsAsync(DebtorGroupHandle debtorGroupHandle) {
            this.DebtorGroup_GetDebtorsAsync(debtorGroupHandle, null);
        }
        
        public void DebtorGroup_GetDebtorsAsync(DebtorGroupHandle debtorGroupHandle, object userState) {
            if ((this.DebtorGroup_GetDebtorsOperationCompleted == null)) {
                this.DebtorGroup_GetDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_GetDebtorsOperationCompleted);
            }
            // Starting the call does not wait; the handles arrive later in
            // DebtorGroup_GetDebtorsCompleted.
            this.InvokeAsync("DebtorGroup_GetDebtors", new object[] {
                        debtorGroupHandle}, this.DebtorGroup_GetDebtorsOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_GetDebtorsOperationCompleted(object arg) {
            if ((this.DebtorGroup_GetDebtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_GetDebtorsCompleted(this, new DebtorGroup_GetDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a delivery location from a full data record and returns the handle that the
        /// service sends back for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeliveryLocation_CreateFromDataResult")]
        public DeliveryLocationHandle DeliveryLocation_CreateFromData(DeliveryLocationData data) {
            // The data object is serialized whole as the single child of the request wrapper.
            object[] results = this.Invoke("DeliveryLocation_CreateFromData", new object[] {
                        data});
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateFromData; the new handle is available only from
        /// EndDeliveryLocation_CreateFromData.
        /// </summary>
        public System.IAsyncResult BeginDeliveryLocation_CreateFromData(DeliveryLocationData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public DeliveryLocationHandle EndDeliveryLocation_CreateFromData(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a failed creation as an exception, so no handle is returned in
            // that case.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        public void DeliveryLocation_CreateFromDataAsync(DeliveryLocationData data) {
            this.DeliveryLocation_CreateFromDataAsync(data, null);
        }
        
        public void DeliveryLocation_CreateFromDataAsync(DeliveryLocationData data, object userState) {
            if ((this.DeliveryLocation_CreateFromDataOperationCompleted == null)) {
                this.DeliveryLocation_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_CreateFromDataOperationCompleted);
            }
            // userState is handed to the base class together with the data, so the handler can
            // match a creation result to the record it sent.
            this.InvokeAsync("DeliveryLocation_CreateFromData", new object[] {
                        data}, this.DeliveryLocation_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_CreateFromDataOperationCompleted(object arg) {
            if ((this.DeliveryLocation_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_CreateFromDataCompleted(this, new DeliveryLocation_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of CreateFromData: an array of records goes out as one argument, and an array
        /// of handles comes back through the XmlArray wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("DeliveryLocation_CreateFromDataArrayResult")]
        public DeliveryLocationHandle[] DeliveryLocation_CreateFromDataArray(DeliveryLocationData[] dataArray) {
            // dataArray is one element of the object array, matching the single-parameter
            // signature.
            object[] results = this.Invoke("DeliveryLocation_CreateFromDataArray", new object[] {
                        dataArray});
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_CreateFromDataArray(DeliveryLocationData[] dataArray, System.AsyncCallback callback, object asyncState) {
            // Starts the batch creation without blocking; the callback and asyncState behave as in
            // the other Begin methods.
            return this.BeginInvoke("DeliveryLocation_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
    }
}
