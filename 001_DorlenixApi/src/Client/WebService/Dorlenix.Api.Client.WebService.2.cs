namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public System.IAsyncResult BeginDeliveryLocation_SetCountry(DeliveryLocationHandle deliveryLocationHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_SetCountry", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDeliveryLocation_SetCountry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeliveryLocation_SetCountryAsync(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.DeliveryLocation_SetCountryAsync(deliveryLocationHandle, value, null);
        }
        
        public void DeliveryLocation_SetCountryAsync(DeliveryLocationHandle deliveryLocationHandle, string value, object userState) {
            if ((this.DeliveryLocation_SetCountryOperationCompleted == null)) {
                this.DeliveryLocation_SetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetCountryOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_SetCountry", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetCountryOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetCountryOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_SetCountryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeliveryLocation_GetCountry(DeliveryLocationHandle deliveryLocationHandle) {
            object[] results = this.Invoke("DeliveryLocation_GetCountry", new object[] {
                        deliveryLocationHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_GetCountry(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetCountry", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        public string EndDeliveryLocation_GetCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeliveryLocation_GetCountryAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetCountryAsync(deliveryLocationHandle, null);
        }
        
        public void DeliveryLocation_GetCountryAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetCountryOperationCompleted == null)) {
                this.DeliveryLocation_GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetCountryOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetCountry", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetCountryOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetCountryOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_GetCountryCompleted(this, new DeliveryLocation_GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeliveryLocation_GetTermsOfDelivery(DeliveryLocationHandle deliveryLocationHandle) {
            object[] results = this.Invoke("DeliveryLocation_GetTermsOfDelivery", new object[] {
                        deliveryLocationHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_GetTermsOfDelivery(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetTermsOfDelivery", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        public string EndDeliveryLocation_GetTermsOfDelivery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeliveryLocation_GetTermsOfDeliveryAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetTermsOfDeliveryAsync(deliveryLocationHandle, null);
        }
        
        public void DeliveryLocation_GetTermsOfDeliveryAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetTermsOfDeliveryOperationCompleted == null)) {
                this.DeliveryLocation_GetTermsOfDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetTermsOfDeliveryOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetTermsOfDelivery", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetTermsOfDeliveryOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetTermsOfDeliveryOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetTermsOfDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_GetTermsOfDeliveryCompleted(this, new DeliveryLocation_GetTermsOfDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetTermsOfDelivery(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.Invoke("DeliveryLocation_SetTermsOfDelivery", new object[] {
                        deliveryLocationHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDeliveryLocation_SetTermsOfDelivery(DeliveryLocationHandle deliveryLocationHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_SetTermsOfDelivery", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDeliveryLocation_SetTermsOfDelivery(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeliveryLocation_SetTermsOfDeliveryAsync(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.DeliveryLocation_SetTermsOfDeliveryAsync(deliveryLocationHandle, value, null);
        }
        
        public void DeliveryLocation_SetTermsOfDeliveryAsync(DeliveryLocationHandle deliveryLocationHandle, string value, object userState) {
            if ((this.DeliveryLocation_SetTermsOfDeliveryOperationCompleted == null)) {
                this.DeliveryLocation_SetTermsOfDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetTermsOfDeliveryOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_SetTermsOfDelivery", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetTermsOfDeliveryOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetTermsOfDeliveryOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetTermsOfDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_SetTermsOfDeliveryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetIsAccessible(DeliveryLocationHandle deliveryLocationHandle, bool value) {
            this.Invoke("DeliveryLocation_SetIsAccessible", new object[] {
                        deliveryLocationHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDeliveryLocation_SetIsAccessible(DeliveryLocationHandle deliveryLocationHandle, bool value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_SetIsAccessible", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDeliveryLocation_SetIsAccessible(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeliveryLocation_SetIsAccessibleAsync(DeliveryLocationHandle deliveryLocationHandle, bool value) {
            this.DeliveryLocation_SetIsAccessibleAsync(deliveryLocationHandle, value, null);
        }
        
        public void DeliveryLocation_SetIsAccessibleAsync(DeliveryLocationHandle deliveryLocationHandle, bool value, object userState) {
            if ((this.DeliveryLocation_SetIsAccessibleOperationCompleted == null)) {
                this.DeliveryLocation_SetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_SetIsAccessible", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetIsAccessibleOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_SetIsAccessibleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeliveryLocation_GetIsAccessible(DeliveryLocationHandle deliveryLocationHandle) {
            object[] results = this.Invoke("DeliveryLocation_GetIsAccessible", new object[] {
                        deliveryLocationHandle});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_GetIsAccessible(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetIsAccessible", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        public bool EndDeliveryLocation_GetIsAccessible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void DeliveryLocation_GetIsAccessibleAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetIsAccessibleAsync(deliveryLocationHandle, null);
        }
        
        public void DeliveryLocation_GetIsAccessibleAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetIsAccessibleOperationCompleted == null)) {
                this.DeliveryLocation_GetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetIsAccessible", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetIsAccessibleOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_GetIsAccessibleCompleted(this, new DeliveryLocation_GetIsAccessibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeliveryLocation_GetExternalId(DeliveryLocationHandle deliveryLocationHandle) {
            object[] results = this.Invoke("DeliveryLocation_GetExternalId", new object[] {
                        deliveryLocationHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_GetExternalId(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetExternalId", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        public string EndDeliveryLocation_GetExternalId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeliveryLocation_GetExternalIdAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_GetExternalIdAsync(deliveryLocationHandle, null);
        }
        
        public void DeliveryLocation_GetExternalIdAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_GetExternalIdOperationCompleted == null)) {
                this.DeliveryLocation_GetExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetExternalIdOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetExternalId", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_GetExternalIdOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetExternalIdOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_GetExternalIdCompleted(this, new DeliveryLocation_GetExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_SetExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_SetExternalId(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.Invoke("DeliveryLocation_SetExternalId", new object[] {
                        deliveryLocationHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDeliveryLocation_SetExternalId(DeliveryLocationHandle deliveryLocationHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_SetExternalId", new object[] {
                        deliveryLocationHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDeliveryLocation_SetExternalId(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeliveryLocation_SetExternalIdAsync(DeliveryLocationHandle deliveryLocationHandle, string value) {
            this.DeliveryLocation_SetExternalIdAsync(deliveryLocationHandle, value, null);
        }
        
        public void DeliveryLocation_SetExternalIdAsync(DeliveryLocationHandle deliveryLocationHandle, string value, object userState) {
            if ((this.DeliveryLocation_SetExternalIdOperationCompleted == null)) {
                this.DeliveryLocation_SetExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_SetExternalIdOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_SetExternalId", new object[] {
                        deliveryLocationHandle,
                        value}, this.DeliveryLocation_SetExternalIdOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_SetExternalIdOperationCompleted(object arg) {
            if ((this.DeliveryLocation_SetExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_SetExternalIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle DeliveryLocation_Create(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("DeliveryLocation_Create", new object[] {
                        debtorHandle});
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_Create(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_Create", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        public DeliveryLocationHandle EndDeliveryLocation_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        public void DeliveryLocation_CreateAsync(DebtorHandle debtorHandle) {
            this.DeliveryLocation_CreateAsync(debtorHandle, null);
        }
        
        public void DeliveryLocation_CreateAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.DeliveryLocation_CreateOperationCompleted == null)) {
                this.DeliveryLocation_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_CreateOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_Create", new object[] {
                        debtorHandle}, this.DeliveryLocation_CreateOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_CreateOperationCompleted(object arg) {
            if ((this.DeliveryLocation_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_CreateCompleted(this, new DeliveryLocation_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle[] DeliveryLocation_GetAll() {
            object[] results = this.Invoke("DeliveryLocation_GetAll", new object[0]);
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_GetAll", new object[0], callback, asyncState);
        }
        
        public DeliveryLocationHandle[] EndDeliveryLocation_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle[])(results[0]));
        }
        
        public void DeliveryLocation_GetAllAsync() {
            this.DeliveryLocation_GetAllAsync(null);
        }
        
        public void DeliveryLocation_GetAllAsync(object userState) {
            if ((this.DeliveryLocation_GetAllOperationCompleted == null)) {
                this.DeliveryLocation_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_GetAllOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_GetAll", new object[0], this.DeliveryLocation_GetAllOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_GetAllOperationCompleted(object arg) {
            if ((this.DeliveryLocation_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_GetAllCompleted(this, new DeliveryLocation_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_FindByExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle DeliveryLocation_FindByExternalId(string externalId) {
            object[] results = this.Invoke("DeliveryLocation_FindByExternalId", new object[] {
                        externalId});
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDeliveryLocation_FindByExternalId(string externalId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_FindByExternalId", new object[] {
                        externalId}, callback, asyncState);
        }
        
        public DeliveryLocationHandle EndDeliveryLocation_FindByExternalId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        public void DeliveryLocation_FindByExternalIdAsync(string externalId) {
            this.DeliveryLocation_FindByExternalIdAsync(externalId, null);
        }
        
        public void DeliveryLocation_FindByExternalIdAsync(string externalId, object userState) {
            if ((this.DeliveryLocation_FindByExternalIdOperationCompleted == null)) {
                this.DeliveryLocation_FindByExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_FindByExternalIdOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_FindByExternalId", new object[] {
                        externalId}, this.DeliveryLocation_FindByExternalIdOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_FindByExternalIdOperationCompleted(object arg) {
            if ((this.DeliveryLocation_FindByExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_FindByExternalIdCompleted(this, new DeliveryLocation_FindByExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DeliveryLocation_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeliveryLocation_Delete(DeliveryLocationHandle deliveryLocationHandle) {
            this.Invoke("DeliveryLocation_Delete", new object[] {
                        deliveryLocationHandle});
        }
        
        public System.IAsyncResult BeginDeliveryLocation_Delete(DeliveryLocationHandle deliveryLocationHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeliveryLocation_Delete", new object[] {
                        deliveryLocationHandle}, callback, asyncState);
        }
        
        public void EndDeliveryLocation_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeliveryLocation_DeleteAsync(DeliveryLocationHandle deliveryLocationHandle) {
            this.DeliveryLocation_DeleteAsync(deliveryLocationHandle, null);
        }
        
        public void DeliveryLocation_DeleteAsync(DeliveryLocationHandle deliveryLocationHandle, object userState) {
            if ((this.DeliveryLocation_DeleteOperationCompleted == null)) {
                this.DeliveryLocation_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryLocation_DeleteOperationCompleted);
            }
            this.InvokeAsync("DeliveryLocation_Delete", new object[] {
                        deliveryLocationHandle}, this.DeliveryLocation_DeleteOperationCompleted, userState);
        }
        
        private void OnDeliveryLocation_DeleteOperationCompleted(object arg) {
            if ((this.DeliveryLocation_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryLocation_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Department_CreateFromData(DepartmentData data) {
            object[] results = this.Invoke("Department_CreateFromData", new object[] {
                        data});
            return ((DepartmentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_CreateFromData(DepartmentData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public DepartmentHandle EndDepartment_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        public void Department_CreateFromDataAsync(DepartmentData data) {
            this.Department_CreateFromDataAsync(data, null);
        }
        
        public void Department_CreateFromDataAsync(DepartmentData data, object userState) {
            if ((this.Department_CreateFromDataOperationCompleted == null)) {
                this.Department_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("Department_CreateFromData", new object[] {
                        data}, this.Department_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnDepartment_CreateFromDataOperationCompleted(object arg) {
            if ((this.Department_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_CreateFromDataCompleted(this, new Department_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle[] Department_CreateFromDataArray(DepartmentData[] dataArray) {
            object[] results = this.Invoke("Department_CreateFromDataArray", new object[] {
                        dataArray});
            return ((DepartmentHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_CreateFromDataArray(DepartmentData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
    }
}
