namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetUnitCostPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal OrderLine_GetUnitCostPrice(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetUnitCostPrice", new object[] {
                        orderLineHandle});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_GetUnitCostPrice(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetUnitCostPrice", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndOrderLine_GetUnitCostPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_GetUnitCostPriceAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetUnitCostPriceAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_GetUnitCostPriceAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetUnitCostPriceOperationCompleted == null)) {
                this.OrderLine_GetUnitCostPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetUnitCostPriceOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetUnitCostPrice", new object[] {
                        orderLineHandle}, this.OrderLine_GetUnitCostPriceOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetUnitCostPriceOperationCompleted(object arg) {
            if ((this.OrderLine_GetUnitCostPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetUnitCostPriceCompleted(this, new OrderLine_GetUnitCostPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetTotalNetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderLine_GetTotalNetAmount(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetTotalNetAmount", new object[] {
                        orderLineHandle});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_GetTotalNetAmount(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetTotalNetAmount", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<decimal> EndOrderLine_GetTotalNetAmount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_GetTotalNetAmountAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetTotalNetAmountAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_GetTotalNetAmountAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetTotalNetAmountOperationCompleted == null)) {
                this.OrderLine_GetTotalNetAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetTotalNetAmountOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetTotalNetAmount", new object[] {
                        orderLineHandle}, this.OrderLine_GetTotalNetAmountOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetTotalNetAmountOperationCompleted(object arg) {
            if ((this.OrderLine_GetTotalNetAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetTotalNetAmountCompleted(this, new OrderLine_GetTotalNetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetTotalMargin", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal OrderLine_GetTotalMargin(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetTotalMargin", new object[] {
                        orderLineHandle});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_GetTotalMargin(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetTotalMargin", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndOrderLine_GetTotalMargin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_GetTotalMarginAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetTotalMarginAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_GetTotalMarginAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetTotalMarginOperationCompleted == null)) {
                this.OrderLine_GetTotalMarginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetTotalMarginOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetTotalMargin", new object[] {
                        orderLineHandle}, this.OrderLine_GetTotalMarginOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetTotalMarginOperationCompleted(object arg) {
            if ((this.OrderLine_GetTotalMarginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetTotalMarginCompleted(this, new OrderLine_GetTotalMarginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetMarginAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal OrderLine_GetMarginAsPercent(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetMarginAsPercent", new object[] {
                        orderLineHandle});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_GetMarginAsPercent(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetMarginAsPercent", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndOrderLine_GetMarginAsPercent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_GetMarginAsPercentAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetMarginAsPercentAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_GetMarginAsPercentAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetMarginAsPercentOperationCompleted == null)) {
                this.OrderLine_GetMarginAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetMarginAsPercentOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetMarginAsPercent", new object[] {
                        orderLineHandle}, this.OrderLine_GetMarginAsPercentOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetMarginAsPercentOperationCompleted(object arg) {
            if ((this.OrderLine_GetMarginAsPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetMarginAsPercentCompleted(this, new OrderLine_GetMarginAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle OrderLine_GetDepartment(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetDepartment", new object[] {
                        orderLineHandle});
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_GetDepartment(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetDepartment", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DepartmentHandle EndOrderLine_GetDepartment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_GetDepartmentAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetDepartmentAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_GetDepartmentAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetDepartmentOperationCompleted == null)) {
                this.OrderLine_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDepartmentOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetDepartment", new object[] {
                        orderLineHandle}, this.OrderLine_GetDepartmentOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetDepartmentOperationCompleted(object arg) {
            if ((this.OrderLine_GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetDepartmentCompleted(this, new OrderLine_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetDepartment(OrderLineHandle orderLineHandle, DepartmentHandle valueHandle) {
            this.Invoke("OrderLine_SetDepartment", new object[] {
                        orderLineHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_SetDepartment(OrderLineHandle orderLineHandle, DepartmentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_SetDepartment", new object[] {
                        orderLineHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrderLine_SetDepartment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void OrderLine_SetDepartmentAsync(OrderLineHandle orderLineHandle, DepartmentHandle valueHandle) {
            this.OrderLine_SetDepartmentAsync(orderLineHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_SetDepartmentAsync(OrderLineHandle orderLineHandle, DepartmentHandle valueHandle, object userState) {
            if ((this.OrderLine_SetDepartmentOperationCompleted == null)) {
                this.OrderLine_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetDepartmentOperationCompleted);
            }
            this.InvokeAsync("OrderLine_SetDepartment", new object[] {
                        orderLineHandle,
                        valueHandle}, this.OrderLine_SetDepartmentOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetDepartmentOperationCompleted(object arg) {
            if ((this.OrderLine_SetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_SetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_SetDistributionKey(OrderLineHandle orderLineHandle, DistributionKeyHandle valueHandle) {
            this.Invoke("OrderLine_SetDistributionKey", new object[] {
                        orderLineHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_SetDistributionKey(OrderLineHandle orderLineHandle, DistributionKeyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_SetDistributionKey", new object[] {
                        orderLineHandle,
                        valueHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrderLine_SetDistributionKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void OrderLine_SetDistributionKeyAsync(OrderLineHandle orderLineHandle, DistributionKeyHandle valueHandle) {
            this.OrderLine_SetDistributionKeyAsync(orderLineHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_SetDistributionKeyAsync(OrderLineHandle orderLineHandle, DistributionKeyHandle valueHandle, object userState) {
            if ((this.OrderLine_SetDistributionKeyOperationCompleted == null)) {
                this.OrderLine_SetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_SetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("OrderLine_SetDistributionKey", new object[] {
                        orderLineHandle,
                        valueHandle}, this.OrderLine_SetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnOrderLine_SetDistributionKeyOperationCompleted(object arg) {
            if ((this.OrderLine_SetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_SetDistributionKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_GetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle OrderLine_GetDistributionKey(OrderLineHandle orderLineHandle) {
            object[] results = this.Invoke("OrderLine_GetDistributionKey", new object[] {
                        orderLineHandle});
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_GetDistributionKey(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_GetDistributionKey", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DistributionKeyHandle EndOrderLine_GetDistributionKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_GetDistributionKeyAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_GetDistributionKeyAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_GetDistributionKeyAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_GetDistributionKeyOperationCompleted == null)) {
                this.OrderLine_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_GetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("OrderLine_GetDistributionKey", new object[] {
                        orderLineHandle}, this.OrderLine_GetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnOrderLine_GetDistributionKeyOperationCompleted(object arg) {
            if ((this.OrderLine_GetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_GetDistributionKeyCompleted(this, new OrderLine_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle OrderLine_Create(OrderHandle orderHandle) {
            object[] results = this.Invoke("OrderLine_Create", new object[] {
                        orderHandle});
            return ((OrderLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_Create(OrderHandle orderHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_Create", new object[] {
                        orderHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderLineHandle EndOrderLine_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_CreateAsync(OrderHandle orderHandle) {
            this.OrderLine_CreateAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_CreateAsync(OrderHandle orderHandle, object userState) {
            if ((this.OrderLine_CreateOperationCompleted == null)) {
                this.OrderLine_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_CreateOperationCompleted);
            }
            this.InvokeAsync("OrderLine_Create", new object[] {
                        orderHandle}, this.OrderLine_CreateOperationCompleted, userState);
        }
        
        private void OnOrderLine_CreateOperationCompleted(object arg) {
            if ((this.OrderLine_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_CreateCompleted(this, new OrderLine_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_FindByProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle[] OrderLine_FindByProduct(ProductHandle productHandle) {
            object[] results = this.Invoke("OrderLine_FindByProduct", new object[] {
                        productHandle});
            return ((OrderLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_FindByProduct(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_FindByProduct", new object[] {
                        productHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderLineHandle[] EndOrderLine_FindByProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_FindByProductAsync(ProductHandle productHandle) {
            this.OrderLine_FindByProductAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_FindByProductAsync(ProductHandle productHandle, object userState) {
            if ((this.OrderLine_FindByProductOperationCompleted == null)) {
                this.OrderLine_FindByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_FindByProductOperationCompleted);
            }
            this.InvokeAsync("OrderLine_FindByProduct", new object[] {
                        productHandle}, this.OrderLine_FindByProductOperationCompleted, userState);
        }
        
        private void OnOrderLine_FindByProductOperationCompleted(object arg) {
            if ((this.OrderLine_FindByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_FindByProductCompleted(this, new OrderLine_FindByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_FindByProductList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle[] OrderLine_FindByProductList(ProductHandle[] products) {
            object[] results = this.Invoke("OrderLine_FindByProductList", new object[] {
                        products});
            return ((OrderLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_FindByProductList(ProductHandle[] products, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_FindByProductList", new object[] {
                        products}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderLineHandle[] EndOrderLine_FindByProductList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void OrderLine_FindByProductListAsync(ProductHandle[] products) {
            this.OrderLine_FindByProductListAsync(products, null);
        }
        
        /// <remarks/>
        public void OrderLine_FindByProductListAsync(ProductHandle[] products, object userState) {
            if ((this.OrderLine_FindByProductListOperationCompleted == null)) {
                this.OrderLine_FindByProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_FindByProductListOperationCompleted);
            }
            this.InvokeAsync("OrderLine_FindByProductList", new object[] {
                        products}, this.OrderLine_FindByProductListOperationCompleted, userState);
        }
        
        private void OnOrderLine_FindByProductListOperationCompleted(object arg) {
            if ((this.OrderLine_FindByProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_FindByProductListCompleted(this, new OrderLine_FindByProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/OrderLine_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLine_Delete(OrderLineHandle orderLineHandle) {
            this.Invoke("OrderLine_Delete", new object[] {
                        orderLineHandle});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderLine_Delete(OrderLineHandle orderLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderLine_Delete", new object[] {
                        orderLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOrderLine_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void OrderLine_DeleteAsync(OrderLineHandle orderLineHandle) {
            this.OrderLine_DeleteAsync(orderLineHandle, null);
        }
        
        /// <remarks/>
        public void OrderLine_DeleteAsync(OrderLineHandle orderLineHandle, object userState) {
            if ((this.OrderLine_DeleteOperationCompleted == null)) {
                this.OrderLine_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderLine_DeleteOperationCompleted);
            }
            this.InvokeAsync("OrderLine_Delete", new object[] {
                        orderLineHandle}, this.OrderLine_DeleteOperationCompleted, userState);
        }
        
        private void OnOrderLine_DeleteOperationCompleted(object arg) {
            if ((this.OrderLine_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderLine_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle Product_CreateFromData(ProductData data) {
            object[] results = this.Invoke("Product_CreateFromData", new object[] {
                        data});
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_CreateFromData(ProductData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle EndProduct_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Product_CreateFromDataAsync(ProductData data) {
            this.Product_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void Product_CreateFromDataAsync(ProductData data, object userState) {
            if ((this.Product_CreateFromDataOperationCompleted == null)) {
                this.Product_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("Product_CreateFromData", new object[] {
                        data}, this.Product_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnProduct_CreateFromDataOperationCompleted(object arg) {
            if ((this.Product_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateFromDataCompleted(this, new Product_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Product_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_CreateFromDataArray(ProductData[] dataArray) {
            object[] results = this.Invoke("Product_CreateFromDataArray", new object[] {
                        dataArray});
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_CreateFromDataArray(ProductData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductHandle[] EndProduct_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_CreateFromDataArrayAsync(ProductData[] dataArray) {
            this.Product_CreateFromDataArrayAsync(dataArray, null);
        }
    }
}
