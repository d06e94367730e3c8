namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void CashBookEntry_CreateAsync(CashBookEntryType type, CashBookHandle cashBookHandle, DebtorHandle debtorHandle, CreditorHandle creditorHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle, object userState) {
            if ((this.CashBookEntry_CreateOperationCompleted == null)) {
                this.CashBookEntry_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_Create", new object[] {
                        type,
                        cashBookHandle,
                        debtorHandle,
                        creditorHandle,
                        accountHandle,
                        contraAccountHandle}, this.CashBookEntry_CreateOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_CreateCompleted(this, new CashBookEntry_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_CreateDebtorPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_CreateDebtorPayment(CashBookHandle cashBookHandle, DebtorHandle debtorHandle, AccountHandle contraAccountHandle) {
            object[] results = this.Invoke("CashBookEntry_CreateDebtorPayment", new object[] {
                        cashBookHandle,
                        debtorHandle,
                        contraAccountHandle});
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_CreateDebtorPayment(CashBookHandle cashBookHandle, DebtorHandle debtorHandle, AccountHandle contraAccountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_CreateDebtorPayment", new object[] {
                        cashBookHandle,
                        debtorHandle,
                        contraAccountHandle}, callback, asyncState);
        }
        
        public CashBookEntryHandle EndCashBookEntry_CreateDebtorPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public void CashBookEntry_CreateDebtorPaymentAsync(CashBookHandle cashBookHandle, DebtorHandle debtorHandle, AccountHandle contraAccountHandle) {
            this.CashBookEntry_CreateDebtorPaymentAsync(cashBookHandle, debtorHandle, contraAccountHandle, null);
        }
        
        public void CashBookEntry_CreateDebtorPaymentAsync(CashBookHandle cashBookHandle, DebtorHandle debtorHandle, AccountHandle contraAccountHandle, object userState) {
            if ((this.CashBookEntry_CreateDebtorPaymentOperationCompleted == null)) {
                this.CashBookEntry_CreateDebtorPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateDebtorPaymentOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_CreateDebtorPayment", new object[] {
                        cashBookHandle,
                        debtorHandle,
                        contraAccountHandle}, this.CashBookEntry_CreateDebtorPaymentOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateDebtorPaymentOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateDebtorPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_CreateDebtorPaymentCompleted(this, new CashBookEntry_CreateDebtorPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_CreateCreditorPayment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_CreateCreditorPayment(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle) {
            object[] results = this.Invoke("CashBookEntry_CreateCreditorPayment", new object[] {
                        cashBookHandle,
                        creditorHandle,
                        contraAccountHandle});
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_CreateCreditorPayment(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_CreateCreditorPayment", new object[] {
                        cashBookHandle,
                        creditorHandle,
                        contraAccountHandle}, callback, asyncState);
        }
        
        public CashBookEntryHandle EndCashBookEntry_CreateCreditorPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public void CashBookEntry_CreateCreditorPaymentAsync(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle) {
            this.CashBookEntry_CreateCreditorPaymentAsync(cashBookHandle, creditorHandle, contraAccountHandle, null);
        }
        
        public void CashBookEntry_CreateCreditorPaymentAsync(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle, object userState) {
            if ((this.CashBookEntry_CreateCreditorPaymentOperationCompleted == null)) {
                this.CashBookEntry_CreateCreditorPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateCreditorPaymentOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_CreateCreditorPayment", new object[] {
                        cashBookHandle,
                        creditorHandle,
                        contraAccountHandle}, this.CashBookEntry_CreateCreditorPaymentOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateCreditorPaymentOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateCreditorPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_CreateCreditorPaymentCompleted(this, new CashBookEntry_CreateCreditorPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_CreateCreditorInvoice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_CreateCreditorInvoice(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle) {
            object[] results = this.Invoke("CashBookEntry_CreateCreditorInvoice", new object[] {
                        cashBookHandle,
                        creditorHandle,
                        contraAccountHandle});
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_CreateCreditorInvoice(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_CreateCreditorInvoice", new object[] {
                        cashBookHandle,
                        creditorHandle,
                        contraAccountHandle}, callback, asyncState);
        }
        
        public CashBookEntryHandle EndCashBookEntry_CreateCreditorInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public void CashBookEntry_CreateCreditorInvoiceAsync(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle) {
            this.CashBookEntry_CreateCreditorInvoiceAsync(cashBookHandle, creditorHandle, contraAccountHandle, null);
        }
        
        public void CashBookEntry_CreateCreditorInvoiceAsync(CashBookHandle cashBookHandle, CreditorHandle creditorHandle, AccountHandle contraAccountHandle, object userState) {
            if ((this.CashBookEntry_CreateCreditorInvoiceOperationCompleted == null)) {
                this.CashBookEntry_CreateCreditorInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateCreditorInvoiceOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_CreateCreditorInvoice", new object[] {
                        cashBookHandle,
                        creditorHandle,
                        contraAccountHandle}, this.CashBookEntry_CreateCreditorInvoiceOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateCreditorInvoiceOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateCreditorInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_CreateCreditorInvoiceCompleted(this, new CashBookEntry_CreateCreditorInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_CreateFinanceVoucher", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_CreateFinanceVoucher(CashBookHandle cashBookHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle) {
            object[] results = this.Invoke("CashBookEntry_CreateFinanceVoucher", new object[] {
                        cashBookHandle,
                        accountHandle,
                        contraAccountHandle});
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCashBookEntry_CreateFinanceVoucher(CashBookHandle cashBookHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_CreateFinanceVoucher", new object[] {
                        cashBookHandle,
                        accountHandle,
                        contraAccountHandle}, callback, asyncState);
        }
        
        public CashBookEntryHandle EndCashBookEntry_CreateFinanceVoucher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CashBookEntryHandle)(results[0]));
        }
        
        public void CashBookEntry_CreateFinanceVoucherAsync(CashBookHandle cashBookHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle) {
            this.CashBookEntry_CreateFinanceVoucherAsync(cashBookHandle, accountHandle, contraAccountHandle, null);
        }
        
        public void CashBookEntry_CreateFinanceVoucherAsync(CashBookHandle cashBookHandle, AccountHandle accountHandle, AccountHandle contraAccountHandle, object userState) {
            if ((this.CashBookEntry_CreateFinanceVoucherOperationCompleted == null)) {
                this.CashBookEntry_CreateFinanceVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateFinanceVoucherOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_CreateFinanceVoucher", new object[] {
                        cashBookHandle,
                        accountHandle,
                        contraAccountHandle}, this.CashBookEntry_CreateFinanceVoucherOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateFinanceVoucherOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateFinanceVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_CreateFinanceVoucherCompleted(this, new CashBookEntry_CreateFinanceVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_Delete(CashBookEntryHandle cashBookEntryHandle) {
            this.Invoke("CashBookEntry_Delete", new object[] {
                        cashBookEntryHandle});
        }
        
        public System.IAsyncResult BeginCashBookEntry_Delete(CashBookEntryHandle cashBookEntryHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_Delete", new object[] {
                        cashBookEntryHandle}, callback, asyncState);
        }
        
        public void EndCashBookEntry_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_DeleteAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_DeleteAsync(cashBookEntryHandle, null);
        }
        
        public void CashBookEntry_DeleteAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_DeleteOperationCompleted == null)) {
                this.CashBookEntry_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_DeleteOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_Delete", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_DeleteOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_DeleteOperationCompleted(object arg) {
            if ((this.CashBookEntry_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetProjectAndCostType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetProjectAndCostType(CashBookEntryHandle cashBookEntryHandle, ProjectHandle projectHandle, CostTypeHandle costTypeHandle) {
            this.Invoke("CashBookEntry_SetProjectAndCostType", new object[] {
                        cashBookEntryHandle,
                        projectHandle,
                        costTypeHandle});
        }
        
        public System.IAsyncResult BeginCashBookEntry_SetProjectAndCostType(CashBookEntryHandle cashBookEntryHandle, ProjectHandle projectHandle, CostTypeHandle costTypeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetProjectAndCostType", new object[] {
                        cashBookEntryHandle,
                        projectHandle,
                        costTypeHandle}, callback, asyncState);
        }
        
        public void EndCashBookEntry_SetProjectAndCostType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_SetProjectAndCostTypeAsync(CashBookEntryHandle cashBookEntryHandle, ProjectHandle projectHandle, CostTypeHandle costTypeHandle) {
            this.CashBookEntry_SetProjectAndCostTypeAsync(cashBookEntryHandle, projectHandle, costTypeHandle, null);
        }
        
        public void CashBookEntry_SetProjectAndCostTypeAsync(CashBookEntryHandle cashBookEntryHandle, ProjectHandle projectHandle, CostTypeHandle costTypeHandle, object userState) {
            if ((this.CashBookEntry_SetProjectAndCostTypeOperationCompleted == null)) {
                this.CashBookEntry_SetProjectAndCostTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetProjectAndCostTypeOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_SetProjectAndCostType", new object[] {
                        cashBookEntryHandle,
                        projectHandle,
                        costTypeHandle}, this.CashBookEntry_SetProjectAndCostTypeOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetProjectAndCostTypeOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetProjectAndCostTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_SetProjectAndCostTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CashBookEntry_SetRemittanceInformation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetRemittanceInformation(CashBookEntryHandle cashBookEntryHandle, BankPaymentTypeHandle bankPaymentTypeHandle, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId) {
            this.Invoke("CashBookEntry_SetRemittanceInformation", new object[] {
                        cashBookEntryHandle,
                        bankPaymentTypeHandle,
                        bankPaymentCreditorId,
                        bankPaymentCreditorInvoiceId});
        }
        
        public System.IAsyncResult BeginCashBookEntry_SetRemittanceInformation(CashBookEntryHandle cashBookEntryHandle, BankPaymentTypeHandle bankPaymentTypeHandle, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CashBookEntry_SetRemittanceInformation", new object[] {
                        cashBookEntryHandle,
                        bankPaymentTypeHandle,
                        bankPaymentCreditorId,
                        bankPaymentCreditorInvoiceId}, callback, asyncState);
        }
        
        public void EndCashBookEntry_SetRemittanceInformation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CashBookEntry_SetRemittanceInformationAsync(CashBookEntryHandle cashBookEntryHandle, BankPaymentTypeHandle bankPaymentTypeHandle, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId) {
            this.CashBookEntry_SetRemittanceInformationAsync(cashBookEntryHandle, bankPaymentTypeHandle, bankPaymentCreditorId, bankPaymentCreditorInvoiceId, null);
        }
        
        public void CashBookEntry_SetRemittanceInformationAsync(CashBookEntryHandle cashBookEntryHandle, BankPaymentTypeHandle bankPaymentTypeHandle, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId, object userState) {
            if ((this.CashBookEntry_SetRemittanceInformationOperationCompleted == null)) {
                this.CashBookEntry_SetRemittanceInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetRemittanceInformationOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_SetRemittanceInformation", new object[] {
                        cashBookEntryHandle,
                        bankPaymentTypeHandle,
                        bankPaymentCreditorId,
                        bankPaymentCreditorInvoiceId}, this.CashBookEntry_SetRemittanceInformationOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetRemittanceInformationOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetRemittanceInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashBookEntry_SetRemittanceInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeData CostType_GetData(CostTypeHandle entityHandle) {
            object[] results = this.Invoke("CostType_GetData", new object[] {
                        entityHandle});
            return ((CostTypeData)(results[0]));
        }
        
        public System.IAsyncResult BeginCostType_GetData(CostTypeHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CostType_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public CostTypeData EndCostType_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostTypeData)(results[0]));
        }
        
        public void CostType_GetDataAsync(CostTypeHandle entityHandle) {
            this.CostType_GetDataAsync(entityHandle, null);
        }
        
        public void CostType_GetDataAsync(CostTypeHandle entityHandle, object userState) {
            if ((this.CostType_GetDataOperationCompleted == null)) {
                this.CostType_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_GetDataOperationCompleted);
            }
            this.InvokeAsync("CostType_GetData", new object[] {
                        entityHandle}, this.CostType_GetDataOperationCompleted, userState);
        }
        
        private void OnCostType_GetDataOperationCompleted(object arg) {
            if ((this.CostType_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CostType_GetDataCompleted(this, new CostType_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeData[] CostType_GetDataArray(CostTypeHandle[] entityHandles) {
            object[] results = this.Invoke("CostType_GetDataArray", new object[] {
                        entityHandles});
            return ((CostTypeData[])(results[0]));
        }
        
        public System.IAsyncResult BeginCostType_GetDataArray(CostTypeHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CostType_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public CostTypeData[] EndCostType_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostTypeData[])(results[0]));
        }
        
        public void CostType_GetDataArrayAsync(CostTypeHandle[] entityHandles) {
            this.CostType_GetDataArrayAsync(entityHandles, null);
        }
        
        public void CostType_GetDataArrayAsync(CostTypeHandle[] entityHandles, object userState) {
            if ((this.CostType_GetDataArrayOperationCompleted == null)) {
                this.CostType_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("CostType_GetDataArray", new object[] {
                        entityHandles}, this.CostType_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnCostType_GetDataArrayOperationCompleted(object arg) {
            if ((this.CostType_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CostType_GetDataArrayCompleted(this, new CostType_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CostType_GetNumber(CostTypeHandle costTypeHandle) {
            object[] results = this.Invoke("CostType_GetNumber", new object[] {
                        costTypeHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCostType_GetNumber(CostTypeHandle costTypeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CostType_GetNumber", new object[] {
                        costTypeHandle}, callback, asyncState);
        }
        
        public string EndCostType_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CostType_GetNumberAsync(CostTypeHandle costTypeHandle) {
            this.CostType_GetNumberAsync(costTypeHandle, null);
        }
        
        public void CostType_GetNumberAsync(CostTypeHandle costTypeHandle, object userState) {
            if ((this.CostType_GetNumberOperationCompleted == null)) {
                this.CostType_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_GetNumberOperationCompleted);
            }
            this.InvokeAsync("CostType_GetNumber", new object[] {
                        costTypeHandle}, this.CostType_GetNumberOperationCompleted, userState);
        }
        
        private void OnCostType_GetNumberOperationCompleted(object arg) {
            if ((this.CostType_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CostType_GetNumberCompleted(this, new CostType_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CostType_GetName(CostTypeHandle costTypeHandle) {
            object[] results = this.Invoke("CostType_GetName", new object[] {
                        costTypeHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCostType_GetName(CostTypeHandle costTypeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CostType_GetName", new object[] {
                        costTypeHandle}, callback, asyncState);
        }
        
        public string EndCostType_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CostType_GetNameAsync(CostTypeHandle costTypeHandle) {
            this.CostType_GetNameAsync(costTypeHandle, null);
        }
        
        public void CostType_GetNameAsync(CostTypeHandle costTypeHandle, object userState) {
            if ((this.CostType_GetNameOperationCompleted == null)) {
                this.CostType_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCostType_GetNameOperationCompleted);
            }
            this.InvokeAsync("CostType_GetName", new object[] {
                        costTypeHandle}, this.CostType_GetNameOperationCompleted, userState);
        }
        
        private void OnCostType_GetNameOperationCompleted(object arg) {
            if ((this.CostType_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CostType_GetNameCompleted(this, new CostType_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CostType_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostTypeHandle[] CostType_GetAll() {
            object[] results = this.Invoke("CostType_GetAll", new object[0]);
            return ((CostTypeHandle[])(results[0]));
        }
    }
}
