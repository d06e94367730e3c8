namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetInStock", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Product_GetInStock(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetInStock", new object[] {
                        productHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetInStock(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetInStock", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<decimal> EndProduct_GetInStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetInStockAsync(ProductHandle productHandle) {
            this.Product_GetInStockAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetInStockAsync(ProductHandle productHandle, object userState) {
            if ((this.Product_GetInStockOperationCompleted == null)) {
                this.Product_GetInStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetInStockOperationCompleted);
            }
            this.InvokeAsync("Product_GetInStock", new object[] {
                        productHandle}, this.Product_GetInStockOperationCompleted, userState);
        }
        
        private void OnProduct_GetInStockOperationCompleted(object arg) {
            if ((this.Product_GetInStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetInStockCompleted(this, new Product_GetInStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetOnOrder", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Product_GetOnOrder(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetOnOrder", new object[] {
                        productHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetOnOrder(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetOnOrder", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<decimal> EndProduct_GetOnOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetOnOrderAsync(ProductHandle productHandle) {
            this.Product_GetOnOrderAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetOnOrderAsync(ProductHandle productHandle, object userState) {
            if ((this.Product_GetOnOrderOperationCompleted == null)) {
                this.Product_GetOnOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetOnOrderOperationCompleted);
            }
            this.InvokeAsync("Product_GetOnOrder", new object[] {
                        productHandle}, this.Product_GetOnOrderOperationCompleted, userState);
        }
        
        private void OnProduct_GetOnOrderOperationCompleted(object arg) {
            if ((this.Product_GetOnOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetOnOrderCompleted(this, new Product_GetOnOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetOrdered", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Product_GetOrdered(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetOrdered", new object[] {
                        productHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetOrdered(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetOrdered", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<decimal> EndProduct_GetOrdered(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetOrderedAsync(ProductHandle productHandle) {
            this.Product_GetOrderedAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetOrderedAsync(ProductHandle productHandle, object userState) {
            if ((this.Product_GetOrderedOperationCompleted == null)) {
                this.Product_GetOrderedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetOrderedOperationCompleted);
            }
            this.InvokeAsync("Product_GetOrdered", new object[] {
                        productHandle}, this.Product_GetOrderedOperationCompleted, userState);
        }
        
        private void OnProduct_GetOrderedOperationCompleted(object arg) {
            if ((this.Product_GetOrderedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetOrderedCompleted(this, new Product_GetOrderedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetAvailable", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Product_GetAvailable(ProductHandle productHandle) {
            object[] results = this.Invoke("Product_GetAvailable", new object[] {
                        productHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetAvailable(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetAvailable", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<decimal> EndProduct_GetAvailable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetAvailableAsync(ProductHandle productHandle) {
            this.Product_GetAvailableAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_GetAvailableAsync(ProductHandle productHandle, object userState) {
            if ((this.Product_GetAvailableOperationCompleted == null)) {
                this.Product_GetAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetAvailableOperationCompleted);
            }
            this.InvokeAsync("Product_GetAvailable", new object[] {
                        productHandle}, this.Product_GetAvailableOperationCompleted, userState);
        }
        
        private void OnProduct_GetAvailableOperationCompleted(object arg) {
            if ((this.Product_GetAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetAvailableCompleted(this, new Product_GetAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle Product_Create(string number, ProductGroupHandle productGroupHandle, string name) {
            object[] results = this.Invoke("Product_Create", new object[] {
                        number,
                        productGroupHandle,
                        name});
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_Create(string number, ProductGroupHandle productGroupHandle, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_Create", new object[] {
                        number,
                        productGroupHandle,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle EndProduct_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Product_CreateAsync(string number, ProductGroupHandle productGroupHandle, string name) {
            this.Product_CreateAsync(number, productGroupHandle, name, null);
        }
        
        /// <remarks/>
        public void Product_CreateAsync(string number, ProductGroupHandle productGroupHandle, string name, object userState) {
            if ((this.Product_CreateOperationCompleted == null)) {
                this.Product_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateOperationCompleted);
            }
            this.InvokeAsync("Product_Create", new object[] {
                        number,
                        productGroupHandle,
                        name}, this.Product_CreateOperationCompleted, userState);
        }
        
        private void OnProduct_CreateOperationCompleted(object arg) {
            if ((this.Product_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateCompleted(this, new Product_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_GetAll() {
            object[] results = this.Invoke("Product_GetAll", new object[0]);
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle[] EndProduct_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_GetAllAsync() {
            this.Product_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void Product_GetAllAsync(object userState) {
            if ((this.Product_GetAllOperationCompleted == null)) {
                this.Product_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetAllOperationCompleted);
            }
            this.InvokeAsync("Product_GetAll", new object[0], this.Product_GetAllOperationCompleted, userState);
        }
        
        private void OnProduct_GetAllOperationCompleted(object arg) {
            if ((this.Product_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetAllCompleted(this, new Product_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle Product_FindByNumber(string number) {
            object[] results = this.Invoke("Product_FindByNumber", new object[] {
                        number});
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_FindByNumber(string number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle EndProduct_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Product_FindByNumberAsync(string number) {
            this.Product_FindByNumberAsync(number, null);
        }
        
        /// <remarks/>
        public void Product_FindByNumberAsync(string number, object userState) {
            if ((this.Product_FindByNumberOperationCompleted == null)) {
                this.Product_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("Product_FindByNumber", new object[] {
                        number}, this.Product_FindByNumberOperationCompleted, userState);
        }
        
        private void OnProduct_FindByNumberOperationCompleted(object arg) {
            if ((this.Product_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_FindByNumberCompleted(this, new Product_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_FindByNumberList(string[] numbers) {
            object[] results = this.Invoke("Product_FindByNumberList", new object[] {
                        numbers});
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_FindByNumberList(string[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle[] EndProduct_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_FindByNumberListAsync(string[] numbers) {
            this.Product_FindByNumberListAsync(numbers, null);
        }
        
        /// <remarks/>
        public void Product_FindByNumberListAsync(string[] numbers, object userState) {
            if ((this.Product_FindByNumberListOperationCompleted == null)) {
                this.Product_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("Product_FindByNumberList", new object[] {
                        numbers}, this.Product_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnProduct_FindByNumberListOperationCompleted(object arg) {
            if ((this.Product_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_FindByNumberListCompleted(this, new Product_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_FindByName(string name) {
            object[] results = this.Invoke("Product_FindByName", new object[] {
                        name});
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle[] EndProduct_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_FindByNameAsync(string name) {
            this.Product_FindByNameAsync(name, null);
        }
        
        /// <remarks/>
        public void Product_FindByNameAsync(string name, object userState) {
            if ((this.Product_FindByNameOperationCompleted == null)) {
                this.Product_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_FindByNameOperationCompleted);
            }
            this.InvokeAsync("Product_FindByName", new object[] {
                        name}, this.Product_FindByNameOperationCompleted, userState);
        }
        
        private void OnProduct_FindByNameOperationCompleted(object arg) {
            if ((this.Product_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_FindByNameCompleted(this, new Product_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_FindByBarCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_FindByBarCode(string barCode) {
            object[] results = this.Invoke("Product_FindByBarCode", new object[] {
                        barCode});
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_FindByBarCode(string barCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_FindByBarCode", new object[] {
                        barCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle[] EndProduct_FindByBarCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_FindByBarCodeAsync(string barCode) {
            this.Product_FindByBarCodeAsync(barCode, null);
        }
        
        /// <remarks/>
        public void Product_FindByBarCodeAsync(string barCode, object userState) {
            if ((this.Product_FindByBarCodeOperationCompleted == null)) {
                this.Product_FindByBarCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_FindByBarCodeOperationCompleted);
            }
            this.InvokeAsync("Product_FindByBarCode", new object[] {
                        barCode}, this.Product_FindByBarCodeOperationCompleted, userState);
        }
        
        private void OnProduct_FindByBarCodeOperationCompleted(object arg) {
            if ((this.Product_FindByBarCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_FindByBarCodeCompleted(this, new Product_FindByBarCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Product_Delete(ProductHandle productHandle) {
            this.Invoke("Product_Delete", new object[] {
                        productHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_Delete(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_Delete", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndProduct_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Product_DeleteAsync(ProductHandle productHandle) {
            this.Product_DeleteAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void Product_DeleteAsync(ProductHandle productHandle, object userState) {
            if ((this.Product_DeleteOperationCompleted == null)) {
                this.Product_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteOperationCompleted);
            }
            this.InvokeAsync("Product_Delete", new object[] {
                        productHandle}, this.Product_DeleteOperationCompleted, userState);
        }
        
        private void OnProduct_DeleteOperationCompleted(object arg) {
            if ((this.Product_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle ProductGroup_CreateFromData(ProductGroupData data) {
            object[] results = this.Invoke("ProductGroup_CreateFromData", new object[] {
                        data});
            return ((ProductGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGroup_CreateFromData(ProductGroupData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductGroupHandle EndProductGroup_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroup_CreateFromDataAsync(ProductGroupData data) {
            this.ProductGroup_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void ProductGroup_CreateFromDataAsync(ProductGroupData data, object userState) {
            if ((this.ProductGroup_CreateFromDataOperationCompleted == null)) {
                this.ProductGroup_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_CreateFromData", new object[] {
                        data}, this.ProductGroup_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnProductGroup_CreateFromDataOperationCompleted(object arg) {
            if ((this.ProductGroup_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_CreateFromDataCompleted(this, new ProductGroup_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle[] ProductGroup_CreateFromDataArray(ProductGroupData[] dataArray) {
            object[] results = this.Invoke("ProductGroup_CreateFromDataArray", new object[] {
                        dataArray});
            return ((ProductGroupHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGroup_CreateFromDataArray(ProductGroupData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductGroupHandle[] EndProductGroup_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroup_CreateFromDataArrayAsync(ProductGroupData[] dataArray) {
            this.ProductGroup_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void ProductGroup_CreateFromDataArrayAsync(ProductGroupData[] dataArray, object userState) {
            if ((this.ProductGroup_CreateFromDataArrayOperationCompleted == null)) {
                this.ProductGroup_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_CreateFromDataArray", new object[] {
                        dataArray}, this.ProductGroup_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnProductGroup_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.ProductGroup_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_CreateFromDataArrayCompleted(this, new ProductGroup_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle[] ProductGroup_UpdateFromDataArray(ProductGroupData[] dataArray) {
            object[] results = this.Invoke("ProductGroup_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((ProductGroupHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGroup_UpdateFromDataArray(ProductGroupData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductGroupHandle[] EndProductGroup_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroup_UpdateFromDataArrayAsync(ProductGroupData[] dataArray) {
            this.ProductGroup_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void ProductGroup_UpdateFromDataArrayAsync(ProductGroupData[] dataArray, object userState) {
            if ((this.ProductGroup_UpdateFromDataArrayOperationCompleted == null)) {
                this.ProductGroup_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroup_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("ProductGroup_UpdateFromDataArray", new object[] {
                        dataArray}, this.ProductGroup_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnProductGroup_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.ProductGroup_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroup_UpdateFromDataArrayCompleted(this, new ProductGroup_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductGroup_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupHandle ProductGroup_UpdateFromData(ProductGroupData data) {
            object[] results = this.Invoke("ProductGroup_UpdateFromData", new object[] {
                        data});
            return ((ProductGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGroup_UpdateFromData(ProductGroupData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGroup_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductGroupHandle EndProductGroup_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductGroupHandle)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroup_UpdateFromDataAsync(ProductGroupData data) {
            this.ProductGroup_UpdateFromDataAsync(data, null);
        }
    }
}
