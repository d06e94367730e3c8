#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void CurrentInvoiceLine_SetDepartmentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, DepartmentHandle valueHandle, object userState) {
            if ((this.CurrentInvoiceLine_SetDepartmentOperationCompleted == null)) {
                this.CurrentInvoiceLine_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetDepartmentOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_SetDepartment", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, this.CurrentInvoiceLine_SetDepartmentOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_SetDepartmentOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_SetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_SetDistributionKey(CurrentInvoiceLineHandle currentInvoiceLineHandle, DistributionKeyHandle valueHandle) {
            this.Invoke("CurrentInvoiceLine_SetDistributionKey", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle});
        }

        public System.IAsyncResult BeginCurrentInvoiceLine_SetDistributionKey(CurrentInvoiceLineHandle currentInvoiceLineHandle, DistributionKeyHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_SetDistributionKey", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, callback, asyncState);
        }

        public void EndCurrentInvoiceLine_SetDistributionKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CurrentInvoiceLine_SetDistributionKeyAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, DistributionKeyHandle valueHandle) {
            this.CurrentInvoiceLine_SetDistributionKeyAsync(currentInvoiceLineHandle, valueHandle, null);
        }

        public void CurrentInvoiceLine_SetDistributionKeyAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, DistributionKeyHandle valueHandle, object userState) {
            if ((this.CurrentInvoiceLine_SetDistributionKeyOperationCompleted == null)) {
                this.CurrentInvoiceLine_SetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_SetDistributionKey", new object[] {
                        currentInvoiceLineHandle,
                        valueHandle}, this.CurrentInvoiceLine_SetDistributionKeyOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_SetDistributionKeyOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_SetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_SetDistributionKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetDistributionKey", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle CurrentInvoiceLine_GetDistributionKey(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            object[] results = this.Invoke("CurrentInvoiceLine_GetDistributionKey", new object[] {
                        currentInvoiceLineHandle});
            return ((DistributionKeyHandle)(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoiceLine_GetDistributionKey(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_GetDistributionKey", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }

        public DistributionKeyHandle EndCurrentInvoiceLine_GetDistributionKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributionKeyHandle)(results[0]));
        }

        public void CurrentInvoiceLine_GetDistributionKeyAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_GetDistributionKeyAsync(currentInvoiceLineHandle, null);
        }

        public void CurrentInvoiceLine_GetDistributionKeyAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            if ((this.CurrentInvoiceLine_GetDistributionKeyOperationCompleted == null)) {
                this.CurrentInvoiceLine_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_GetDistributionKey", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetDistributionKeyOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_GetDistributionKeyOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_GetDistributionKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_GetDistributionKeyCompleted(this, new CurrentInvoiceLine_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle CurrentInvoiceLine_Create(CurrentInvoiceHandle invoiceHandle) {
            object[] results = this.Invoke("CurrentInvoiceLine_Create", new object[] {
                        invoiceHandle});
            return ((CurrentInvoiceLineHandle)(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoiceLine_Create(CurrentInvoiceHandle invoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_Create", new object[] {
                        invoiceHandle}, callback, asyncState);
        }

        public CurrentInvoiceLineHandle EndCurrentInvoiceLine_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle)(results[0]));
        }

        public void CurrentInvoiceLine_CreateAsync(CurrentInvoiceHandle invoiceHandle) {
            this.CurrentInvoiceLine_CreateAsync(invoiceHandle, null);
        }

        public void CurrentInvoiceLine_CreateAsync(CurrentInvoiceHandle invoiceHandle, object userState) {
            if ((this.CurrentInvoiceLine_CreateOperationCompleted == null)) {
                this.CurrentInvoiceLine_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_CreateOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_Create", new object[] {
                        invoiceHandle}, this.CurrentInvoiceLine_CreateOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_CreateOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_CreateCompleted(this, new CurrentInvoiceLine_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_FindByProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle[] CurrentInvoiceLine_FindByProduct(ProductHandle productHandle) {
            object[] results = this.Invoke("CurrentInvoiceLine_FindByProduct", new object[] {
                        productHandle});
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoiceLine_FindByProduct(ProductHandle productHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_FindByProduct", new object[] {
                        productHandle}, callback, asyncState);
        }

        public CurrentInvoiceLineHandle[] EndCurrentInvoiceLine_FindByProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }

        public void CurrentInvoiceLine_FindByProductAsync(ProductHandle productHandle) {
            this.CurrentInvoiceLine_FindByProductAsync(productHandle, null);
        }

        public void CurrentInvoiceLine_FindByProductAsync(ProductHandle productHandle, object userState) {
            if ((this.CurrentInvoiceLine_FindByProductOperationCompleted == null)) {
                this.CurrentInvoiceLine_FindByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_FindByProductOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_FindByProduct", new object[] {
                        productHandle}, this.CurrentInvoiceLine_FindByProductOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_FindByProductOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_FindByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_FindByProductCompleted(this, new CurrentInvoiceLine_FindByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_FindByProductList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle[] CurrentInvoiceLine_FindByProductList(ProductHandle[] products) {
            object[] results = this.Invoke("CurrentInvoiceLine_FindByProductList", new object[] {
                        products});
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoiceLine_FindByProductList(ProductHandle[] products, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_FindByProductList", new object[] {
                        products}, callback, asyncState);
        }

        public CurrentInvoiceLineHandle[] EndCurrentInvoiceLine_FindByProductList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }

        public void CurrentInvoiceLine_FindByProductListAsync(ProductHandle[] products) {
            this.CurrentInvoiceLine_FindByProductListAsync(products, null);
        }

        public void CurrentInvoiceLine_FindByProductListAsync(ProductHandle[] products, object userState) {
            if ((this.CurrentInvoiceLine_FindByProductListOperationCompleted == null)) {
                this.CurrentInvoiceLine_FindByProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_FindByProductListOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_FindByProductList", new object[] {
                        products}, this.CurrentInvoiceLine_FindByProductListOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_FindByProductListOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_FindByProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_FindByProductListCompleted(this, new CurrentInvoiceLine_FindByProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoiceLine_Delete(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.Invoke("CurrentInvoiceLine_Delete", new object[] {
                        currentInvoiceLineHandle});
        }

        public System.IAsyncResult BeginCurrentInvoiceLine_Delete(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoiceLine_Delete", new object[] {
                        currentInvoiceLineHandle}, callback, asyncState);
        }

        public void EndCurrentInvoiceLine_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CurrentInvoiceLine_DeleteAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
            this.CurrentInvoiceLine_DeleteAsync(currentInvoiceLineHandle, null);
        }

        public void CurrentInvoiceLine_DeleteAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
            if ((this.CurrentInvoiceLine_DeleteOperationCompleted == null)) {
                this.CurrentInvoiceLine_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_DeleteOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoiceLine_Delete", new object[] {
                        currentInvoiceLineHandle}, this.CurrentInvoiceLine_DeleteOperationCompleted, userState);
        }

        private void OnCurrentInvoiceLine_DeleteOperationCompleted(object arg) {
            if ((this.CurrentInvoiceLine_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoiceLine_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Debtor_CreateFromData(DebtorData data) {
            object[] results = this.Invoke("Debtor_CreateFromData", new object[] {
                        data});
            return ((DebtorHandle)(results[0]));
        }

        public System.IAsyncResult BeginDebtor_CreateFromData(DebtorData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }

        public DebtorHandle EndDebtor_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }

        public void Debtor_CreateFromDataAsync(DebtorData data) {
            this.Debtor_CreateFromDataAsync(data, null);
        }

        public void Debtor_CreateFromDataAsync(DebtorData data, object userState) {
            if ((this.Debtor_CreateFromDataOperationCompleted == null)) {
                this.Debtor_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("Debtor_CreateFromData", new object[] {
                        data}, this.Debtor_CreateFromDataOperationCompleted, userState);
        }

        private void OnDebtor_CreateFromDataOperationCompleted(object arg) {
            if ((this.Debtor_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_CreateFromDataCompleted(this, new Debtor_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_CreateFromDataArray(DebtorData[] dataArray) {
            object[] results = this.Invoke("Debtor_CreateFromDataArray", new object[] {
                        dataArray});
            return ((DebtorHandle[])(results[0]));
        }

        public System.IAsyncResult BeginDebtor_CreateFromDataArray(DebtorData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }

        public DebtorHandle[] EndDebtor_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }

        public void Debtor_CreateFromDataArrayAsync(DebtorData[] dataArray) {
            this.Debtor_CreateFromDataArrayAsync(dataArray, null);
        }

        public void Debtor_CreateFromDataArrayAsync(DebtorData[] dataArray, object userState) {
            if ((this.Debtor_CreateFromDataArrayOperationCompleted == null)) {
                this.Debtor_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Debtor_CreateFromDataArray", new object[] {
                        dataArray}, this.Debtor_CreateFromDataArrayOperationCompleted, userState);
        }

        private void OnDebtor_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.Debtor_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_CreateFromDataArrayCompleted(this, new Debtor_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_UpdateFromDataArray(DebtorData[] dataArray) {
            object[] results = this.Invoke("Debtor_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((DebtorHandle[])(results[0]));
        }

        public System.IAsyncResult BeginDebtor_UpdateFromDataArray(DebtorData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }

        public DebtorHandle[] EndDebtor_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle[])(results[0]));
        }

        public void Debtor_UpdateFromDataArrayAsync(DebtorData[] dataArray) {
            this.Debtor_UpdateFromDataArrayAsync(dataArray, null);
        }

        public void Debtor_UpdateFromDataArrayAsync(DebtorData[] dataArray, object userState) {
            if ((this.Debtor_UpdateFromDataArrayOperationCompleted == null)) {
                this.Debtor_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Debtor_UpdateFromDataArray", new object[] {
                        dataArray}, this.Debtor_UpdateFromDataArrayOperationCompleted, userState);
        }

        private void OnDebtor_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Debtor_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_UpdateFromDataArrayCompleted(this, new Debtor_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Debtor_UpdateFromData(DebtorData data) {
            object[] results = this.Invoke("Debtor_UpdateFromData", new object[] {
                        data});
            return ((DebtorHandle)(results[0]));
        }

        public System.IAsyncResult BeginDebtor_UpdateFromData(DebtorData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }

        public DebtorHandle EndDebtor_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }

        public void Debtor_UpdateFromDataAsync(DebtorData data) {
            this.Debtor_UpdateFromDataAsync(data, null);
        }

        public void Debtor_UpdateFromDataAsync(DebtorData data, object userState) {
            if ((this.Debtor_UpdateFromDataOperationCompleted == null)) {
                this.Debtor_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("Debtor_UpdateFromData", new object[] {
                        data}, this.Debtor_UpdateFromDataOperationCompleted, userState);
        }

        private void OnDebtor_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Debtor_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_UpdateFromDataCompleted(this, new Debtor_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorData Debtor_GetData(DebtorHandle entityHandle) {
            object[] results = this.Invoke("Debtor_GetData", new object[] {
                        entityHandle});
            return ((DebtorData)(results[0]));
        }

        public System.IAsyncResult BeginDebtor_GetData(DebtorHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }

        public DebtorData EndDebtor_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorData)(results[0]));
        }

        public void Debtor_GetDataAsync(DebtorHandle entityHandle) {
            this.Debtor_GetDataAsync(entityHandle, null);
        }

        public void Debtor_GetDataAsync(DebtorHandle entityHandle, object userState) {
            if ((this.Debtor_GetDataOperationCompleted == null)) {
                this.Debtor_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetDataOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetData", new object[] {
                        entityHandle}, this.Debtor_GetDataOperationCompleted, userState);
        }

        private void OnDebtor_GetDataOperationCompleted(object arg) {
            if ((this.Debtor_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetDataCompleted(this, new Debtor_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorData[] Debtor_GetDataArray(DebtorHandle[] entityHandles) {
            object[] results = this.Invoke("Debtor_GetDataArray", new object[] {
                        entityHandles});
            return ((DebtorData[])(results[0]));
        }

        public System.IAsyncResult BeginDebtor_GetDataArray(DebtorHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }

        public DebtorData[] EndDebtor_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorData[])(results[0]));
        }

        public void Debtor_GetDataArrayAsync(DebtorHandle[] entityHandles) {
            this.Debtor_GetDataArrayAsync(entityHandles, null);
        }

        public void Debtor_GetDataArrayAsync(DebtorHandle[] entityHandles, object userState) {
            if ((this.Debtor_GetDataArrayOperationCompleted == null)) {
                this.Debtor_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Debtor_GetDataArray", new object[] {
                        entityHandles}, this.Debtor_GetDataArrayOperationCompleted, userState);
        }

        private void OnDebtor_GetDataArrayOperationCompleted(object arg) {
            if ((this.Debtor_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Debtor_GetDataArrayCompleted(this, new Debtor_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetNumber(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("Debtor_GetNumber", new object[] {
                        debtorHandle});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BeginDebtor_GetNumber(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debtor_GetNumber", new object[] {
                        debtorHandle}, callback, asyncState);
        }

        public string EndDebtor_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void Debtor_GetNumberAsync(DebtorHandle debtorHandle) {
            this.Debtor_GetNumberAsync(debtorHandle, null);
        }
    }
}

#pragma warning restore 1591
