using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_GetAccount", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle CreditorGroup_GetAccount(CreditorGroupHandle creditorGroupHandle) {
            object[] results = this.Invoke("CreditorGroup_GetAccount", new object[] {
                        creditorGroupHandle});
            return ((AccountHandle)(results[0]));
        }

        public System.IAsyncResult BeginCreditorGroup_GetAccount(CreditorGroupHandle creditorGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_GetAccount", new object[] {
                        creditorGroupHandle}, callback, asyncState);
        }

        public AccountHandle EndCreditorGroup_GetAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }

        public void CreditorGroup_GetAccountAsync(CreditorGroupHandle creditorGroupHandle) {
            this.CreditorGroup_GetAccountAsync(creditorGroupHandle, null);
        }

        public void CreditorGroup_GetAccountAsync(CreditorGroupHandle creditorGroupHandle, object userState) {
            if ((this.CreditorGroup_GetAccountOperationCompleted == null)) {
                this.CreditorGroup_GetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_GetAccountOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_GetAccount", new object[] {
                        creditorGroupHandle}, this.CreditorGroup_GetAccountOperationCompleted, userState);
        }

        private void OnCreditorGroup_GetAccountOperationCompleted(object arg) {
            if ((this.CreditorGroup_GetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_GetAccountCompleted(this, new CreditorGroup_GetAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorGroup_SetAccount", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorGroup_SetAccount(CreditorGroupHandle creditorGroupHandle, AccountHandle valueHandle) {
            this.Invoke("CreditorGroup_SetAccount", new object[] {
                        creditorGroupHandle,
                        valueHandle});
        }

        public System.IAsyncResult BeginCreditorGroup_SetAccount(CreditorGroupHandle creditorGroupHandle, AccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreditorGroup_SetAccount", new object[] {
                        creditorGroupHandle,
                        valueHandle}, callback, asyncState);
        }

        public void EndCreditorGroup_SetAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CreditorGroup_SetAccountAsync(CreditorGroupHandle creditorGroupHandle, AccountHandle valueHandle) {
            this.CreditorGroup_SetAccountAsync(creditorGroupHandle, valueHandle, null);
        }

        public void CreditorGroup_SetAccountAsync(CreditorGroupHandle creditorGroupHandle, AccountHandle valueHandle, object userState) {
            if ((this.CreditorGroup_SetAccountOperationCompleted == null)) {
                this.CreditorGroup_SetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorGroup_SetAccountOperationCompleted);
            }
            this.InvokeAsync("CreditorGroup_SetAccount", new object[] {
                        creditorGroupHandle,
                        valueHandle}, this.CreditorGroup_SetAccountOperationCompleted, userState);
        }

        private void OnCreditorGroup_SetAccountOperationCompleted(object arg) {
            if ((this.CreditorGroup_SetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditorGroup_SetAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Currency_GetData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyData Currency_GetData(CurrencyHandle entityHandle) {
            object[] results = this.Invoke("Currency_GetData", new object[] {
                        entityHandle});
            return ((CurrencyData)(results[0]));
        }

        public System.IAsyncResult BeginCurrency_GetData(CurrencyHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }

        public CurrencyData EndCurrency_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyData)(results[0]));
        }

        public void Currency_GetDataAsync(CurrencyHandle entityHandle) {
            this.Currency_GetDataAsync(entityHandle, null);
        }

        public void Currency_GetDataAsync(CurrencyHandle entityHandle, object userState) {
            if ((this.Currency_GetDataOperationCompleted == null)) {
                this.Currency_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_GetDataOperationCompleted);
            }
            this.InvokeAsync("Currency_GetData", new object[] {
                        entityHandle}, this.Currency_GetDataOperationCompleted, userState);
        }

        private void OnCurrency_GetDataOperationCompleted(object arg) {
            if ((this.Currency_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Currency_GetDataCompleted(this, new Currency_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Currency_GetDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyData[] Currency_GetDataArray(CurrencyHandle[] entityHandles) {
            object[] results = this.Invoke("Currency_GetDataArray", new object[] {
                        entityHandles});
            return ((CurrencyData[])(results[0]));
        }

        public System.IAsyncResult BeginCurrency_GetDataArray(CurrencyHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }

        public CurrencyData[] EndCurrency_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyData[])(results[0]));
        }

        public void Currency_GetDataArrayAsync(CurrencyHandle[] entityHandles) {
            this.Currency_GetDataArrayAsync(entityHandles, null);
        }

        public void Currency_GetDataArrayAsync(CurrencyHandle[] entityHandles, object userState) {
            if ((this.Currency_GetDataArrayOperationCompleted == null)) {
                this.Currency_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Currency_GetDataArray", new object[] {
                        entityHandles}, this.Currency_GetDataArrayOperationCompleted, userState);
        }

        private void OnCurrency_GetDataArrayOperationCompleted(object arg) {
            if ((this.Currency_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Currency_GetDataArrayCompleted(this, new Currency_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Currency_GetAll", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle[] Currency_GetAll() {
            object[] results = this.Invoke("Currency_GetAll", new object[0]);
            return ((CurrencyHandle[])(results[0]));
        }

        public System.IAsyncResult BeginCurrency_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_GetAll", new object[0], callback, asyncState);
        }

        public CurrencyHandle[] EndCurrency_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyHandle[])(results[0]));
        }

        public void Currency_GetAllAsync() {
            this.Currency_GetAllAsync(null);
        }

        public void Currency_GetAllAsync(object userState) {
            if ((this.Currency_GetAllOperationCompleted == null)) {
                this.Currency_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_GetAllOperationCompleted);
            }
            this.InvokeAsync("Currency_GetAll", new object[0], this.Currency_GetAllOperationCompleted, userState);
        }

        private void OnCurrency_GetAllOperationCompleted(object arg) {
            if ((this.Currency_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Currency_GetAllCompleted(this, new Currency_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Currency_FindByCode", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle Currency_FindByCode(string code) {
            object[] results = this.Invoke("Currency_FindByCode", new object[] {
                        code});
            return ((CurrencyHandle)(results[0]));
        }

        public System.IAsyncResult BeginCurrency_FindByCode(string code, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_FindByCode", new object[] {
                        code}, callback, asyncState);
        }

        public CurrencyHandle EndCurrency_FindByCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyHandle)(results[0]));
        }

        public void Currency_FindByCodeAsync(string code) {
            this.Currency_FindByCodeAsync(code, null);
        }

        public void Currency_FindByCodeAsync(string code, object userState) {
            if ((this.Currency_FindByCodeOperationCompleted == null)) {
                this.Currency_FindByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_FindByCodeOperationCompleted);
            }
            this.InvokeAsync("Currency_FindByCode", new object[] {
                        code}, this.Currency_FindByCodeOperationCompleted, userState);
        }

        private void OnCurrency_FindByCodeOperationCompleted(object arg) {
            if ((this.Currency_FindByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Currency_FindByCodeCompleted(this, new Currency_FindByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Currency_GetCode", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Currency_GetCode(CurrencyHandle currencyHandle) {
            object[] results = this.Invoke("Currency_GetCode", new object[] {
                        currencyHandle});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BeginCurrency_GetCode(CurrencyHandle currencyHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_GetCode", new object[] {
                        currencyHandle}, callback, asyncState);
        }

        public string EndCurrency_GetCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void Currency_GetCodeAsync(CurrencyHandle currencyHandle) {
            this.Currency_GetCodeAsync(currencyHandle, null);
        }

        public void Currency_GetCodeAsync(CurrencyHandle currencyHandle, object userState) {
            if ((this.Currency_GetCodeOperationCompleted == null)) {
                this.Currency_GetCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_GetCodeOperationCompleted);
            }
            this.InvokeAsync("Currency_GetCode", new object[] {
                        currencyHandle}, this.Currency_GetCodeOperationCompleted, userState);
        }

        private void OnCurrency_GetCodeOperationCompleted(object arg) {
            if ((this.Currency_GetCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Currency_GetCodeCompleted(this, new Currency_GetCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_CreateFromData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle CurrentInvoice_CreateFromData(CurrentInvoiceData data) {
            object[] results = this.Invoke("CurrentInvoice_CreateFromData", new object[] {
                        data});
            return ((CurrentInvoiceHandle)(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_CreateFromData(CurrentInvoiceData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }

        public CurrentInvoiceHandle EndCurrentInvoice_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle)(results[0]));
        }

        public void CurrentInvoice_CreateFromDataAsync(CurrentInvoiceData data) {
            this.CurrentInvoice_CreateFromDataAsync(data, null);
        }

        public void CurrentInvoice_CreateFromDataAsync(CurrentInvoiceData data, object userState) {
            if ((this.CurrentInvoice_CreateFromDataOperationCompleted == null)) {
                this.CurrentInvoice_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_CreateFromData", new object[] {
                        data}, this.CurrentInvoice_CreateFromDataOperationCompleted, userState);
        }

        private void OnCurrentInvoice_CreateFromDataOperationCompleted(object arg) {
            if ((this.CurrentInvoice_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_CreateFromDataCompleted(this, new CurrentInvoice_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_CreateFromDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] CurrentInvoice_CreateFromDataArray(CurrentInvoiceData[] dataArray) {
            object[] results = this.Invoke("CurrentInvoice_CreateFromDataArray", new object[] {
                        dataArray});
            return ((CurrentInvoiceHandle[])(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_CreateFromDataArray(CurrentInvoiceData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }

        public CurrentInvoiceHandle[] EndCurrentInvoice_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }

        public void CurrentInvoice_CreateFromDataArrayAsync(CurrentInvoiceData[] dataArray) {
            this.CurrentInvoice_CreateFromDataArrayAsync(dataArray, null);
        }

        public void CurrentInvoice_CreateFromDataArrayAsync(CurrentInvoiceData[] dataArray, object userState) {
            if ((this.CurrentInvoice_CreateFromDataArrayOperationCompleted == null)) {
                this.CurrentInvoice_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_CreateFromDataArray", new object[] {
                        dataArray}, this.CurrentInvoice_CreateFromDataArrayOperationCompleted, userState);
        }

        private void OnCurrentInvoice_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.CurrentInvoice_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_CreateFromDataArrayCompleted(this, new CurrentInvoice_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_UpdateFromDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] CurrentInvoice_UpdateFromDataArray(CurrentInvoiceData[] dataArray) {
            object[] results = this.Invoke("CurrentInvoice_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((CurrentInvoiceHandle[])(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_UpdateFromDataArray(CurrentInvoiceData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }

        public CurrentInvoiceHandle[] EndCurrentInvoice_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }

        public void CurrentInvoice_UpdateFromDataArrayAsync(CurrentInvoiceData[] dataArray) {
            this.CurrentInvoice_UpdateFromDataArrayAsync(dataArray, null);
        }

        public void CurrentInvoice_UpdateFromDataArrayAsync(CurrentInvoiceData[] dataArray, object userState) {
            if ((this.CurrentInvoice_UpdateFromDataArrayOperationCompleted == null)) {
                this.CurrentInvoice_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_UpdateFromDataArray", new object[] {
                        dataArray}, this.CurrentInvoice_UpdateFromDataArrayOperationCompleted, userState);
        }

        private void OnCurrentInvoice_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CurrentInvoice_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_UpdateFromDataArrayCompleted(this, new CurrentInvoice_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_UpdateFromData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle CurrentInvoice_UpdateFromData(CurrentInvoiceData data) {
            object[] results = this.Invoke("CurrentInvoice_UpdateFromData", new object[] {
                        data});
            return ((CurrentInvoiceHandle)(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_UpdateFromData(CurrentInvoiceData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }

        public CurrentInvoiceHandle EndCurrentInvoice_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle)(results[0]));
        }

        public void CurrentInvoice_UpdateFromDataAsync(CurrentInvoiceData data) {
            this.CurrentInvoice_UpdateFromDataAsync(data, null);
        }

        public void CurrentInvoice_UpdateFromDataAsync(CurrentInvoiceData data, object userState) {
            if ((this.CurrentInvoice_UpdateFromDataOperationCompleted == null)) {
                this.CurrentInvoice_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_UpdateFromData", new object[] {
                        data}, this.CurrentInvoice_UpdateFromDataOperationCompleted, userState);
        }

        private void OnCurrentInvoice_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CurrentInvoice_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_UpdateFromDataCompleted(this, new CurrentInvoice_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetData", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceData CurrentInvoice_GetData(CurrentInvoiceHandle entityHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetData", new object[] {
                        entityHandle});
            return ((CurrentInvoiceData)(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_GetData(CurrentInvoiceHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }

        public CurrentInvoiceData EndCurrentInvoice_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceData)(results[0]));
        }

        public void CurrentInvoice_GetDataAsync(CurrentInvoiceHandle entityHandle) {
            this.CurrentInvoice_GetDataAsync(entityHandle, null);
        }

        public void CurrentInvoice_GetDataAsync(CurrentInvoiceHandle entityHandle, object userState) {
            if ((this.CurrentInvoice_GetDataOperationCompleted == null)) {
                this.CurrentInvoice_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDataOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetData", new object[] {
                        entityHandle}, this.CurrentInvoice_GetDataOperationCompleted, userState);
        }

        private void OnCurrentInvoice_GetDataOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetDataCompleted(this, new CurrentInvoice_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDataArray", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceData[] CurrentInvoice_GetDataArray(CurrentInvoiceHandle[] entityHandles) {
            object[] results = this.Invoke("CurrentInvoice_GetDataArray", new object[] {
                        entityHandles});
            return ((CurrentInvoiceData[])(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_GetDataArray(CurrentInvoiceHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }

        public CurrentInvoiceData[] EndCurrentInvoice_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceData[])(results[0]));
        }

        public void CurrentInvoice_GetDataArrayAsync(CurrentInvoiceHandle[] entityHandles) {
            this.CurrentInvoice_GetDataArrayAsync(entityHandles, null);
        }

        public void CurrentInvoice_GetDataArrayAsync(CurrentInvoiceHandle[] entityHandles, object userState) {
            if ((this.CurrentInvoice_GetDataArrayOperationCompleted == null)) {
                this.CurrentInvoice_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetDataArray", new object[] {
                        entityHandles}, this.CurrentInvoice_GetDataArrayOperationCompleted, userState);
        }

        private void OnCurrentInvoice_GetDataArrayOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetDataArrayCompleted(this, new CurrentInvoice_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_Create", RequestNamespace = "http://dorlenix.com", ResponseNamespace = "http://dorlenix.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle CurrentInvoice_Create(DebtorHandle debtorHandle) {
            object[] results = this.Invoke("CurrentInvoice_Create", new object[] {
                        debtorHandle});
            return ((CurrentInvoiceHandle)(results[0]));
        }

        public System.IAsyncResult BeginCurrentInvoice_Create(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_Create", new object[] {
                        debtorHandle}, callback, asyncState);
        }

        public CurrentInvoiceHandle EndCurrentInvoice_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle)(results[0]));
        }

        public void CurrentInvoice_CreateAsync(DebtorHandle debtorHandle) {
            this.CurrentInvoice_CreateAsync(debtorHandle, null);
        }
    }
}
