namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnDebtor_GetCountryOperationCompleted(object arg) {
            if ((this.Debtor_GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetCountryCompleted(this, new Debtor_GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetCINumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetCINumber(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetCINumber", new object[] {
                        debtorHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetCINumber(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetCINumber", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public string EndDebtor_GetCINumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Debtor_GetCINumberAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetCINumberAsync(debtorHandle, null);
        }
        
        public void Debtor_GetCINumberAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetCINumberOperationCompleted == null)) {
                this.Debtor_GetCINumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetCINumberOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetCINumber", new object[] {
                        debtorHandle}, this.Debtor_GetCINumberOperationCompleted, userState);
        }
        
        private void OnDebtor_GetCINumberOperationCompleted(object arg) {
            if ((this.Debtor_GetCINumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetCINumberCompleted(this, new Debtor_GetCINumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetCINumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetCINumber(DebtorHandle debtorHandle, string value) {
            this.Invoke("Debtor_SetCINumber", new object[] {
                        debtorHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDebtor_SetCINumber(DebtorHandle debtorHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_SetCINumber", new object[] {
                        debtorHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDebtor_SetCINumber(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetCINumberAsync(DebtorHandle debtorHandle, string value) {
            this.Debtor_SetCINumberAsync(debtorHandle, value, null);
        }
        
        public void Debtor_SetCINumberAsync(DebtorHandle debtorHandle, string value, object userState) {
            if ((this.Debtor_SetCINumberOperationCompleted == null)) {
                this.Debtor_SetCINumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetCINumberOperationCompleted);
            }
            this.InvokeAsync("Debtor_SetCINumber", new object[] {
                        debtorHandle,
                        value}, this.Debtor_SetCINumberOperationCompleted, userState);
        }
        
        private void OnDebtor_SetCINumberOperationCompleted(object arg) {
            if ((this.Debtor_SetCINumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_SetCINumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentHandle Debtor_GetTermOfPayment(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetTermOfPayment", new object[] {
                        debtorHandle});
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetTermOfPayment(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetTermOfPayment", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public TermOfPaymentHandle EndDebtor_GetTermOfPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentHandle)(results[0]));
        }
        
        public void Debtor_GetTermOfPaymentAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetTermOfPaymentAsync(debtorHandle, null);
        }
        
        public void Debtor_GetTermOfPaymentAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetTermOfPaymentOperationCompleted == null)) {
                this.Debtor_GetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetTermOfPayment", new object[] {
                        debtorHandle}, this.Debtor_GetTermOfPaymentOperationCompleted, userState);
        }
        
        private void OnDebtor_GetTermOfPaymentOperationCompleted(object arg) {
            if ((this.Debtor_GetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetTermOfPaymentCompleted(this, new Debtor_GetTermOfPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetTermOfPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetTermOfPayment(DebtorHandle debtorHandle, TermOfPaymentHandle valueHandle) {
            this.Invoke("Debtor_SetTermOfPayment", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginDebtor_SetTermOfPayment(DebtorHandle debtorHandle, TermOfPaymentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_SetTermOfPayment", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndDebtor_SetTermOfPayment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetTermOfPaymentAsync(DebtorHandle debtorHandle, TermOfPaymentHandle valueHandle) {
            this.Debtor_SetTermOfPaymentAsync(debtorHandle, valueHandle, null);
        }
        
        public void Debtor_SetTermOfPaymentAsync(DebtorHandle debtorHandle, TermOfPaymentHandle valueHandle, object userState) {
            if ((this.Debtor_SetTermOfPaymentOperationCompleted == null)) {
                this.Debtor_SetTermOfPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetTermOfPaymentOperationCompleted);
            }
            this.InvokeAsync("Debtor_SetTermOfPayment", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetTermOfPaymentOperationCompleted, userState);
        }
        
        private void OnDebtor_SetTermOfPaymentOperationCompleted(object arg) {
            if ((this.Debtor_SetTermOfPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_SetTermOfPaymentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle Debtor_GetLayout(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetLayout", new object[] {
                        debtorHandle});
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetLayout(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetLayout", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public TemplateCollectionHandle EndDebtor_GetLayout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        public void Debtor_GetLayoutAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetLayoutAsync(debtorHandle, null);
        }
        
        public void Debtor_GetLayoutAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetLayoutOperationCompleted == null)) {
                this.Debtor_GetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetLayoutOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetLayout", new object[] {
                        debtorHandle}, this.Debtor_GetLayoutOperationCompleted, userState);
        }
        
        private void OnDebtor_GetLayoutOperationCompleted(object arg) {
            if ((this.Debtor_GetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetLayoutCompleted(this, new Debtor_GetLayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetLayout(DebtorHandle debtorHandle, TemplateCollectionHandle valueHandle) {
            this.Invoke("Debtor_SetLayout", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginDebtor_SetLayout(DebtorHandle debtorHandle, TemplateCollectionHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_SetLayout", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndDebtor_SetLayout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetLayoutAsync(DebtorHandle debtorHandle, TemplateCollectionHandle valueHandle) {
            this.Debtor_SetLayoutAsync(debtorHandle, valueHandle, null);
        }
        
        public void Debtor_SetLayoutAsync(DebtorHandle debtorHandle, TemplateCollectionHandle valueHandle, object userState) {
            if ((this.Debtor_SetLayoutOperationCompleted == null)) {
                this.Debtor_SetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetLayoutOperationCompleted);
            }
            this.InvokeAsync("Debtor_SetLayout", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetLayoutOperationCompleted, userState);
        }
        
        private void OnDebtor_SetLayoutOperationCompleted(object arg) {
            if ((this.Debtor_SetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_SetLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetAttention(DebtorHandle debtorHandle, DebtorContactHandle valueHandle) {
            this.Invoke("Debtor_SetAttention", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginDebtor_SetAttention(DebtorHandle debtorHandle, DebtorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_SetAttention", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndDebtor_SetAttention(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetAttentionAsync(DebtorHandle debtorHandle, DebtorContactHandle valueHandle) {
            this.Debtor_SetAttentionAsync(debtorHandle, valueHandle, null);
        }
        
        public void Debtor_SetAttentionAsync(DebtorHandle debtorHandle, DebtorContactHandle valueHandle, object userState) {
            if ((this.Debtor_SetAttentionOperationCompleted == null)) {
                this.Debtor_SetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetAttentionOperationCompleted);
            }
            this.InvokeAsync("Debtor_SetAttention", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetAttentionOperationCompleted, userState);
        }
        
        private void OnDebtor_SetAttentionOperationCompleted(object arg) {
            if ((this.Debtor_SetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_SetAttentionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle Debtor_GetAttention(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetAttention", new object[] {
                        debtorHandle});
            return ((DebtorContactHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetAttention(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetAttention", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public DebtorContactHandle EndDebtor_GetAttention(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        public void Debtor_GetAttentionAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetAttentionAsync(debtorHandle, null);
        }
        
        public void Debtor_GetAttentionAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetAttentionOperationCompleted == null)) {
                this.Debtor_GetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetAttentionOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetAttention", new object[] {
                        debtorHandle}, this.Debtor_GetAttentionOperationCompleted, userState);
        }
        
        private void OnDebtor_GetAttentionOperationCompleted(object arg) {
            if ((this.Debtor_GetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetAttentionCompleted(this, new Debtor_GetAttentionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetYourReference(DebtorHandle debtorHandle, DebtorContactHandle valueHandle) {
            this.Invoke("Debtor_SetYourReference", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginDebtor_SetYourReference(DebtorHandle debtorHandle, DebtorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_SetYourReference", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndDebtor_SetYourReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetYourReferenceAsync(DebtorHandle debtorHandle, DebtorContactHandle valueHandle) {
            this.Debtor_SetYourReferenceAsync(debtorHandle, valueHandle, null);
        }
        
        public void Debtor_SetYourReferenceAsync(DebtorHandle debtorHandle, DebtorContactHandle valueHandle, object userState) {
            if ((this.Debtor_SetYourReferenceOperationCompleted == null)) {
                this.Debtor_SetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("Debtor_SetYourReference", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetYourReferenceOperationCompleted, userState);
        }
        
        private void OnDebtor_SetYourReferenceOperationCompleted(object arg) {
            if ((this.Debtor_SetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_SetYourReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle Debtor_GetYourReference(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetYourReference", new object[] {
                        debtorHandle});
            return ((DebtorContactHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetYourReference(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetYourReference", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public DebtorContactHandle EndDebtor_GetYourReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        public void Debtor_GetYourReferenceAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetYourReferenceAsync(debtorHandle, null);
        }
        
        public void Debtor_GetYourReferenceAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetYourReferenceOperationCompleted == null)) {
                this.Debtor_GetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetYourReference", new object[] {
                        debtorHandle}, this.Debtor_GetYourReferenceOperationCompleted, userState);
        }
        
        private void OnDebtor_GetYourReferenceOperationCompleted(object arg) {
            if ((this.Debtor_GetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetYourReferenceCompleted(this, new Debtor_GetYourReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Debtor_GetOurReference(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetOurReference", new object[] {
                        debtorHandle});
            return ((EmployeeHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetOurReference(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetOurReference", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public EmployeeHandle EndDebtor_GetOurReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        public void Debtor_GetOurReferenceAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetOurReferenceAsync(debtorHandle, null);
        }
        
        public void Debtor_GetOurReferenceAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.Debtor_GetOurReferenceOperationCompleted == null)) {
                this.Debtor_GetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetOurReferenceOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetOurReference", new object[] {
                        debtorHandle}, this.Debtor_GetOurReferenceOperationCompleted, userState);
        }
        
        private void OnDebtor_GetOurReferenceOperationCompleted(object arg) {
            if ((this.Debtor_GetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetOurReferenceCompleted(this, new Debtor_GetOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetOurReference(DebtorHandle debtorHandle, EmployeeHandle valueHandle) {
            this.Invoke("Debtor_SetOurReference", new object[] {
                        debtorHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginDebtor_SetOurReference(DebtorHandle debtorHandle, EmployeeHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_SetOurReference", new object[] {
                        debtorHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndDebtor_SetOurReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Debtor_SetOurReferenceAsync(DebtorHandle debtorHandle, EmployeeHandle valueHandle) {
            this.Debtor_SetOurReferenceAsync(debtorHandle, valueHandle, null);
        }
        
        public void Debtor_SetOurReferenceAsync(DebtorHandle debtorHandle, EmployeeHandle valueHandle, object userState) {
            if ((this.Debtor_SetOurReferenceOperationCompleted == null)) {
                this.Debtor_SetOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetOurReferenceOperationCompleted);
            }
            this.InvokeAsync("Debtor_SetOurReference", new object[] {
                        debtorHandle,
                        valueHandle}, this.Debtor_SetOurReferenceOperationCompleted, userState);
        }
        
        private void OnDebtor_SetOurReferenceOperationCompleted(object arg) {
            if ((this.Debtor_SetOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_SetOurReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Debtor_Create(string number, DebtorGroupHandle debtorGroupHandle, string name, VatZone vatZone) {
            object[] results = this.Invoke("Debtor_Create", new object[] {
                        number,
                        debtorGroupHandle,
                        name,
                        vatZone});
            return ((DebtorHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_Create(string number, DebtorGroupHandle debtorGroupHandle, string name, VatZone vatZone, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_Create", new object[] {
                        number,
                        debtorGroupHandle,
                        name,
                        vatZone}, callback, asyncState);
        }
        
        public DebtorHandle EndDebtor_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        public void Debtor_CreateAsync(string number, DebtorGroupHandle debtorGroupHandle, string name, VatZone vatZone) {
            this.Debtor_CreateAsync(number, debtorGroupHandle, name, vatZone, null);
        }
        
        public void Debtor_CreateAsync(string number, DebtorGroupHandle debtorGroupHandle, string name, VatZone vatZone, object userState) {
            if ((this.Debtor_CreateOperationCompleted == null)) {
                this.Debtor_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_CreateOperationCompleted);
            }
            this.InvokeAsync("Debtor_Create", new object[] {
                        number,
                        debtorGroupHandle,
                        name,
                        vatZone}, this.Debtor_CreateOperationCompleted, userState);
        }
        
        private void OnDebtor_CreateOperationCompleted(object arg) {
            if ((this.Debtor_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_CreateCompleted(this, new Debtor_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_GetAll() {
            object[] results = this.Invoke("Debtor_GetAll", new object[0]);
            return ((DebtorHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtor_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetAll", new object[0], callback, asyncState);
        }
        
        public DebtorHandle[] EndDebtor_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }
    }
}
