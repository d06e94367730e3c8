namespace Dorlenix.Api.Client.WebService
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DebtorContact_GetExternalId(DebtorContactHandle debtorContactHandle) {
            object[] results = this.Invoke("DebtorContact_GetExternalId", new object[] {
                        debtorContactHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_GetExternalId(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_GetExternalId", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        public string EndDebtorContact_GetExternalId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DebtorContact_GetExternalIdAsync(DebtorContactHandle debtorContactHandle) {
            this.DebtorContact_GetExternalIdAsync(debtorContactHandle, null);
        }
        
        public void DebtorContact_GetExternalIdAsync(DebtorContactHandle debtorContactHandle, object userState) {
            if ((this.DebtorContact_GetExternalIdOperationCompleted == null)) {
                this.DebtorContact_GetExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetExternalIdOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_GetExternalId", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetExternalIdOperationCompleted, userState);
        }
        
        private void OnDebtorContact_GetExternalIdOperationCompleted(object arg) {
            if ((this.DebtorContact_GetExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetExternalIdCompleted(this, new DebtorContact_GetExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetExternalId(DebtorContactHandle debtorContactHandle, string value) {
            this.Invoke("DebtorContact_SetExternalId", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDebtorContact_SetExternalId(DebtorContactHandle debtorContactHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_SetExternalId", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDebtorContact_SetExternalId(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DebtorContact_SetExternalIdAsync(DebtorContactHandle debtorContactHandle, string value) {
            this.DebtorContact_SetExternalIdAsync(debtorContactHandle, value, null);
        }
        
        public void DebtorContact_SetExternalIdAsync(DebtorContactHandle debtorContactHandle, string value, object userState) {
            if ((this.DebtorContact_SetExternalIdOperationCompleted == null)) {
                this.DebtorContact_SetExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetExternalIdOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_SetExternalId", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetExternalIdOperationCompleted, userState);
        }
        
        private void OnDebtorContact_SetExternalIdOperationCompleted(object arg) {
            if ((this.DebtorContact_SetExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_SetExternalIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetIsToReceiveEmailCopyOfOrder", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetIsToReceiveEmailCopyOfOrder(DebtorContactHandle debtorContactHandle, bool value) {
            this.Invoke("DebtorContact_SetIsToReceiveEmailCopyOfOrder", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDebtorContact_SetIsToReceiveEmailCopyOfOrder(DebtorContactHandle debtorContactHandle, bool value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_SetIsToReceiveEmailCopyOfOrder", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDebtorContact_SetIsToReceiveEmailCopyOfOrder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DebtorContact_SetIsToReceiveEmailCopyOfOrderAsync(DebtorContactHandle debtorContactHandle, bool value) {
            this.DebtorContact_SetIsToReceiveEmailCopyOfOrderAsync(debtorContactHandle, value, null);
        }
        
        public void DebtorContact_SetIsToReceiveEmailCopyOfOrderAsync(DebtorContactHandle debtorContactHandle, bool value, object userState) {
            if ((this.DebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted == null)) {
                this.DebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_SetIsToReceiveEmailCopyOfOrder", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted, userState);
        }
        
        private void OnDebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted(object arg) {
            if ((this.DebtorContact_SetIsToReceiveEmailCopyOfOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_SetIsToReceiveEmailCopyOfOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetIsToReceiveEmailCopyOfOrder", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DebtorContact_GetIsToReceiveEmailCopyOfOrder(DebtorContactHandle debtorContactHandle) {
            object[] results = this.Invoke("DebtorContact_GetIsToReceiveEmailCopyOfOrder", new object[] {
                        debtorContactHandle});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_GetIsToReceiveEmailCopyOfOrder(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_GetIsToReceiveEmailCopyOfOrder", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        public bool EndDebtorContact_GetIsToReceiveEmailCopyOfOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void DebtorContact_GetIsToReceiveEmailCopyOfOrderAsync(DebtorContactHandle debtorContactHandle) {
            this.DebtorContact_GetIsToReceiveEmailCopyOfOrderAsync(debtorContactHandle, null);
        }
        
        public void DebtorContact_GetIsToReceiveEmailCopyOfOrderAsync(DebtorContactHandle debtorContactHandle, object userState) {
            if ((this.DebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted == null)) {
                this.DebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_GetIsToReceiveEmailCopyOfOrder", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted, userState);
        }
        
        private void OnDebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted(object arg) {
            if ((this.DebtorContact_GetIsToReceiveEmailCopyOfOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetIsToReceiveEmailCopyOfOrderCompleted(this, new DebtorContact_GetIsToReceiveEmailCopyOfOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_SetIsToReceiveEmailCopyOfInvoice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_SetIsToReceiveEmailCopyOfInvoice(DebtorContactHandle debtorContactHandle, bool value) {
            this.Invoke("DebtorContact_SetIsToReceiveEmailCopyOfInvoice", new object[] {
                        debtorContactHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDebtorContact_SetIsToReceiveEmailCopyOfInvoice(DebtorContactHandle debtorContactHandle, bool value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_SetIsToReceiveEmailCopyOfInvoice", new object[] {
                        debtorContactHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDebtorContact_SetIsToReceiveEmailCopyOfInvoice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DebtorContact_SetIsToReceiveEmailCopyOfInvoiceAsync(DebtorContactHandle debtorContactHandle, bool value) {
            this.DebtorContact_SetIsToReceiveEmailCopyOfInvoiceAsync(debtorContactHandle, value, null);
        }
        
        public void DebtorContact_SetIsToReceiveEmailCopyOfInvoiceAsync(DebtorContactHandle debtorContactHandle, bool value, object userState) {
            if ((this.DebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted == null)) {
                this.DebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_SetIsToReceiveEmailCopyOfInvoice", new object[] {
                        debtorContactHandle,
                        value}, this.DebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted, userState);
        }
        
        private void OnDebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted(object arg) {
            if ((this.DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetIsToReceiveEmailCopyOfInvoice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DebtorContact_GetIsToReceiveEmailCopyOfInvoice(DebtorContactHandle debtorContactHandle) {
            object[] results = this.Invoke("DebtorContact_GetIsToReceiveEmailCopyOfInvoice", new object[] {
                        debtorContactHandle});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_GetIsToReceiveEmailCopyOfInvoice(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_GetIsToReceiveEmailCopyOfInvoice", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        public bool EndDebtorContact_GetIsToReceiveEmailCopyOfInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void DebtorContact_GetIsToReceiveEmailCopyOfInvoiceAsync(DebtorContactHandle debtorContactHandle) {
            this.DebtorContact_GetIsToReceiveEmailCopyOfInvoiceAsync(debtorContactHandle, null);
        }
        
        public void DebtorContact_GetIsToReceiveEmailCopyOfInvoiceAsync(DebtorContactHandle debtorContactHandle, object userState) {
            if ((this.DebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted == null)) {
                this.DebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_GetIsToReceiveEmailCopyOfInvoice", new object[] {
                        debtorContactHandle}, this.DebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted, userState);
        }
        
        private void OnDebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted(object arg) {
            if ((this.DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompleted(this, new DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle DebtorContact_Create(DebtorHandle debtorHandle, string name) {
            object[] results = this.Invoke("DebtorContact_Create", new object[] {
                        debtorHandle,
                        name});
            return ((DebtorContactHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_Create(DebtorHandle debtorHandle, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_Create", new object[] {
                        debtorHandle,
                        name}, callback, asyncState);
        }
        
        public DebtorContactHandle EndDebtorContact_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        public void DebtorContact_CreateAsync(DebtorHandle debtorHandle, string name) {
            this.DebtorContact_CreateAsync(debtorHandle, name, null);
        }
        
        public void DebtorContact_CreateAsync(DebtorHandle debtorHandle, string name, object userState) {
            if ((this.DebtorContact_CreateOperationCompleted == null)) {
                this.DebtorContact_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_CreateOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_Create", new object[] {
                        debtorHandle,
                        name}, this.DebtorContact_CreateOperationCompleted, userState);
        }
        
        private void OnDebtorContact_CreateOperationCompleted(object arg) {
            if ((this.DebtorContact_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_CreateCompleted(this, new DebtorContact_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] DebtorContact_GetAll() {
            object[] results = this.Invoke("DebtorContact_GetAll", new object[0]);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_GetAll", new object[0], callback, asyncState);
        }
        
        public DebtorContactHandle[] EndDebtorContact_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public void DebtorContact_GetAllAsync() {
            this.DebtorContact_GetAllAsync(null);
        }
        
        public void DebtorContact_GetAllAsync(object userState) {
            if ((this.DebtorContact_GetAllOperationCompleted == null)) {
                this.DebtorContact_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_GetAllOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_GetAll", new object[0], this.DebtorContact_GetAllOperationCompleted, userState);
        }
        
        private void OnDebtorContact_GetAllOperationCompleted(object arg) {
            if ((this.DebtorContact_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_GetAllCompleted(this, new DebtorContact_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] DebtorContact_FindByName(string name) {
            object[] results = this.Invoke("DebtorContact_FindByName", new object[] {
                        name});
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public DebtorContactHandle[] EndDebtorContact_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public void DebtorContact_FindByNameAsync(string name) {
            this.DebtorContact_FindByNameAsync(name, null);
        }
        
        public void DebtorContact_FindByNameAsync(string name, object userState) {
            if ((this.DebtorContact_FindByNameOperationCompleted == null)) {
                this.DebtorContact_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_FindByNameOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_FindByName", new object[] {
                        name}, this.DebtorContact_FindByNameOperationCompleted, userState);
        }
        
        private void OnDebtorContact_FindByNameOperationCompleted(object arg) {
            if ((this.DebtorContact_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_FindByNameCompleted(this, new DebtorContact_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_FindByExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] DebtorContact_FindByExternalId(string externalId) {
            object[] results = this.Invoke("DebtorContact_FindByExternalId", new object[] {
                        externalId});
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorContact_FindByExternalId(string externalId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_FindByExternalId", new object[] {
                        externalId}, callback, asyncState);
        }
        
        public DebtorContactHandle[] EndDebtorContact_FindByExternalId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle[])(results[0]));
        }
        
        public void DebtorContact_FindByExternalIdAsync(string externalId) {
            this.DebtorContact_FindByExternalIdAsync(externalId, null);
        }
        
        public void DebtorContact_FindByExternalIdAsync(string externalId, object userState) {
            if ((this.DebtorContact_FindByExternalIdOperationCompleted == null)) {
                this.DebtorContact_FindByExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_FindByExternalIdOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_FindByExternalId", new object[] {
                        externalId}, this.DebtorContact_FindByExternalIdOperationCompleted, userState);
        }
        
        private void OnDebtorContact_FindByExternalIdOperationCompleted(object arg) {
            if ((this.DebtorContact_FindByExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_FindByExternalIdCompleted(this, new DebtorContact_FindByExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorContact_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebtorContact_Delete(DebtorContactHandle debtorContactHandle) {
            this.Invoke("DebtorContact_Delete", new object[] {
                        debtorContactHandle});
        }
        
        public System.IAsyncResult BeginDebtorContact_Delete(DebtorContactHandle debtorContactHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorContact_Delete", new object[] {
                        debtorContactHandle}, callback, asyncState);
        }
        
        public void EndDebtorContact_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DebtorContact_DeleteAsync(DebtorContactHandle debtorContactHandle) {
            this.DebtorContact_DeleteAsync(debtorContactHandle, null);
        }
        
        public void DebtorContact_DeleteAsync(DebtorContactHandle debtorContactHandle, object userState) {
            if ((this.DebtorContact_DeleteOperationCompleted == null)) {
                this.DebtorContact_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorContact_DeleteOperationCompleted);
            }
            this.InvokeAsync("DebtorContact_Delete", new object[] {
                        debtorContactHandle}, this.DebtorContact_DeleteOperationCompleted, userState);
        }
        
        private void OnDebtorContact_DeleteOperationCompleted(object arg) {
            if ((this.DebtorContact_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorContact_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorGroupHandle[] DebtorGroup_UpdateFromDataArray(DebtorGroupData[] dataArray) {
            object[] results = this.Invoke("DebtorGroup_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_UpdateFromDataArray(DebtorGroupData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public DebtorGroupHandle[] EndDebtorGroup_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle[])(results[0]));
        }
        
        public void DebtorGroup_UpdateFromDataArrayAsync(DebtorGroupData[] dataArray) {
            this.DebtorGroup_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        public void DebtorGroup_UpdateFromDataArrayAsync(DebtorGroupData[] dataArray, object userState) {
            if ((this.DebtorGroup_UpdateFromDataArrayOperationCompleted == null)) {
                this.DebtorGroup_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("DebtorGroup_UpdateFromDataArray", new object[] {
                        dataArray}, this.DebtorGroup_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnDebtorGroup_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.DebtorGroup_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebtorGroup_UpdateFromDataArrayCompleted(this, new DebtorGroup_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DebtorGroup_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorGroupHandle DebtorGroup_UpdateFromData(DebtorGroupData data) {
            object[] results = this.Invoke("DebtorGroup_UpdateFromData", new object[] {
                        data});
            return ((DebtorGroupHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDebtorGroup_UpdateFromData(DebtorGroupData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DebtorGroup_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public DebtorGroupHandle EndDebtorGroup_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorGroupHandle)(results[0]));
        }
        
        public void DebtorGroup_UpdateFromDataAsync(DebtorGroupData data) {
            this.DebtorGroup_UpdateFromDataAsync(data, null);
        }
        
        public void DebtorGroup_UpdateFromDataAsync(DebtorGroupData data, object userState) {
            if ((this.DebtorGroup_UpdateFromDataOperationCompleted == null)) {
                this.DebtorGroup_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtorGroup_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("DebtorGroup_UpdateFromData", new object[] {
                        data}, this.DebtorGroup_UpdateFromDataOperationCompleted, userState);
        }
    }
}
