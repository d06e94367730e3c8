namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorlenixWebServiceSoap12", Namespace="http://dorlenix.com")]
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CurrentInvoiceLine_CreateFromDataCompletedEventHandler CurrentInvoiceLine_CreateFromDataCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_CreateFromDataArrayCompletedEventHandler CurrentInvoiceLine_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_UpdateFromDataArrayCompletedEventHandler CurrentInvoiceLine_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_UpdateFromDataCompletedEventHandler CurrentInvoiceLine_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDataCompletedEventHandler CurrentInvoiceLine_GetDataCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDataArrayCompletedEventHandler CurrentInvoiceLine_GetDataArrayCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetNumberCompletedEventHandler CurrentInvoiceLine_GetNumberCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetInvoiceCompletedEventHandler CurrentInvoiceLine_GetInvoiceCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDescriptionCompletedEventHandler CurrentInvoiceLine_GetDescriptionCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetDescriptionCompletedEventHandler CurrentInvoiceLine_SetDescriptionCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDeliveryDateCompletedEventHandler CurrentInvoiceLine_GetDeliveryDateCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetDeliveryDateCompletedEventHandler CurrentInvoiceLine_SetDeliveryDateCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetUnitCompletedEventHandler CurrentInvoiceLine_SetUnitCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetUnitCompletedEventHandler CurrentInvoiceLine_GetUnitCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetProductCompletedEventHandler CurrentInvoiceLine_GetProductCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetProductCompletedEventHandler CurrentInvoiceLine_SetProductCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetQuantityCompletedEventHandler CurrentInvoiceLine_SetQuantityCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetQuantityCompletedEventHandler CurrentInvoiceLine_GetQuantityCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetUnitNetPriceCompletedEventHandler CurrentInvoiceLine_SetUnitNetPriceCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetUnitNetPriceCompletedEventHandler CurrentInvoiceLine_GetUnitNetPriceCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDiscountAsPercentCompletedEventHandler CurrentInvoiceLine_GetDiscountAsPercentCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetDiscountAsPercentCompletedEventHandler CurrentInvoiceLine_SetDiscountAsPercentCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetUnitCostPriceCompletedEventHandler CurrentInvoiceLine_GetUnitCostPriceCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetTotalNetAmountCompletedEventHandler CurrentInvoiceLine_GetTotalNetAmountCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetTotalMarginCompletedEventHandler CurrentInvoiceLine_GetTotalMarginCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetMarginAsPercentCompletedEventHandler CurrentInvoiceLine_GetMarginAsPercentCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDepartmentCompletedEventHandler CurrentInvoiceLine_GetDepartmentCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetDepartmentCompletedEventHandler CurrentInvoiceLine_SetDepartmentCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_SetDistributionKeyCompletedEventHandler CurrentInvoiceLine_SetDistributionKeyCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_GetDistributionKeyCompletedEventHandler CurrentInvoiceLine_GetDistributionKeyCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_CreateCompletedEventHandler CurrentInvoiceLine_CreateCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_FindByProductCompletedEventHandler CurrentInvoiceLine_FindByProductCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_FindByProductListCompletedEventHandler CurrentInvoiceLine_FindByProductListCompleted;
        
        /// <remarks/>
        public event CurrentInvoiceLine_DeleteCompletedEventHandler CurrentInvoiceLine_DeleteCompleted;
        
        /// <remarks/>
        public event Debtor_CreateFromDataCompletedEventHandler Debtor_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Debtor_CreateFromDataArrayCompletedEventHandler Debtor_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Debtor_UpdateFromDataArrayCompletedEventHandler Debtor_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Debtor_UpdateFromDataCompletedEventHandler Debtor_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Debtor_GetDataCompletedEventHandler Debtor_GetDataCompleted;
        
        /// <remarks/>
        public event Debtor_GetDataArrayCompletedEventHandler Debtor_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Debtor_GetNumberCompletedEventHandler Debtor_GetNumberCompleted;
        
        /// <remarks/>
        public event Debtor_GetDebtorGroupCompletedEventHandler Debtor_GetDebtorGroupCompleted;
        
        /// <remarks/>
        public event Debtor_SetDebtorGroupCompletedEventHandler Debtor_SetDebtorGroupCompleted;
        
        /// <remarks/>
        public event Debtor_GetNameCompletedEventHandler Debtor_GetNameCompleted;
        
        /// <remarks/>
        public event Debtor_SetNameCompletedEventHandler Debtor_SetNameCompleted;
        
        /// <remarks/>
        public event Debtor_SetVatZoneCompletedEventHandler Debtor_SetVatZoneCompleted;
        
        /// <remarks/>
        public event Debtor_GetVatZoneCompletedEventHandler Debtor_GetVatZoneCompleted;
        
        /// <remarks/>
        public event Debtor_SetCurrencyCompletedEventHandler Debtor_SetCurrencyCompleted;
        
        /// <remarks/>
        public event Debtor_GetCurrencyCompletedEventHandler Debtor_GetCurrencyCompleted;
        
        /// <remarks/>
        public event Debtor_GetIsAccessibleCompletedEventHandler Debtor_GetIsAccessibleCompleted;
        
        /// <remarks/>
        public event Debtor_SetIsAccessibleCompletedEventHandler Debtor_SetIsAccessibleCompleted;
        
        /// <remarks/>
        public event Debtor_GetEanCompletedEventHandler Debtor_GetEanCompleted;
        
        /// <remarks/>
        public event Debtor_SetEanCompletedEventHandler Debtor_SetEanCompleted;
        
        /// <remarks/>
        public event Debtor_GetPublicEntryNumberCompletedEventHandler Debtor_GetPublicEntryNumberCompleted;
        
        /// <remarks/>
        public event Debtor_SetPublicEntryNumberCompletedEventHandler Debtor_SetPublicEntryNumberCompleted;
        
        /// <remarks/>
        public event Debtor_SetEmailCompletedEventHandler Debtor_SetEmailCompleted;
        
        /// <remarks/>
        public event Debtor_GetEmailCompletedEventHandler Debtor_GetEmailCompleted;
        
        /// <remarks/>
        public event Debtor_SetTelephoneAndFaxNumberCompletedEventHandler Debtor_SetTelephoneAndFaxNumberCompleted;
        
        /// <remarks/>
        public event Debtor_GetTelephoneAndFaxNumberCompletedEventHandler Debtor_GetTelephoneAndFaxNumberCompleted;
        
        /// <remarks/>
        public event Debtor_GetWebsiteCompletedEventHandler Debtor_GetWebsiteCompleted;
        
        /// <remarks/>
        public event Debtor_SetWebsiteCompletedEventHandler Debtor_SetWebsiteCompleted;
        
        /// <remarks/>
        public event Debtor_GetAddressCompletedEventHandler Debtor_GetAddressCompleted;
        
        /// <remarks/>
        public event Debtor_SetAddressCompletedEventHandler Debtor_SetAddressCompleted;
        
        /// <remarks/>
        public event Debtor_GetPostalCodeCompletedEventHandler Debtor_GetPostalCodeCompleted;
        
        /// <remarks/>
        public event Debtor_SetPostalCodeCompletedEventHandler Debtor_SetPostalCodeCompleted;
        
        /// <remarks/>
        public event Debtor_SetCityCompletedEventHandler Debtor_SetCityCompleted;
        
        /// <remarks/>
        public event Debtor_GetCityCompletedEventHandler Debtor_GetCityCompleted;
        
        /// <remarks/>
        public event Debtor_SetCountryCompletedEventHandler Debtor_SetCountryCompleted;
    }
}
