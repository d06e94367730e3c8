using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorlenixWebServiceSoap12", Namespace="http://dorlenix.com")]
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event CreditorGroup_SetNameCompletedEventHandler CreditorGroup_SetNameCompleted;
        
        public event CreditorGroup_GetAccountCompletedEventHandler CreditorGroup_GetAccountCompleted;
        
        public event CreditorGroup_SetAccountCompletedEventHandler CreditorGroup_SetAccountCompleted;
        
        public event Currency_GetDataCompletedEventHandler Currency_GetDataCompleted;
        
        public event Currency_GetDataArrayCompletedEventHandler Currency_GetDataArrayCompleted;
        
        public event Currency_GetAllCompletedEventHandler Currency_GetAllCompleted;
        
        public event Currency_FindByCodeCompletedEventHandler Currency_FindByCodeCompleted;
        
        public event Currency_GetCodeCompletedEventHandler Currency_GetCodeCompleted;
        
        public event CurrentInvoice_CreateFromDataCompletedEventHandler CurrentInvoice_CreateFromDataCompleted;
        
        public event CurrentInvoice_CreateFromDataArrayCompletedEventHandler CurrentInvoice_CreateFromDataArrayCompleted;
        
        public event CurrentInvoice_UpdateFromDataArrayCompletedEventHandler CurrentInvoice_UpdateFromDataArrayCompleted;
        
        public event CurrentInvoice_UpdateFromDataCompletedEventHandler CurrentInvoice_UpdateFromDataCompleted;
        
        public event CurrentInvoice_GetDataCompletedEventHandler CurrentInvoice_GetDataCompleted;
        
        public event CurrentInvoice_GetDataArrayCompletedEventHandler CurrentInvoice_GetDataArrayCompleted;
        
        public event CurrentInvoice_CreateCompletedEventHandler CurrentInvoice_CreateCompleted;
        
        public event CurrentInvoice_GetAllCompletedEventHandler CurrentInvoice_GetAllCompleted;
        
        public event CurrentInvoice_FindByOurReferenceCompletedEventHandler CurrentInvoice_FindByOurReferenceCompleted;

        public event CurrentInvoice_FindByOtherReferenceCompletedEventHandler CurrentInvoice_FindByOtherReferenceCompleted;
        
        public event CurrentInvoice_FindByDateIntervalCompletedEventHandler CurrentInvoice_FindByDateIntervalCompleted;
        
        public event CurrentInvoice_BookCompletedEventHandler CurrentInvoice_BookCompleted;
        
        public event CurrentInvoice_BookWithNumberCompletedEventHandler CurrentInvoice_BookWithNumberCompleted;
        
        public event CurrentInvoice_DeleteCompletedEventHandler CurrentInvoice_DeleteCompleted;
        
        public event CurrentInvoice_GetLinesCompletedEventHandler CurrentInvoice_GetLinesCompleted;
        
        public event CurrentInvoice_GetDebtorCompletedEventHandler CurrentInvoice_GetDebtorCompleted;
        
        public event CurrentInvoice_SetDebtorCompletedEventHandler CurrentInvoice_SetDebtorCompleted;
        
        public event CurrentInvoice_GetDebtorNameCompletedEventHandler CurrentInvoice_GetDebtorNameCompleted;
        
        public event CurrentInvoice_SetDebtorNameCompletedEventHandler CurrentInvoice_SetDebtorNameCompleted;
        
        public event CurrentInvoice_GetDebtorAddressCompletedEventHandler CurrentInvoice_GetDebtorAddressCompleted;
        
        public event CurrentInvoice_SetDebtorAddressCompletedEventHandler CurrentInvoice_SetDebtorAddressCompleted;
        
        public event CurrentInvoice_GetDebtorPostalCodeCompletedEventHandler CurrentInvoice_GetDebtorPostalCodeCompleted;
        
        public event CurrentInvoice_SetDebtorPostalCodeCompletedEventHandler CurrentInvoice_SetDebtorPostalCodeCompleted;
        
        public event CurrentInvoice_GetDebtorCityCompletedEventHandler CurrentInvoice_GetDebtorCityCompleted;
        
        public event CurrentInvoice_SetDebtorCityCompletedEventHandler CurrentInvoice_SetDebtorCityCompleted;
        
        public event CurrentInvoice_GetDebtorCountryCompletedEventHandler CurrentInvoice_GetDebtorCountryCompleted;
        
        public event CurrentInvoice_SetDebtorCountryCompletedEventHandler CurrentInvoice_SetDebtorCountryCompleted;
        
        public event CurrentInvoice_GetDebtorEanCompletedEventHandler CurrentInvoice_GetDebtorEanCompleted;
        
        public event CurrentInvoice_SetDebtorEanCompletedEventHandler CurrentInvoice_SetDebtorEanCompleted;
        
        public event CurrentInvoice_GetPublicEntryNumberCompletedEventHandler CurrentInvoice_GetPublicEntryNumberCompleted;

        public event CurrentInvoice_SetPublicEntryNumberCompletedEventHandler CurrentInvoice_SetPublicEntryNumberCompleted;
        
        public event CurrentInvoice_GetAttentionCompletedEventHandler CurrentInvoice_GetAttentionCompleted;
        
        public event CurrentInvoice_SetAttentionCompletedEventHandler CurrentInvoice_SetAttentionCompleted;

        public event CurrentInvoice_GetYourReferenceCompletedEventHandler CurrentInvoice_GetYourReferenceCompleted;

        public event CurrentInvoice_SetYourReferenceCompletedEventHandler CurrentInvoice_SetYourReferenceCompleted;

        public event CurrentInvoice_GetOurReferenceCompletedEventHandler CurrentInvoice_GetOurReferenceCompleted;
        
        public event CurrentInvoice_SetOurReferenceCompletedEventHandler CurrentInvoice_SetOurReferenceCompleted;
        
        public event CurrentInvoice_GetOurReference2CompletedEventHandler CurrentInvoice_GetOurReference2Completed;
        
        public event CurrentInvoice_SetOurReference2CompletedEventHandler CurrentInvoice_SetOurReference2Completed;
        
        public event CurrentInvoice_GetDateCompletedEventHandler CurrentInvoice_GetDateCompleted;

        public event CurrentInvoice_SetDateCompletedEventHandler CurrentInvoice_SetDateCompleted;

        public event CurrentInvoice_GetTermOfPaymentCompletedEventHandler CurrentInvoice_GetTermOfPaymentCompleted;

        public event CurrentInvoice_SetTermOfPaymentCompletedEventHandler CurrentInvoice_SetTermOfPaymentCompleted;

        public event CurrentInvoice_GetDueDateCompletedEventHandler CurrentInvoice_GetDueDateCompleted;

        public event CurrentInvoice_SetDueDateCompletedEventHandler CurrentInvoice_SetDueDateCompleted;

        public event CurrentInvoice_GetCurrencyCompletedEventHandler CurrentInvoice_GetCurrencyCompleted;
        
        public event CurrentInvoice_SetCurrencyCompletedEventHandler CurrentInvoice_SetCurrencyCompleted;
        
        public event CurrentInvoice_GetExchangeRateCompletedEventHandler CurrentInvoice_GetExchangeRateCompleted;
        
        public event CurrentInvoice_SetExchangeRateCompletedEventHandler CurrentInvoice_SetExchangeRateCompleted;
        
        public event CurrentInvoice_GetIsVatIncludedCompletedEventHandler CurrentInvoice_GetIsVatIncludedCompleted;
        
        public event CurrentInvoice_SetIsVatIncludedCompletedEventHandler CurrentInvoice_SetIsVatIncludedCompleted;
        
        public event CurrentInvoice_GetLayoutCompletedEventHandler CurrentInvoice_GetLayoutCompleted;
        
        public event ConnectCompletedEventHandler ConnectCompleted;
        
        public event DisconnectCompletedEventHandler DisconnectCompleted;
        
        public event GetApiInformationCompletedEventHandler GetApiInformationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_SetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProductPrice_SetPrice(ProductPriceHandle productPriceHandle, decimal value) {
            this.Invoke("ProductPrice_SetPrice", new object[] {
                        productPriceHandle,
                        value});
        }
        
        public System.IAsyncResult BeginProductPrice_SetPrice(ProductPriceHandle productPriceHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductPrice_SetPrice", new object[] {
                        productPriceHandle,
                        value}, callback, asyncState);
        }
        
        public void EndProductPrice_SetPrice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ProductPrice_SetPriceAsync(ProductPriceHandle productPriceHandle, decimal value) {
            this.ProductPrice_SetPriceAsync(productPriceHandle, value, null);
        }
        
        public void ProductPrice_SetPriceAsync(ProductPriceHandle productPriceHandle, decimal value, object userState) {
            if ((this.ProductPrice_SetPriceOperationCompleted == null)) {
                this.ProductPrice_SetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_SetPriceOperationCompleted);
            }
            this.InvokeAsync("ProductPrice_SetPrice", new object[] {
                        productPriceHandle,
                        value}, this.ProductPrice_SetPriceOperationCompleted, userState);
        }
        
        private void OnProductPrice_SetPriceOperationCompleted(object arg) {
            if ((this.ProductPrice_SetPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductPrice_SetPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
