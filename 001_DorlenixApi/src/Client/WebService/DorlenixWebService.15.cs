namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void TermOfPayment_SetNameAsync(TermOfPaymentHandle termOfPaymentHandle, string value) {
            this.TermOfPayment_SetNameAsync(termOfPaymentHandle, value, null);
        }
        
        public void TermOfPayment_SetNameAsync(TermOfPaymentHandle termOfPaymentHandle, string value, object userState) {
            if ((this.TermOfPayment_SetNameOperationCompleted == null)) {
                this.TermOfPayment_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_SetNameOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_SetName", new object[] {
                        termOfPaymentHandle,
                        value}, this.TermOfPayment_SetNameOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_SetNameOperationCompleted(object arg) {
            if ((this.TermOfPayment_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermOfPaymentType TermOfPayment_GetType(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetType", new object[] {
                        termOfPaymentHandle});
            return ((TermOfPaymentType)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetType(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetType", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public TermOfPaymentType EndTermOfPayment_GetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TermOfPaymentType)(results[0]));
        }
        
        public void TermOfPayment_GetTypeAsync(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetTypeAsync(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetTypeAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetTypeOperationCompleted == null)) {
                this.TermOfPayment_GetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetTypeOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetType", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetTypeOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetTypeOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetTypeCompleted(this, new TermOfPayment_GetTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetDays", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TermOfPayment_GetDays(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetDays", new object[] {
                        termOfPaymentHandle});
            return ((System.Nullable<int>)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetDays(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetDays", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public System.Nullable<int> EndTermOfPayment_GetDays(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<int>)(results[0]));
        }
        
        public void TermOfPayment_GetDaysAsync(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetDaysAsync(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetDaysAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetDaysOperationCompleted == null)) {
                this.TermOfPayment_GetDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetDaysOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetDays", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetDaysOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetDaysOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetDaysCompleted(this, new TermOfPayment_GetDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TermOfPayment_GetDescription(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetDescription", new object[] {
                        termOfPaymentHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetDescription(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetDescription", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public string EndTermOfPayment_GetDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void TermOfPayment_GetDescriptionAsync(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetDescriptionAsync(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetDescriptionAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetDescriptionOperationCompleted == null)) {
                this.TermOfPayment_GetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetDescriptionOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetDescription", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetDescriptionOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetDescriptionOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetDescriptionCompleted(this, new TermOfPayment_GetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_SetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TermOfPayment_SetDescription(TermOfPaymentHandle termOfPaymentHandle, string value) {
            this.Invoke("TermOfPayment_SetDescription", new object[] {
                        termOfPaymentHandle,
                        value});
        }
        
        public System.IAsyncResult BeginTermOfPayment_SetDescription(TermOfPaymentHandle termOfPaymentHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_SetDescription", new object[] {
                        termOfPaymentHandle,
                        value}, callback, asyncState);
        }
        
        public void EndTermOfPayment_SetDescription(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TermOfPayment_SetDescriptionAsync(TermOfPaymentHandle termOfPaymentHandle, string value) {
            this.TermOfPayment_SetDescriptionAsync(termOfPaymentHandle, value, null);
        }
        
        public void TermOfPayment_SetDescriptionAsync(TermOfPaymentHandle termOfPaymentHandle, string value, object userState) {
            if ((this.TermOfPayment_SetDescriptionOperationCompleted == null)) {
                this.TermOfPayment_SetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_SetDescriptionOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_SetDescription", new object[] {
                        termOfPaymentHandle,
                        value}, this.TermOfPayment_SetDescriptionOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_SetDescriptionOperationCompleted(object arg) {
            if ((this.TermOfPayment_SetDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_SetDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle TermOfPayment_GetContraAccount(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetContraAccount", new object[] {
                        termOfPaymentHandle});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetContraAccount(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetContraAccount", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public AccountHandle EndTermOfPayment_GetContraAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void TermOfPayment_GetContraAccountAsync(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetContraAccountAsync(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetContraAccountAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetContraAccountOperationCompleted == null)) {
                this.TermOfPayment_GetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetContraAccountOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetContraAccount", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetContraAccountOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetContraAccountOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetContraAccountCompleted(this, new TermOfPayment_GetContraAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_SetContraAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TermOfPayment_SetContraAccount(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle) {
            this.Invoke("TermOfPayment_SetContraAccount", new object[] {
                        termOfPaymentHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginTermOfPayment_SetContraAccount(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_SetContraAccount", new object[] {
                        termOfPaymentHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndTermOfPayment_SetContraAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TermOfPayment_SetContraAccountAsync(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle) {
            this.TermOfPayment_SetContraAccountAsync(termOfPaymentHandle, valueHandle, null);
        }
        
        public void TermOfPayment_SetContraAccountAsync(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle, object userState) {
            if ((this.TermOfPayment_SetContraAccountOperationCompleted == null)) {
                this.TermOfPayment_SetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_SetContraAccountOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_SetContraAccount", new object[] {
                        termOfPaymentHandle,
                        valueHandle}, this.TermOfPayment_SetContraAccountOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_SetContraAccountOperationCompleted(object arg) {
            if ((this.TermOfPayment_SetContraAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_SetContraAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetContraAccount2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle TermOfPayment_GetContraAccount2(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetContraAccount2", new object[] {
                        termOfPaymentHandle});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetContraAccount2(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetContraAccount2", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public AccountHandle EndTermOfPayment_GetContraAccount2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void TermOfPayment_GetContraAccount2Async(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetContraAccount2Async(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetContraAccount2Async(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetContraAccount2OperationCompleted == null)) {
                this.TermOfPayment_GetContraAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetContraAccount2OperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetContraAccount2", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetContraAccount2OperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetContraAccount2OperationCompleted(object arg) {
            if ((this.TermOfPayment_GetContraAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetContraAccount2Completed(this, new TermOfPayment_GetContraAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_SetContraAccount2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TermOfPayment_SetContraAccount2(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle) {
            this.Invoke("TermOfPayment_SetContraAccount2", new object[] {
                        termOfPaymentHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginTermOfPayment_SetContraAccount2(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_SetContraAccount2", new object[] {
                        termOfPaymentHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndTermOfPayment_SetContraAccount2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TermOfPayment_SetContraAccount2Async(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle) {
            this.TermOfPayment_SetContraAccount2Async(termOfPaymentHandle, valueHandle, null);
        }
        
        public void TermOfPayment_SetContraAccount2Async(TermOfPaymentHandle termOfPaymentHandle, AccountHandle valueHandle, object userState) {
            if ((this.TermOfPayment_SetContraAccount2OperationCompleted == null)) {
                this.TermOfPayment_SetContraAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_SetContraAccount2OperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_SetContraAccount2", new object[] {
                        termOfPaymentHandle,
                        valueHandle}, this.TermOfPayment_SetContraAccount2OperationCompleted, userState);
        }
        
        private void OnTermOfPayment_SetContraAccount2OperationCompleted(object arg) {
            if ((this.TermOfPayment_SetContraAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_SetContraAccount2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetDistributionInPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TermOfPayment_GetDistributionInPercent(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetDistributionInPercent", new object[] {
                        termOfPaymentHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetDistributionInPercent(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetDistributionInPercent", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public System.Nullable<decimal> EndTermOfPayment_GetDistributionInPercent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void TermOfPayment_GetDistributionInPercentAsync(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetDistributionInPercentAsync(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetDistributionInPercentAsync(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetDistributionInPercentOperationCompleted == null)) {
                this.TermOfPayment_GetDistributionInPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetDistributionInPercentOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetDistributionInPercent", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetDistributionInPercentOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetDistributionInPercentOperationCompleted(object arg) {
            if ((this.TermOfPayment_GetDistributionInPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetDistributionInPercentCompleted(this, new TermOfPayment_GetDistributionInPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_SetDistributionInPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TermOfPayment_SetDistributionInPercent(TermOfPaymentHandle termOfPaymentHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
            this.Invoke("TermOfPayment_SetDistributionInPercent", new object[] {
                        termOfPaymentHandle,
                        value});
        }
        
        public System.IAsyncResult BeginTermOfPayment_SetDistributionInPercent(TermOfPaymentHandle termOfPaymentHandle, System.Nullable<decimal> value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_SetDistributionInPercent", new object[] {
                        termOfPaymentHandle,
                        value}, callback, asyncState);
        }
        
        public void EndTermOfPayment_SetDistributionInPercent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TermOfPayment_SetDistributionInPercentAsync(TermOfPaymentHandle termOfPaymentHandle, System.Nullable<decimal> value) {
            this.TermOfPayment_SetDistributionInPercentAsync(termOfPaymentHandle, value, null);
        }
        
        public void TermOfPayment_SetDistributionInPercentAsync(TermOfPaymentHandle termOfPaymentHandle, System.Nullable<decimal> value, object userState) {
            if ((this.TermOfPayment_SetDistributionInPercentOperationCompleted == null)) {
                this.TermOfPayment_SetDistributionInPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_SetDistributionInPercentOperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_SetDistributionInPercent", new object[] {
                        termOfPaymentHandle,
                        value}, this.TermOfPayment_SetDistributionInPercentOperationCompleted, userState);
        }
        
        private void OnTermOfPayment_SetDistributionInPercentOperationCompleted(object arg) {
            if ((this.TermOfPayment_SetDistributionInPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_SetDistributionInPercentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/TermOfPayment_GetDistributionInPercent2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TermOfPayment_GetDistributionInPercent2(TermOfPaymentHandle termOfPaymentHandle) {
            object[] results = this.Invoke("TermOfPayment_GetDistributionInPercent2", new object[] {
                        termOfPaymentHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public System.IAsyncResult BeginTermOfPayment_GetDistributionInPercent2(TermOfPaymentHandle termOfPaymentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermOfPayment_GetDistributionInPercent2", new object[] {
                        termOfPaymentHandle}, callback, asyncState);
        }
        
        public System.Nullable<decimal> EndTermOfPayment_GetDistributionInPercent2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void TermOfPayment_GetDistributionInPercent2Async(TermOfPaymentHandle termOfPaymentHandle) {
            this.TermOfPayment_GetDistributionInPercent2Async(termOfPaymentHandle, null);
        }
        
        public void TermOfPayment_GetDistributionInPercent2Async(TermOfPaymentHandle termOfPaymentHandle, object userState) {
            if ((this.TermOfPayment_GetDistributionInPercent2OperationCompleted == null)) {
                this.TermOfPayment_GetDistributionInPercent2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermOfPayment_GetDistributionInPercent2OperationCompleted);
            }
            this.InvokeAsync("TermOfPayment_GetDistributionInPercent2", new object[] {
                        termOfPaymentHandle}, this.TermOfPayment_GetDistributionInPercent2OperationCompleted, userState);
        }
        
        private void OnTermOfPayment_GetDistributionInPercent2OperationCompleted(object arg) {
            if ((this.TermOfPayment_GetDistributionInPercent2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermOfPayment_GetDistributionInPercent2Completed(this, new TermOfPayment_GetDistributionInPercent2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Unit_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnitHandle Unit_CreateFromData(UnitData data) {
            object[] results = this.Invoke("Unit_CreateFromData", new object[] {
                        data});
            return ((UnitHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginUnit_CreateFromData(UnitData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Unit_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public UnitHandle EndUnit_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitHandle)(results[0]));
        }
        
        public void Unit_CreateFromDataAsync(UnitData data) {
            this.Unit_CreateFromDataAsync(data, null);
        }
        
        public void Unit_CreateFromDataAsync(UnitData data, object userState) {
            if ((this.Unit_CreateFromDataOperationCompleted == null)) {
                this.Unit_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnit_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("Unit_CreateFromData", new object[] {
                        data}, this.Unit_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnUnit_CreateFromDataOperationCompleted(object arg) {
            if ((this.Unit_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unit_CreateFromDataCompleted(this, new Unit_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
