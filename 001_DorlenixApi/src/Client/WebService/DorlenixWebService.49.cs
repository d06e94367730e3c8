/*
 * Exposes a set of cash book entry operations of a SOAP web service as client methods on a partial
 * proxy class that derives from SoapHttpClientProtocol. Operations come in three forms, and all of
 * them go through the base class: a blocking call through Invoke, a Begin/End pair built on
 * BeginInvoke and EndInvoke, and an event-based Async call that uses InvokeAsync and reports back
 * through a Completed event. The operation name string handed to the base class is how it finds
 * the SOAP metadata on the synchronous method. That string, the attribute and the argument order
 * in each object array therefore have to stay in step. Getters read the reply from the first slot
 * of the result array, while setters discard the reply.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CashBookEntry_GetDueDate(CashBookEntryHandle cashBookEntryHandle) {
            // Invoke wraps the handle in an element named after the operation in the request
            // namespace, sends it, and blocks until the reply is parsed. A SOAP fault comes back
            // as an exception, not as a return value. The string must equal this method's name,
            // because the base class uses it to look up the SoapDocumentMethod metadata above.
            object[] results = this.Invoke("CashBookEntry_GetDueDate", new object[] {
                        cashBookEntryHandle});
            // The return value sits in slot 0 of the result array. The return element is marked
            // IsNullable, so a nil reply deserializes to null and this cast yields a DateTime?
            // with no value instead of throwing.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetDueDate(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be passed to EndCashBookEntry_GetDueDate. The callback, if given, runs once
            // the reply arrives, and asyncState can be read back from the result. This method has
            // no SOAP attribute of its own; the name string leads the base class to the
            // synchronous method's metadata.
            return this.BeginInvoke("CashBookEntry_GetDueDate", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> EndCashBookEntry_GetDueDate(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request started by the matching Begin call if it has not
            // finished yet. Any transport error or SOAP fault is rethrown here rather than from
            // the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same slot-0 read and nil handling as the blocking getter, so both paths
            // return the same value for the same reply.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDueDateAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState, so overlapping calls to this operation cannot be
            // told apart by state in the completion event.
            this.CashBookEntry_GetDueDateAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDueDateAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse that one delegate instead of allocating a new one each time.
            if ((this.CashBookEntry_GetDueDateOperationCompleted == null)) {
                this.CashBookEntry_GetDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDueDateOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts the stored callback with the outcome, and it carries this userState back so
            // the handler can match the result to its request.
            this.InvokeAsync("CashBookEntry_GetDueDate", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync and turns it into the typed
        /// CashBookEntry_GetDueDateCompleted event.
        /// </summary>
        private void OnCashBookEntry_GetDueDateOperationCompleted(object arg) {
            // With no subscriber attached, both the result and any error are dropped without a
            // trace and nothing is thrown. An event-based caller must attach a handler before
            // calling if it needs to learn about failures.
            if ((this.CashBookEntry_GetDueDateCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs to this callback, which is what
                // makes this cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a subscriber
                // should check Error and Cancelled before it uses the result.
                this.CashBookEntry_GetDueDateCompleted(this, new CashBookEntry_GetDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDueDate(CashBookEntryHandle cashBookEntryHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // Sends the handle and the new value, in that order, as the two children of the
            // wrapper element; values are matched to parameters by position, so the array must
            // follow the parameter list. Because value is marked IsNullable, a DateTime? without a
            // value is sent as a nil element rather than left out. The reply carries no data, so
            // the result array is ignored, but a fault still throws.
            this.Invoke("CashBookEntry_SetDueDate", new object[] {
                        cashBookEntryHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetDueDate(CashBookEntryHandle cashBookEntryHandle, System.Nullable<System.DateTime> value, System.AsyncCallback callback, object asyncState) {
            // Builds the same two-value array as the blocking setter, so both paths send identical
            // requests.
            return this.BeginInvoke("CashBookEntry_SetDueDate", new object[] {
                        cashBookEntryHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetDueDate(System.IAsyncResult asyncResult) {
            // There is nothing to return, but this call is still required, because EndInvoke is
            // where a failed request surfaces as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDueDateAsync(CashBookEntryHandle cashBookEntryHandle, System.Nullable<System.DateTime> value) {
            // Forwards with a null userState; the completion event is then the only way to learn
            // how the call ended.
            this.CashBookEntry_SetDueDateAsync(cashBookEntryHandle, value, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDueDateAsync(CashBookEntryHandle cashBookEntryHandle, System.Nullable<System.DateTime> value, object userState) {
            if ((this.CashBookEntry_SetDueDateOperationCompleted == null)) {
                // Points at this operation's own handler, so completions of different operations
                // never reach the wrong event.
                this.CashBookEntry_SetDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDueDateOperationCompleted);
            }
            // Same array shape and order as the blocking setter: entry handle first, then the
            // value.
            this.InvokeAsync("CashBookEntry_SetDueDate", new object[] {
                        cashBookEntryHandle,
                        value}, this.CashBookEntry_SetDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// A setter has no result to report, so only the outcome is passed on to subscribers.
        /// </summary>
        private void OnCashBookEntry_SetDueDateOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the plain AsyncCompletedEventArgs with only Error, Cancelled and
                // UserState; invokeArgs.Results is not used at all here.
                this.CashBookEntry_SetDueDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle CashBookEntry_GetDepartment(CashBookEntryHandle cashBookEntryHandle) {
            // Same request shape as the due-date getter: one entry handle in, one wrapped reply
            // out.
            object[] results = this.Invoke("CashBookEntry_GetDepartment", new object[] {
                        cashBookEntryHandle});
            // The department comes back as a handle object, not as the department's data. A null
            // in slot 0 passes through the cast as null.
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetDepartment(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the department lookup without blocking; pair it with
            // EndCashBookEntry_GetDepartment, using the returned IAsyncResult.
            return this.BeginInvoke("CashBookEntry_GetDepartment", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DepartmentHandle EndCashBookEntry_GetDepartment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads slot 0 just as the blocking getter does, so the two paths agree.
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDepartmentAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState to the overload below.
            this.CashBookEntry_GetDepartmentAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDepartmentAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetDepartmentOperationCompleted == null)) {
                // Created once per proxy instance and reused for every later department lookup
                // made through the event-based path.
                this.CashBookEntry_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDepartmentOperationCompleted);
            }
            // The handle travels alone in the array, and the completion arrives through the
            // delegate stored just above.
            this.InvokeAsync("CashBookEntry_GetDepartment", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDepartmentOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDepartmentOperationCompleted(object arg) {
            // Skipped when no handler is attached, which also hides any error from the call.
            if ((this.CashBookEntry_GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the typed CashBookEntry_GetDepartmentCompletedEventArgs because this
                // operation returns a value, unlike the setters, which raise plain
                // AsyncCompletedEventArgs.
                this.CashBookEntry_GetDepartmentCompleted(this, new CashBookEntry_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDepartment(CashBookEntryHandle cashBookEntryHandle, DepartmentHandle valueHandle) {
            // The entry handle comes first and the department handle second, matching the
            // parameter list. The result array is discarded because the operation returns nothing.
            this.Invoke("CashBookEntry_SetDepartment", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetDepartment(CashBookEntryHandle cashBookEntryHandle, DepartmentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Sends the same two handles in the same order as the blocking setter.
            return this.BeginInvoke("CashBookEntry_SetDepartment", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetDepartment(System.IAsyncResult asyncResult) {
            // Needed to surface any error from the Begin call, even though nothing comes back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDepartmentAsync(CashBookEntryHandle cashBookEntryHandle, DepartmentHandle valueHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_SetDepartmentAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDepartmentAsync(CashBookEntryHandle cashBookEntryHandle, DepartmentHandle valueHandle, object userState) {
            if ((this.CashBookEntry_SetDepartmentOperationCompleted == null)) {
                // Lazy creation as in the other operations; the delegate targets this setter's own
                // completion handler.
                this.CashBookEntry_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDepartmentOperationCompleted);
            }
            // Sends both handles, and the reply later comes back through the stored delegate
            // together with userState.
            this.InvokeAsync("CashBookEntry_SetDepartment", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetDepartmentOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetDepartmentOperationCompleted(object arg) {
            // Returns quietly when nobody listens, so any failure goes unreported.
            if ((this.CashBookEntry_SetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the outcome is reported, since the setter has no result.
                this.CashBookEntry_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle CashBookEntry_GetDistributionKey(CashBookEntryHandle cashBookEntryHandle) {
            // Fetches the distribution key handle linked to the entry; the request holds just the
            // entry handle.
            object[] results = this.Invoke("CashBookEntry_GetDistributionKey", new object[] {
                        cashBookEntryHandle});
            // Slot 0 holds the returned handle, and a null reply stays null through the cast.
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetDistributionKey(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the distribution key lookup; finish it with
            // EndCashBookEntry_GetDistributionKey.
            return this.BeginInvoke("CashBookEntry_GetDistributionKey", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistributionKeyHandle EndCashBookEntry_GetDistributionKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 read as the blocking getter.
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDistributionKeyAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetDistributionKeyAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDistributionKeyAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetDistributionKeyOperationCompleted == null)) {
                // Built once, then reused by every later event-based distribution key lookup on
                // this proxy.
                this.CashBookEntry_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDistributionKeyOperationCompleted);
            }
            // Queues the request and returns at once; the result arrives on the stored callback.
            this.InvokeAsync("CashBookEntry_GetDistributionKey", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDistributionKeyOperationCompleted(object arg) {
            // With no subscriber, the looked-up handle is dropped.
            if ((this.CashBookEntry_GetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the operation's typed event args so subscribers get the
                // distribution key handle through that args type.
                this.CashBookEntry_GetDistributionKeyCompleted(this, new CashBookEntry_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDistributionKey(CashBookEntryHandle cashBookEntryHandle, DistributionKeyHandle valueHandle) {
            // Entry handle first, distribution key handle second, matching the parameter list. The
            // reply carries no data and is ignored.
            this.Invoke("CashBookEntry_SetDistributionKey", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_SetDistributionKey(CashBookEntryHandle cashBookEntryHandle, DistributionKeyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            // Same two-handle array as the blocking setter.
            return this.BeginInvoke("CashBookEntry_SetDistributionKey", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCashBookEntry_SetDistributionKey(System.IAsyncResult asyncResult) {
            // Required to observe failure; returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDistributionKeyAsync(CashBookEntryHandle cashBookEntryHandle, DistributionKeyHandle valueHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_SetDistributionKeyAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDistributionKeyAsync(CashBookEntryHandle cashBookEntryHandle, DistributionKeyHandle valueHandle, object userState) {
            if ((this.CashBookEntry_SetDistributionKeyOperationCompleted == null)) {
                // Lazy, reused delegate for this setter's completions.
                this.CashBookEntry_SetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDistributionKeyOperationCompleted);
            }
            // Sends both handles, and completion comes back through the delegate stored above.
            this.InvokeAsync("CashBookEntry_SetDistributionKey", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetDistributionKeyOperationCompleted(object arg) {
            // No handler means the outcome, including any error, is lost.
            if ((this.CashBookEntry_SetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion args, since there is no result to carry.
                this.CashBookEntry_SetDistributionKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetProject", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle CashBookEntry_GetProject(CashBookEntryHandle cashBookEntryHandle) {
            // Project lookup with a single entry handle in the request; a fault throws from
            // Invoke.
            object[] results = this.Invoke("CashBookEntry_GetProject", new object[] {
                        cashBookEntryHandle});
            // The reply in slot 0 is cast to ProjectHandle, and null passes through.
            return ((ProjectHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetProject(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking project lookup; finish it with EndCashBookEntry_GetProject.
            return this.BeginInvoke("CashBookEntry_GetProject", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectHandle EndCashBookEntry_GetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 read as the blocking form.
            return ((ProjectHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetProjectAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetProjectAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetProjectAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetProjectOperationCompleted == null)) {
                // One delegate per proxy, created on the first event-based project lookup.
                this.CashBookEntry_GetProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetProjectOperationCompleted);
            }
            // Returns immediately, and the stored callback receives the result later.
            this.InvokeAsync("CashBookEntry_GetProject", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetProjectOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetProjectOperationCompleted(object arg) {
            // Drops the result when no handler is attached.
            if ((this.CashBookEntry_GetProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the project handle along with the error and cancellation
                // state.
                this.CashBookEntry_GetProjectCompleted(this, new CashBookEntry_GetProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetCostType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeHandle CashBookEntry_GetCostType(CashBookEntryHandle cashBookEntryHandle) {
            // Cost type lookup with the same one-handle request shape as the other getters.
            object[] results = this.Invoke("CashBookEntry_GetCostType", new object[] {
                        cashBookEntryHandle});
            // Slot 0 is cast to CostTypeHandle, and null passes through.
            return ((CostTypeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetCostType(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking cost type lookup; finish it with EndCashBookEntry_GetCostType.
            return this.BeginInvoke("CashBookEntry_GetCostType", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostTypeHandle EndCashBookEntry_GetCostType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 read as the blocking form.
            return ((CostTypeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCostTypeAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetCostTypeAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCostTypeAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetCostTypeOperationCompleted == null)) {
                // Created on first use and reused afterwards.
                this.CashBookEntry_GetCostTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCostTypeOperationCompleted);
            }
            // Queues the request, and completion arrives through the stored callback.
            this.InvokeAsync("CashBookEntry_GetCostType", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCostTypeOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetCostTypeOperationCompleted(object arg) {
            // Without a subscriber, the cost type result is discarded.
            if ((this.CashBookEntry_GetCostTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with results, error, cancellation flag and userState.
                this.CashBookEntry_GetCostTypeCompleted(this, new CashBookEntry_GetCostTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetBankPaymentType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankPaymentTypeHandle CashBookEntry_GetBankPaymentType(CashBookEntryHandle cashBookEntryHandle) {
            // Bank payment type lookup; the request carries only the entry handle.
            object[] results = this.Invoke("CashBookEntry_GetBankPaymentType", new object[] {
                        cashBookEntryHandle});
            // Slot 0 is cast to BankPaymentTypeHandle, and null passes through.
            return ((BankPaymentTypeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetBankPaymentType(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; finish it with EndCashBookEntry_GetBankPaymentType.
            return this.BeginInvoke("CashBookEntry_GetBankPaymentType", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public BankPaymentTypeHandle EndCashBookEntry_GetBankPaymentType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 read as the blocking form.
            return ((BankPaymentTypeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetBankPaymentTypeAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetBankPaymentTypeAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetBankPaymentTypeAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetBankPaymentTypeOperationCompleted == null)) {
                // Delegate made once per proxy for this operation.
                this.CashBookEntry_GetBankPaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetBankPaymentTypeOperationCompleted);
            }
            // Returns at once, and the reply arrives on the stored callback.
            this.InvokeAsync("CashBookEntry_GetBankPaymentType", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetBankPaymentTypeOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetBankPaymentTypeOperationCompleted(object arg) {
            // No handler means the result is dropped.
            if ((this.CashBookEntry_GetBankPaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the bank payment type handle to subscribers.
                this.CashBookEntry_GetBankPaymentTypeCompleted(this, new CashBookEntry_GetBankPaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetBankPaymentCreditorId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CashBookEntry_GetBankPaymentCreditorId(CashBookEntryHandle cashBookEntryHandle) {
            // Returns a plain string instead of a handle; the request still carries only the entry
            // handle.
            object[] results = this.Invoke("CashBookEntry_GetBankPaymentCreditorId", new object[] {
                        cashBookEntryHandle});
            // The string in slot 0 is cast directly, and a null reply comes through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetBankPaymentCreditorId(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; finish it with EndCashBookEntry_GetBankPaymentCreditorId.
            return this.BeginInvoke("CashBookEntry_GetBankPaymentCreditorId", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCashBookEntry_GetBankPaymentCreditorId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same direct string cast as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetBankPaymentCreditorIdAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetBankPaymentCreditorIdAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetBankPaymentCreditorIdAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetBankPaymentCreditorIdOperationCompleted == null)) {
                // Lazy, reused delegate for this operation.
                this.CashBookEntry_GetBankPaymentCreditorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetBankPaymentCreditorIdOperationCompleted);
            }
            // Queues the request, and the string result arrives through the stored callback.
            this.InvokeAsync("CashBookEntry_GetBankPaymentCreditorId", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetBankPaymentCreditorIdOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetBankPaymentCreditorIdOperationCompleted(object arg) {
            // Without a subscriber, the string result is lost.
            if ((this.CashBookEntry_GetBankPaymentCreditorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the string result together with the error and cancellation
                // state.
                this.CashBookEntry_GetBankPaymentCreditorIdCompleted(this, new CashBookEntry_GetBankPaymentCreditorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_GetBankPaymentCreditorInvoiceId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CashBookEntry_GetBankPaymentCreditorInvoiceId(CashBookEntryHandle cashBookEntryHandle) {
            // Another string-valued getter built like the creditor id lookup, using its own
            // operation name.
            object[] results = this.Invoke("CashBookEntry_GetBankPaymentCreditorInvoiceId", new object[] {
                        cashBookEntryHandle});
            // Slot 0 is cast to string, and null passes through.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_GetBankPaymentCreditorInvoiceId(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; finish it with EndCashBookEntry_GetBankPaymentCreditorInvoiceId.
            return this.BeginInvoke("CashBookEntry_GetBankPaymentCreditorInvoiceId", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCashBookEntry_GetBankPaymentCreditorInvoiceId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same direct string cast as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetBankPaymentCreditorInvoiceIdAsync(CashBookEntryHandle cashBookEntryHandle) {
            // Forwards with a null userState.
            this.CashBookEntry_GetBankPaymentCreditorInvoiceIdAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetBankPaymentCreditorInvoiceIdAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted == null)) {
                // Created on first use and reused afterwards.
                this.CashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted);
            }
            // Returns immediately, and completion comes through the stored callback.
            this.InvokeAsync("CashBookEntry_GetBankPaymentCreditorInvoiceId", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted(object arg) {
            // No handler means the result and any error are dropped.
            if ((this.CashBookEntry_GetBankPaymentCreditorInvoiceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the string result to subscribers.
                this.CashBookEntry_GetBankPaymentCreditorInvoiceIdCompleted(this, new CashBookEntry_GetBankPaymentCreditorInvoiceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_Create(CashBookEntryType type, CashBookHandle cashBookHandle, DebtorHandle debtorHandle, CreditorHandle creditorHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle) {
            // Sends six values in this exact order: type, cash book, debtor, creditor, account and
            // contra account. Slot 0 of the array maps to type and slot 5 to contraAccountHandle.
            // Both accounts share the AccountHandle type, so swapping them here would compile and
            // still send them to the wrong parameters.
            object[] results = this.Invoke("CashBookEntry_Create", new object[] {
                        type,
                        cashBookHandle,
                        debtorHandle,
                        creditorHandle,
                        accountHandle,
                        contraAccountHandle});
            // The service's reply in slot 0 is returned as a CashBookEntryHandle, the value the
            // other operations here take as input.
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCashBookEntry_Create(CashBookEntryType type, CashBookHandle cashBookHandle, DebtorHandle debtorHandle, CreditorHandle creditorHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle, System.AsyncCallback callback, object asyncState) {
            // Builds the same six-value array in the same order as the blocking Create, followed
            // by the callback and state.
            return this.BeginInvoke("CashBookEntry_Create", new object[] {
                        type,
                        cashBookHandle,
                        debtorHandle,
                        creditorHandle,
                        accountHandle,
                        contraAccountHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public CashBookEntryHandle EndCashBookEntry_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned entry handle from slot 0, just as the blocking Create does.
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateAsync(CashBookEntryType type, CashBookHandle cashBookHandle, DebtorHandle debtorHandle, CreditorHandle creditorHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle) {
            // Forwards all six values unchanged, adding a null userState.
            this.CashBookEntry_CreateAsync(type, cashBookHandle, debtorHandle, creditorHandle, accountHandle, contraAccountHandle, null);
        }
    }
}
