namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDebtorPostalCode(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtorPostalCode", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndOrder_GetDebtorPostalCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDebtorPostalCodeAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorPostalCodeAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDebtorPostalCodeAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorPostalCodeOperationCompleted == null)) {
                this.Order_GetDebtorPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorPostalCodeOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtorPostalCode", new object[] {
                        orderHandle}, this.Order_GetDebtorPostalCodeOperationCompleted, userState);
        }
        
        private void OnOrder_GetDebtorPostalCodeOperationCompleted(object arg) {
            if ((this.Order_GetDebtorPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorPostalCodeCompleted(this, new Order_GetDebtorPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtorPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtorPostalCode(OrderHandle orderHandle, string value) {
            this.Invoke("Order_SetDebtorPostalCode", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetDebtorPostalCode(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtorPostalCode", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetDebtorPostalCode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetDebtorPostalCodeAsync(OrderHandle orderHandle, string value) {
            this.Order_SetDebtorPostalCodeAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDebtorPostalCodeAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetDebtorPostalCodeOperationCompleted == null)) {
                this.Order_SetDebtorPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorPostalCodeOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtorPostalCode", new object[] {
                        orderHandle,
                        value}, this.Order_SetDebtorPostalCodeOperationCompleted, userState);
        }
        
        private void OnOrder_SetDebtorPostalCodeOperationCompleted(object arg) {
            if ((this.Order_SetDebtorPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorPostalCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtorCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDebtorCity(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtorCity", new object[] {
                        orderHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDebtorCity(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtorCity", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndOrder_GetDebtorCity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDebtorCityAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorCityAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDebtorCityAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorCityOperationCompleted == null)) {
                this.Order_GetDebtorCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorCityOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtorCity", new object[] {
                        orderHandle}, this.Order_GetDebtorCityOperationCompleted, userState);
        }
        
        private void OnOrder_GetDebtorCityOperationCompleted(object arg) {
            if ((this.Order_GetDebtorCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorCityCompleted(this, new Order_GetDebtorCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtorCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtorCity(OrderHandle orderHandle, string value) {
            this.Invoke("Order_SetDebtorCity", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetDebtorCity(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtorCity", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetDebtorCity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetDebtorCityAsync(OrderHandle orderHandle, string value) {
            this.Order_SetDebtorCityAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDebtorCityAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetDebtorCityOperationCompleted == null)) {
                this.Order_SetDebtorCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorCityOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtorCity", new object[] {
                        orderHandle,
                        value}, this.Order_SetDebtorCityOperationCompleted, userState);
        }
        
        private void OnOrder_SetDebtorCityOperationCompleted(object arg) {
            if ((this.Order_SetDebtorCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorCityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtorCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDebtorCountry(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtorCountry", new object[] {
                        orderHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDebtorCountry(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtorCountry", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndOrder_GetDebtorCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDebtorCountryAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorCountryAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDebtorCountryAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorCountryOperationCompleted == null)) {
                this.Order_GetDebtorCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorCountryOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtorCountry", new object[] {
                        orderHandle}, this.Order_GetDebtorCountryOperationCompleted, userState);
        }
        
        private void OnOrder_GetDebtorCountryOperationCompleted(object arg) {
            if ((this.Order_GetDebtorCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorCountryCompleted(this, new Order_GetDebtorCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtorCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtorCountry(OrderHandle orderHandle, string value) {
            this.Invoke("Order_SetDebtorCountry", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetDebtorCountry(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtorCountry", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetDebtorCountry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetDebtorCountryAsync(OrderHandle orderHandle, string value) {
            this.Order_SetDebtorCountryAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDebtorCountryAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetDebtorCountryOperationCompleted == null)) {
                this.Order_SetDebtorCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorCountryOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtorCountry", new object[] {
                        orderHandle,
                        value}, this.Order_SetDebtorCountryOperationCompleted, userState);
        }
        
        private void OnOrder_SetDebtorCountryOperationCompleted(object arg) {
            if ((this.Order_SetDebtorCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorCountryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDebtorEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDebtorEan(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetDebtorEan", new object[] {
                        orderHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDebtorEan(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetDebtorEan", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndOrder_GetDebtorEan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDebtorEanAsync(OrderHandle orderHandle) {
            this.Order_GetDebtorEanAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDebtorEanAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetDebtorEanOperationCompleted == null)) {
                this.Order_GetDebtorEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDebtorEanOperationCompleted);
            }
            this.InvokeAsync("Order_GetDebtorEan", new object[] {
                        orderHandle}, this.Order_GetDebtorEanOperationCompleted, userState);
        }
        
        private void OnOrder_GetDebtorEanOperationCompleted(object arg) {
            if ((this.Order_GetDebtorEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetDebtorEanCompleted(this, new Order_GetDebtorEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDebtorEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDebtorEan(OrderHandle orderHandle, string value) {
            this.Invoke("Order_SetDebtorEan", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetDebtorEan(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetDebtorEan", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetDebtorEan(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetDebtorEanAsync(OrderHandle orderHandle, string value) {
            this.Order_SetDebtorEanAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDebtorEanAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetDebtorEanOperationCompleted == null)) {
                this.Order_SetDebtorEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDebtorEanOperationCompleted);
            }
            this.InvokeAsync("Order_SetDebtorEan", new object[] {
                        orderHandle,
                        value}, this.Order_SetDebtorEanOperationCompleted, userState);
        }
        
        private void OnOrder_SetDebtorEanOperationCompleted(object arg) {
            if ((this.Order_SetDebtorEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetDebtorEanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetPublicEntryNumber(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetPublicEntryNumber", new object[] {
                        orderHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetPublicEntryNumber(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetPublicEntryNumber", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndOrder_GetPublicEntryNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetPublicEntryNumberAsync(OrderHandle orderHandle) {
            this.Order_GetPublicEntryNumberAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetPublicEntryNumberAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetPublicEntryNumberOperationCompleted == null)) {
                this.Order_GetPublicEntryNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetPublicEntryNumberOperationCompleted);
            }
            this.InvokeAsync("Order_GetPublicEntryNumber", new object[] {
                        orderHandle}, this.Order_GetPublicEntryNumberOperationCompleted, userState);
        }
        
        private void OnOrder_GetPublicEntryNumberOperationCompleted(object arg) {
            if ((this.Order_GetPublicEntryNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetPublicEntryNumberCompleted(this, new Order_GetPublicEntryNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetPublicEntryNumber(OrderHandle orderHandle, string value) {
            this.Invoke("Order_SetPublicEntryNumber", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetPublicEntryNumber(OrderHandle orderHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetPublicEntryNumber", new object[] {
                        orderHandle,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetPublicEntryNumber(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetPublicEntryNumberAsync(OrderHandle orderHandle, string value) {
            this.Order_SetPublicEntryNumberAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetPublicEntryNumberAsync(OrderHandle orderHandle, string value, object userState) {
            if ((this.Order_SetPublicEntryNumberOperationCompleted == null)) {
                this.Order_SetPublicEntryNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetPublicEntryNumberOperationCompleted);
            }
            this.InvokeAsync("Order_SetPublicEntryNumber", new object[] {
                        orderHandle,
                        value}, this.Order_SetPublicEntryNumberOperationCompleted, userState);
        }
        
        private void OnOrder_SetPublicEntryNumberOperationCompleted(object arg) {
            if ((this.Order_SetPublicEntryNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetPublicEntryNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle Order_GetAttention(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetAttention", new object[] {
                        orderHandle});
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetAttention(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetAttention", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactHandle EndOrder_GetAttention(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetAttentionAsync(OrderHandle orderHandle) {
            this.Order_GetAttentionAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetAttentionAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetAttentionOperationCompleted == null)) {
                this.Order_GetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetAttentionOperationCompleted);
            }
            this.InvokeAsync("Order_GetAttention", new object[] {
                        orderHandle}, this.Order_GetAttentionOperationCompleted, userState);
        }
        
        private void OnOrder_GetAttentionOperationCompleted(object arg) {
            if ((this.Order_GetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetAttentionCompleted(this, new Order_GetAttentionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetAttention(OrderHandle orderHandle, DebtorContactHandle valueHandle) {
            this.Invoke("Order_SetAttention", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetAttention(OrderHandle orderHandle, DebtorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetAttention", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetAttention(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetAttentionAsync(OrderHandle orderHandle, DebtorContactHandle valueHandle) {
            this.Order_SetAttentionAsync(orderHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Order_SetAttentionAsync(OrderHandle orderHandle, DebtorContactHandle valueHandle, object userState) {
            if ((this.Order_SetAttentionOperationCompleted == null)) {
                this.Order_SetAttentionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetAttentionOperationCompleted);
            }
            this.InvokeAsync("Order_SetAttention", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetAttentionOperationCompleted, userState);
        }
        
        private void OnOrder_SetAttentionOperationCompleted(object arg) {
            if ((this.Order_SetAttentionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetAttentionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle Order_GetYourReference(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetYourReference", new object[] {
                        orderHandle});
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetYourReference(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetYourReference", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactHandle EndOrder_GetYourReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetYourReferenceAsync(OrderHandle orderHandle) {
            this.Order_GetYourReferenceAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetYourReferenceAsync(OrderHandle orderHandle, object userState) {
            if ((this.Order_GetYourReferenceOperationCompleted == null)) {
                this.Order_GetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("Order_GetYourReference", new object[] {
                        orderHandle}, this.Order_GetYourReferenceOperationCompleted, userState);
        }
        
        private void OnOrder_GetYourReferenceOperationCompleted(object arg) {
            if ((this.Order_GetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetYourReferenceCompleted(this, new Order_GetYourReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetYourReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetYourReference(OrderHandle orderHandle, DebtorContactHandle valueHandle) {
            this.Invoke("Order_SetYourReference", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetYourReference(OrderHandle orderHandle, DebtorContactHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetYourReference", new object[] {
                        orderHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrder_SetYourReference(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Order_SetYourReferenceAsync(OrderHandle orderHandle, DebtorContactHandle valueHandle) {
            this.Order_SetYourReferenceAsync(orderHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Order_SetYourReferenceAsync(OrderHandle orderHandle, DebtorContactHandle valueHandle, object userState) {
            if ((this.Order_SetYourReferenceOperationCompleted == null)) {
                this.Order_SetYourReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetYourReferenceOperationCompleted);
            }
            this.InvokeAsync("Order_SetYourReference", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetYourReferenceOperationCompleted, userState);
        }
        
        private void OnOrder_SetYourReferenceOperationCompleted(object arg) {
            if ((this.Order_SetYourReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_SetYourReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Order_GetOurReference(OrderHandle orderHandle) {
            object[] results = this.Invoke("Order_GetOurReference", new object[] {
                        orderHandle});
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetOurReference(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_GetOurReference", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public EmployeeHandle EndOrder_GetOurReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
    }
}
