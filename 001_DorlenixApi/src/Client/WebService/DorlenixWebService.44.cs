/*
 * Client-side SOAP proxy calls for account settings (contra account, total-from account, balance,
 * department, distribution key) and for looking up bank payment types. Each remote operation comes
 * in three forms. The blocking form calls Invoke. The Begin/End pair wraps BeginInvoke and
 * EndInvoke. The event-based Async form calls InvokeAsync and routes the completion through a
 * private On...OperationCompleted handler that raises a matching Completed event. The only
 * instance state involved is a lazily created SendOrPostCallback field per operation and the
 * Completed event it feeds. An End method must be given the IAsyncResult returned by its own Begin
 * method.
 */
namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction URI and says the request and response are
        /// document/literal with parameters wrapped in one element named after the operation, in
        /// the given namespace; changing any of these values changes the message the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_GetContraAccount(AccountHandle accountHandle) {
            // The string passed to Invoke is how the base class finds this method's SOAP metadata,
            // so it must match the method name exactly. The call blocks the current thread until
            // the response arrives. A SOAP fault from the server surfaces here as an exception
            // instead of a return value.
            object[] results = this.Invoke("Account_GetContraAccount", new object[] {
                        accountHandle});
            // The response carries one return value, so the deserialized object array has it at
            // index zero; a handle-typed reply is cast back to AccountHandle.
            return ((AccountHandle)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// response arrives, and asyncState comes back through the IAsyncResult so the caller can
        /// tell calls apart.
        /// </summary>
        public System.IAsyncResult BeginAccount_GetContraAccount(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetContraAccount", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginAccount_GetContraAccount. If the call has not
        /// finished, EndInvoke waits for it, and any failure from the call is rethrown here.
        /// </summary>
        public AccountHandle EndAccount_GetContraAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means this call cannot be told apart from another one still
        /// pending under the same null token. Callers that start overlapping calls should use the
        /// overload below with a distinct state object.
        /// </summary>
        public void Account_GetContraAccountAsync(AccountHandle accountHandle) {
            this.Account_GetContraAccountAsync(accountHandle, null);
        }
        
        /// <summary>
        /// The callback delegate is created on first use and stored in a field, so later calls
        /// reuse it instead of allocating a new one. InvokeAsync captures the caller's
        /// synchronization context, so in a UI application the completion handler runs back on the
        /// thread that started the call. userState is also the token for cancelling this call
        /// through the base class.
        /// </summary>
        public void Account_GetContraAccountAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetContraAccountOperationCompleted == null)) {
                this.Account_GetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetContraAccountOperationCompleted);
            }
            this.InvokeAsync("Account_GetContraAccount", new object[] {
                        accountHandle}, this.Account_GetContraAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion record. If nobody has subscribed to the Completed
        /// event, the result and any error are dropped without notice, because nothing here throws.
        /// </summary>
        private void OnAccount_GetContraAccountOperationCompleted(object arg) {
            if ((this.Account_GetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded along with the error, cancellation flag and
                // user state. A failed call therefore reaches subscribers through the event
                // arguments rather than as an exception on this thread.
                this.Account_GetContraAccountCompleted(this, new Account_GetContraAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setter operations send two parameters, the account to change and the new value, and
        /// expect an empty response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetContraAccount(AccountHandle accountHandle, AccountHandle valueHandle) {
            // Array order must follow the method's parameter order, because the parameters are
            // serialized by position into the wrapped request element. Invoke's result array is
            // ignored because the operation returns nothing.
            this.Invoke("Account_SetContraAccount", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <summary>
        /// Both handles go into the request in the same order as in the blocking form, and the
        /// state and callback work the same way as for the getters.
        /// </summary>
        public System.IAsyncResult BeginAccount_SetContraAccount(AccountHandle accountHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetContraAccount", new object[] {
                        accountHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, but this call still has to be made to finish the operation;
        /// it is where any server fault or transport error is rethrown. Skipping it hides failures.
        /// </summary>
        public void EndAccount_SetContraAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetContraAccountAsync(AccountHandle accountHandle, AccountHandle valueHandle) {
            this.Account_SetContraAccountAsync(accountHandle, valueHandle, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback and userState rules as the getter; only the parameter
        /// array differs.
        /// </summary>
        public void Account_SetContraAccountAsync(AccountHandle accountHandle, AccountHandle valueHandle, object userState) {
            if ((this.Account_SetContraAccountOperationCompleted == null)) {
                this.Account_SetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetContraAccountOperationCompleted);
            }
            this.InvokeAsync("Account_SetContraAccount", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetContraAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Setters report completion with plain AsyncCompletedEventArgs because there is no result
        /// to carry, only the error, cancellation flag and caller state.
        /// </summary>
        private void OnAccount_SetContraAccountOperationCompleted(object arg) {
            if ((this.Account_SetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check the Error property to learn whether the update reached
                // the server, since no exception is raised here.
                this.Account_SetContraAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads which account the given account totals from; the reply is an account handle, not a
        /// number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetTotalFrom", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_GetTotalFrom(AccountHandle accountHandle) {
            // One parameter is wrapped into the request; the operation name again has to match
            // this method's name.
            object[] results = this.Invoke("Account_GetTotalFrom", new object[] {
                        accountHandle});
            return ((AccountHandle)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the total-from lookup; see the contra-account pair for the same
        /// callback and state behaviour.
        /// </summary>
        public System.IAsyncResult BeginAccount_GetTotalFrom(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetTotalFrom", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first response value to AccountHandle, just as the blocking form does. The
        /// IAsyncResult must come from BeginAccount_GetTotalFrom, not from a Begin call for another
        /// operation.
        /// </summary>
        public AccountHandle EndAccount_GetTotalFrom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void Account_GetTotalFromAsync(AccountHandle accountHandle) {
            this.Account_GetTotalFromAsync(accountHandle, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the other operations' fields, so
        /// each operation creates its own delegate on its first asynchronous call.
        /// </summary>
        public void Account_GetTotalFromAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetTotalFromOperationCompleted == null)) {
                this.Account_GetTotalFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetTotalFromOperationCompleted);
            }
            this.InvokeAsync("Account_GetTotalFrom", new object[] {
                        accountHandle}, this.Account_GetTotalFromOperationCompleted, userState);
        }
        
        private void OnAccount_GetTotalFromOperationCompleted(object arg) {
            if ((this.Account_GetTotalFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through for the typed event arguments to expose the returned
                // handle.
                this.Account_GetTotalFromCompleted(this, new Account_GetTotalFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates the total-from account; valueHandle is the account to point at.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetTotalFrom", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetTotalFrom(AccountHandle accountHandle, AccountHandle valueHandle) {
            this.Invoke("Account_SetTotalFrom", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginAccount_SetTotalFrom(AccountHandle accountHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetTotalFrom", new object[] {
                        accountHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous update and rethrows any error; it returns nothing.
        /// </summary>
        public void EndAccount_SetTotalFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetTotalFromAsync(AccountHandle accountHandle, AccountHandle valueHandle) {
            this.Account_SetTotalFromAsync(accountHandle, valueHandle, null);
        }
        
        public void Account_SetTotalFromAsync(AccountHandle accountHandle, AccountHandle valueHandle, object userState) {
            if ((this.Account_SetTotalFromOperationCompleted == null)) {
                this.Account_SetTotalFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetTotalFromOperationCompleted);
            }
            this.InvokeAsync("Account_SetTotalFrom", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetTotalFromOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the plain completion event only when a handler is attached.
        /// </summary>
        private void OnAccount_SetTotalFromOperationCompleted(object arg) {
            if ((this.Account_SetTotalFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetTotalFromCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other account getters, this one returns a numeric balance rather than a
        /// handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetBalance", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Account_GetBalance(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetBalance", new object[] {
                        accountHandle});
            // The cast unboxes the first response value, so that value must be a boxed decimal. A
            // reply holding any other type makes the cast throw InvalidCastException.
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetBalance(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetBalance", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the balance the same way as the blocking form once the asynchronous call
        /// completes.
        /// </summary>
        public decimal EndAccount_GetBalance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void Account_GetBalanceAsync(AccountHandle accountHandle) {
            this.Account_GetBalanceAsync(accountHandle, null);
        }
        
        /// <summary>
        /// The userState object is handed back unchanged in the completion event's UserState
        /// property, so one handler can match balances to the accounts that were requested.
        /// </summary>
        public void Account_GetBalanceAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetBalanceOperationCompleted == null)) {
                this.Account_GetBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetBalanceOperationCompleted);
            }
            this.InvokeAsync("Account_GetBalance", new object[] {
                        accountHandle}, this.Account_GetBalanceOperationCompleted, userState);
        }
        
        private void OnAccount_GetBalanceOperationCompleted(object arg) {
            if ((this.Account_GetBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The balance travels inside the Results array to the typed event arguments. When
                // Error is set, subscribers should not rely on a value being present.
                this.Account_GetBalanceCompleted(this, new Account_GetBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a handle identifying the account's department, typed as DepartmentHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Account_GetDepartment(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetDepartment", new object[] {
                        accountHandle});
            // The first response value is cast to DepartmentHandle; only the type differs from the
            // account-handle getters.
            return ((DepartmentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetDepartment(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetDepartment", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the department lookup and returns the same cast result as the blocking form.
        /// </summary>
        public DepartmentHandle EndAccount_GetDepartment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        public void Account_GetDepartmentAsync(AccountHandle accountHandle) {
            this.Account_GetDepartmentAsync(accountHandle, null);
        }
        
        /// <summary>
        /// Same lazy creation of the callback delegate, using this operation's own field.
        /// </summary>
        public void Account_GetDepartmentAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetDepartmentOperationCompleted == null)) {
                this.Account_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDepartmentOperationCompleted);
            }
            this.InvokeAsync("Account_GetDepartment", new object[] {
                        accountHandle}, this.Account_GetDepartmentOperationCompleted, userState);
        }
        
        private void OnAccount_GetDepartmentOperationCompleted(object arg) {
            if ((this.Account_GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results so the typed arguments can expose the department
                // handle.
                this.Account_GetDepartmentCompleted(this, new Account_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assigns a department to an account; the value parameter is a DepartmentHandle rather
        /// than an AccountHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetDepartment(AccountHandle accountHandle, DepartmentHandle valueHandle) {
            // The account comes first and the department second, matching the declared parameter
            // order.
            this.Invoke("Account_SetDepartment", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginAccount_SetDepartment(AccountHandle accountHandle, DepartmentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetDepartment", new object[] {
                        accountHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called after BeginAccount_SetDepartment to finish the call and see its failures.
        /// </summary>
        public void EndAccount_SetDepartment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetDepartmentAsync(AccountHandle accountHandle, DepartmentHandle valueHandle) {
            this.Account_SetDepartmentAsync(accountHandle, valueHandle, null);
        }
        
        public void Account_SetDepartmentAsync(AccountHandle accountHandle, DepartmentHandle valueHandle, object userState) {
            if ((this.Account_SetDepartmentOperationCompleted == null)) {
                this.Account_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetDepartmentOperationCompleted);
            }
            this.InvokeAsync("Account_SetDepartment", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result is carried, so the plain completion arguments are enough.
        /// </summary>
        private void OnAccount_SetDepartmentOperationCompleted(object arg) {
            if ((this.Account_SetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the distribution key linked to an account and returns it as a
        /// DistributionKeyHandle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle Account_GetDistributionKey(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetDistributionKey", new object[] {
                        accountHandle});
            // Casts the single returned value to DistributionKeyHandle.
            return ((DistributionKeyHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetDistributionKey(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetDistributionKey", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous counterpart of the blocking cast above.
        /// </summary>
        public DistributionKeyHandle EndAccount_GetDistributionKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributionKeyHandle)(results[0]));
        }
        
        public void Account_GetDistributionKeyAsync(AccountHandle accountHandle) {
            this.Account_GetDistributionKeyAsync(accountHandle, null);
        }
        
        /// <summary>
        /// Reuses this operation's cached callback after its first use.
        /// </summary>
        public void Account_GetDistributionKeyAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetDistributionKeyOperationCompleted == null)) {
                this.Account_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("Account_GetDistributionKey", new object[] {
                        accountHandle}, this.Account_GetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnAccount_GetDistributionKeyOperationCompleted(object arg) {
            if ((this.Account_GetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed completion arguments receive the results, error, cancellation flag and
                // state unchanged.
                this.Account_GetDistributionKeyCompleted(this, new Account_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links a distribution key to an account. The new key is sent as the second wrapped
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetDistributionKey(AccountHandle accountHandle, DistributionKeyHandle valueHandle) {
            this.Invoke("Account_SetDistributionKey", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginAccount_SetDistributionKey(AccountHandle accountHandle, DistributionKeyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetDistributionKey", new object[] {
                        accountHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous update and rethrows any error from it.
        /// </summary>
        public void EndAccount_SetDistributionKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetDistributionKeyAsync(AccountHandle accountHandle, DistributionKeyHandle valueHandle) {
            this.Account_SetDistributionKeyAsync(accountHandle, valueHandle, null);
        }
        
        public void Account_SetDistributionKeyAsync(AccountHandle accountHandle, DistributionKeyHandle valueHandle, object userState) {
            if ((this.Account_SetDistributionKeyOperationCompleted == null)) {
                this.Account_SetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("Account_SetDistributionKey", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetDistributionKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so a failed update goes unnoticed unless
        /// someone subscribes.
        /// </summary>
        private void OnAccount_SetDistributionKeyOperationCompleted(object arg) {
            if ((this.Account_SetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetDistributionKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the handle-returning getters above, this fetches the full data record of one bank
        /// payment type from its handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeData BankPaymentType_GetData(BankPaymentTypeHandle entityHandle) {
            // The parameter is named entityHandle here, but it is serialized in the same
            // positional way as the account handles.
            object[] results = this.Invoke("BankPaymentType_GetData", new object[] {
                        entityHandle});
            return ((BankPaymentTypeData)(results[0]));
        }
        
        public System.IAsyncResult BeginBankPaymentType_GetData(BankPaymentTypeHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the asynchronous result to BankPaymentTypeData in the same way as the blocking
        /// call.
        /// </summary>
        public BankPaymentTypeData EndBankPaymentType_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankPaymentTypeData)(results[0]));
        }
        
        public void BankPaymentType_GetDataAsync(BankPaymentTypeHandle entityHandle) {
            this.BankPaymentType_GetDataAsync(entityHandle, null);
        }
        
        /// <summary>
        /// Same lazy callback creation and userState handling as the other operations.
        /// </summary>
        public void BankPaymentType_GetDataAsync(BankPaymentTypeHandle entityHandle, object userState) {
            if ((this.BankPaymentType_GetDataOperationCompleted == null)) {
                this.BankPaymentType_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_GetDataOperationCompleted);
            }
            this.InvokeAsync("BankPaymentType_GetData", new object[] {
                        entityHandle}, this.BankPaymentType_GetDataOperationCompleted, userState);
        }
        
        private void OnBankPaymentType_GetDataOperationCompleted(object arg) {
            if ((this.BankPaymentType_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the returned data record through Results.
                this.BankPaymentType_GetDataCompleted(this, new BankPaymentType_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches data for many bank payment types in one request instead of one round trip per
        /// handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeData[] BankPaymentType_GetDataArray(BankPaymentTypeHandle[] entityHandles) {
            // The handle array is placed as the only element of the argument array. It is
            // therefore serialized as one array-valued parameter rather than being spread out as
            // separate arguments.
            object[] results = this.Invoke("BankPaymentType_GetDataArray", new object[] {
                        entityHandles});
            // The reply is a single array value at index zero, cast to an array of data records.
            return ((BankPaymentTypeData[])(results[0]));
        }
        
        public System.IAsyncResult BeginBankPaymentType_GetDataArray(BankPaymentTypeHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch request and casts the array the same way as the blocking form.
        /// </summary>
        public BankPaymentTypeData[] EndBankPaymentType_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankPaymentTypeData[])(results[0]));
        }
        
        public void BankPaymentType_GetDataArrayAsync(BankPaymentTypeHandle[] entityHandles) {
            this.BankPaymentType_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <summary>
        /// A whole batch counts as one asynchronous operation with one userState.
        /// </summary>
        public void BankPaymentType_GetDataArrayAsync(BankPaymentTypeHandle[] entityHandles, object userState) {
            if ((this.BankPaymentType_GetDataArrayOperationCompleted == null)) {
                this.BankPaymentType_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("BankPaymentType_GetDataArray", new object[] {
                        entityHandles}, this.BankPaymentType_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnBankPaymentType_GetDataArrayOperationCompleted(object arg) {
            if ((this.BankPaymentType_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the returned array through the typed completion arguments.
                this.BankPaymentType_GetDataArrayCompleted(this, new BankPaymentType_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists every bank payment type handle the server returns and takes no input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeHandle[] BankPaymentType_GetAll() {
            // An empty argument array produces a request wrapper element with no child parameters.
            // Passing null here instead would not mean the same thing.
            object[] results = this.Invoke("BankPaymentType_GetAll", new object[0]);
            return ((BankPaymentTypeHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginBankPaymentType_GetAll(System.AsyncCallback callback, object asyncState) {
            // Starts the no-argument request asynchronously, again with an empty parameter array.
            return this.BeginInvoke("BankPaymentType_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the handle array from the finished asynchronous call.
        /// </summary>
        public BankPaymentTypeHandle[] EndBankPaymentType_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankPaymentTypeHandle[])(results[0]));
        }
        
        public void BankPaymentType_GetAllAsync() {
            this.BankPaymentType_GetAllAsync(null);
        }
        
        /// <summary>
        /// Only the userState overload exists alongside the parameterless one, because there is no
        /// input to pass.
        /// </summary>
        public void BankPaymentType_GetAllAsync(object userState) {
            if ((this.BankPaymentType_GetAllOperationCompleted == null)) {
                this.BankPaymentType_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_GetAllOperationCompleted);
            }
            this.InvokeAsync("BankPaymentType_GetAll", new object[0], this.BankPaymentType_GetAllOperationCompleted, userState);
        }
        
        private void OnBankPaymentType_GetAllOperationCompleted(object arg) {
            if ((this.BankPaymentType_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handle array reaches subscribers through the typed arguments built from
                // Results.
                this.BankPaymentType_GetAllCompleted(this, new BankPaymentType_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A name search returns an array of handles, so one name can match several bank payment
        /// types or none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeHandle[] BankPaymentType_FindByName(string name) {
            // The name string is sent as the only wrapped parameter; this client does not change
            // or check its contents first.
            object[] results = this.Invoke("BankPaymentType_FindByName", new object[] {
                        name});
            return ((BankPaymentTypeHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginBankPaymentType_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the search result to an array of handles, as the blocking form does.
        /// </summary>
        public BankPaymentTypeHandle[] EndBankPaymentType_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankPaymentTypeHandle[])(results[0]));
        }
        
        public void BankPaymentType_FindByNameAsync(string name) {
            this.BankPaymentType_FindByNameAsync(name, null);
        }
        
        /// <summary>
        /// Name searches follow the same asynchronous pattern; overlapping searches need distinct
        /// userState values.
        /// </summary>
        public void BankPaymentType_FindByNameAsync(string name, object userState) {
            if ((this.BankPaymentType_FindByNameOperationCompleted == null)) {
                this.BankPaymentType_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_FindByNameOperationCompleted);
            }
            this.InvokeAsync("BankPaymentType_FindByName", new object[] {
                        name}, this.BankPaymentType_FindByNameOperationCompleted, userState);
        }
        
        private void OnBankPaymentType_FindByNameOperationCompleted(object arg) {
            if ((this.BankPaymentType_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Search results are forwarded to the typed event arguments without filtering.
                this.BankPaymentType_FindByNameCompleted(this, new BankPaymentType_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the name search, a number lookup returns a single handle rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/BankPaymentType_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeHandle BankPaymentType_FindByNumber(string number) {
            object[] results = this.Invoke("BankPaymentType_FindByNumber", new object[] {
                        number});
            // The first response value is cast to one BankPaymentTypeHandle.
            return ((BankPaymentTypeHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginBankPaymentType_FindByNumber(string number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BankPaymentType_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the number lookup and returns the single cast handle.
        /// </summary>
        public BankPaymentTypeHandle EndBankPaymentType_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankPaymentTypeHandle)(results[0]));
        }
        
        public void BankPaymentType_FindByNumberAsync(string number) {
            this.BankPaymentType_FindByNumberAsync(number, null);
        }
        
        /// <summary>
        /// Uses the last operation-specific callback field in this part of the class, created on
        /// first use.
        /// </summary>
        public void BankPaymentType_FindByNumberAsync(string number, object userState) {
            if ((this.BankPaymentType_FindByNumberOperationCompleted == null)) {
                this.BankPaymentType_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankPaymentType_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("BankPaymentType_FindByNumber", new object[] {
                        number}, this.BankPaymentType_FindByNumberOperationCompleted, userState);
        }
        
        private void OnBankPaymentType_FindByNumberOperationCompleted(object arg) {
            if ((this.BankPaymentType_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single handle reaches subscribers through Results, together with any error,
                // so handlers should check Error before using it.
                this.BankPaymentType_FindByNumberCompleted(this, new BankPaymentType_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
