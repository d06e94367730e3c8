namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void CurrentInvoice_GetAttentionAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetAttentionAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetAttentionAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetAttentionOperationCompleted == null)) {
                this.CurrentInvoice_GetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetAttentionOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetAttention", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetAttentionOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetAttentionOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetAttentionCompleted(this, new CurrentInvoice_GetAttentionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetAttention(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle) {
            this.Invoke("CurrentInvoice_SetAttention", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetAttention(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetAttention", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetAttention(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetAttentionAsync(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle) {
            this.CurrentInvoice_SetAttentionAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetAttentionAsync(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle, object userState) {
            if ((this.CurrentInvoice_SetAttentionOperationCompleted == null)) {
                this.CurrentInvoice_SetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetAttentionOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetAttention", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetAttentionOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetAttentionOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetAttentionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle CurrentInvoice_GetYourReference(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetYourReference", new object[] {
                        currentInvoiceHandle});
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetYourReference(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetYourReference", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactHandle EndCurrentInvoice_GetYourReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetYourReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetYourReferenceAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetYourReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetYourReferenceOperationCompleted == null)) {
                this.CurrentInvoice_GetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetYourReference", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetYourReferenceOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetYourReferenceOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetYourReferenceCompleted(this, new CurrentInvoice_GetYourReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetYourReference(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle) {
            this.Invoke("CurrentInvoice_SetYourReference", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetYourReference(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetYourReference", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetYourReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetYourReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle) {
            this.CurrentInvoice_SetYourReferenceAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetYourReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, DebtorContactHandle valueHandle, object userState) {
            if ((this.CurrentInvoice_SetYourReferenceOperationCompleted == null)) {
                this.CurrentInvoice_SetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetYourReference", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetYourReferenceOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetYourReferenceOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetYourReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle CurrentInvoice_GetOurReference(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetOurReference", new object[] {
                        currentInvoiceHandle});
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetOurReference(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetOurReference", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public EmployeeHandle EndCurrentInvoice_GetOurReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetOurReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetOurReferenceAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetOurReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetOurReferenceOperationCompleted == null)) {
                this.CurrentInvoice_GetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetOurReferenceOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetOurReference", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetOurReferenceOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetOurReferenceOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetOurReferenceCompleted(this, new CurrentInvoice_GetOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetOurReference(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle) {
            this.Invoke("CurrentInvoice_SetOurReference", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetOurReference(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetOurReference", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetOurReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetOurReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle) {
            this.CurrentInvoice_SetOurReferenceAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetOurReferenceAsync(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle, object userState) {
            if ((this.CurrentInvoice_SetOurReferenceOperationCompleted == null)) {
                this.CurrentInvoice_SetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetOurReferenceOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetOurReference", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetOurReferenceOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetOurReferenceOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetOurReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetOurReference2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle CurrentInvoice_GetOurReference2(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetOurReference2", new object[] {
                        currentInvoiceHandle});
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetOurReference2(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetOurReference2", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public EmployeeHandle EndCurrentInvoice_GetOurReference2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetOurReference2Async(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetOurReference2Async(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetOurReference2Async(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetOurReference2OperationCompleted == null)) {
                this.CurrentInvoice_GetOurReference2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetOurReference2OperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetOurReference2", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetOurReference2OperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetOurReference2OperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetOurReference2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetOurReference2Completed(this, new CurrentInvoice_GetOurReference2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetOurReference2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetOurReference2(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle) {
            this.Invoke("CurrentInvoice_SetOurReference2", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetOurReference2(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetOurReference2", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetOurReference2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetOurReference2Async(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle) {
            this.CurrentInvoice_SetOurReference2Async(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetOurReference2Async(CurrentInvoiceHandle currentInvoiceHandle, EmployeeHandle valueHandle, object userState) {
            if ((this.CurrentInvoice_SetOurReference2OperationCompleted == null)) {
                this.CurrentInvoice_SetOurReference2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetOurReference2OperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetOurReference2", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetOurReference2OperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetOurReference2OperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetOurReference2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetOurReference2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime CurrentInvoice_GetDate(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetDate", new object[] {
                        currentInvoiceHandle});
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDate(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetDate", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndCurrentInvoice_GetDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDateAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetDateAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDateAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetDateOperationCompleted == null)) {
                this.CurrentInvoice_GetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDateOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetDate", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDateOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetDateOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetDateCompleted(this, new CurrentInvoice_GetDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDate(CurrentInvoiceHandle currentInvoiceHandle, System.DateTime value) {
            this.Invoke("CurrentInvoice_SetDate", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetDate(CurrentInvoiceHandle currentInvoiceHandle, System.DateTime value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetDate", new object[] {
                        currentInvoiceHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDateAsync(CurrentInvoiceHandle currentInvoiceHandle, System.DateTime value) {
            this.CurrentInvoice_SetDateAsync(currentInvoiceHandle, value, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetDateAsync(CurrentInvoiceHandle currentInvoiceHandle, System.DateTime value, object userState) {
            if ((this.CurrentInvoice_SetDateOperationCompleted == null)) {
                this.CurrentInvoice_SetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDateOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetDate", new object[] {
                        currentInvoiceHandle,
                        value}, this.CurrentInvoice_SetDateOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetDateOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle CurrentInvoice_GetTermOfPayment(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetTermOfPayment", new object[] {
                        currentInvoiceHandle});
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetTermOfPayment(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetTermOfPayment", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public TermOfPaymentHandle EndCurrentInvoice_GetTermOfPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetTermOfPaymentAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetTermOfPaymentAsync(currentInvoiceHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetTermOfPaymentAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetTermOfPaymentOperationCompleted == null)) {
                this.CurrentInvoice_GetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetTermOfPayment", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetTermOfPaymentOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetTermOfPaymentOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetTermOfPaymentCompleted(this, new CurrentInvoice_GetTermOfPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetTermOfPayment(CurrentInvoiceHandle currentInvoiceHandle, TermOfPaymentHandle valueHandle) {
            this.Invoke("CurrentInvoice_SetTermOfPayment", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_SetTermOfPayment(CurrentInvoiceHandle currentInvoiceHandle, TermOfPaymentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetTermOfPayment", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCurrentInvoice_SetTermOfPayment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetTermOfPaymentAsync(CurrentInvoiceHandle currentInvoiceHandle, TermOfPaymentHandle valueHandle) {
            this.CurrentInvoice_SetTermOfPaymentAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CurrentInvoice_SetTermOfPaymentAsync(CurrentInvoiceHandle currentInvoiceHandle, TermOfPaymentHandle valueHandle, object userState) {
            if ((this.CurrentInvoice_SetTermOfPaymentOperationCompleted == null)) {
                this.CurrentInvoice_SetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetTermOfPayment", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetTermOfPaymentOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetTermOfPaymentOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetTermOfPaymentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentInvoice_GetDueDate(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetDueDate", new object[] {
                        currentInvoiceHandle});
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetDueDate(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetDueDate", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> EndCurrentInvoice_GetDueDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDueDateAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetDueDateAsync(currentInvoiceHandle, null);
        }
    }
}
