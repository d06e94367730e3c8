namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorlenixWebServiceSoap12", Namespace="http://dorlenix.com")]
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event Order_GetMarginAsPercentCompletedEventHandler Order_GetMarginAsPercentCompleted;
        
        public event Order_GetRoundingAmountCompletedEventHandler Order_GetRoundingAmountCompleted;
        
        public event OrderLine_CreateFromDataCompletedEventHandler OrderLine_CreateFromDataCompleted;
        
        public event OrderLine_CreateFromDataArrayCompletedEventHandler OrderLine_CreateFromDataArrayCompleted;
        
        public event OrderLine_UpdateFromDataArrayCompletedEventHandler OrderLine_UpdateFromDataArrayCompleted;
        
        public event OrderLine_UpdateFromDataCompletedEventHandler OrderLine_UpdateFromDataCompleted;
        
        public event OrderLine_GetDataCompletedEventHandler OrderLine_GetDataCompleted;
        
        public event OrderLine_GetDataArrayCompletedEventHandler OrderLine_GetDataArrayCompleted;
        
        public event OrderLine_GetNumberCompletedEventHandler OrderLine_GetNumberCompleted;
        
        public event OrderLine_GetOrderCompletedEventHandler OrderLine_GetOrderCompleted;
        
        public event OrderLine_GetDescriptionCompletedEventHandler OrderLine_GetDescriptionCompleted;
        
        public event OrderLine_SetDescriptionCompletedEventHandler OrderLine_SetDescriptionCompleted;
        
        public event OrderLine_SetDeliveryDateCompletedEventHandler OrderLine_SetDeliveryDateCompleted;
        
        public event OrderLine_GetDeliveryDateCompletedEventHandler OrderLine_GetDeliveryDateCompleted;
        
        public event OrderLine_SetUnitCompletedEventHandler OrderLine_SetUnitCompleted;
        
        public event OrderLine_GetUnitCompletedEventHandler OrderLine_GetUnitCompleted;
        
        public event OrderLine_GetProductCompletedEventHandler OrderLine_GetProductCompleted;
        
        public event OrderLine_SetProductCompletedEventHandler OrderLine_SetProductCompleted;
        
        public event OrderLine_SetQuantityCompletedEventHandler OrderLine_SetQuantityCompleted;
        
        public event OrderLine_GetQuantityCompletedEventHandler OrderLine_GetQuantityCompleted;
        
        public event OrderLine_GetUnitNetPriceCompletedEventHandler OrderLine_GetUnitNetPriceCompleted;
        
        public event OrderLine_SetUnitNetPriceCompletedEventHandler OrderLine_SetUnitNetPriceCompleted;
        
        public event OrderLine_GetDiscountAsPercentCompletedEventHandler OrderLine_GetDiscountAsPercentCompleted;
        
        public event OrderLine_SetDiscountAsPercentCompletedEventHandler OrderLine_SetDiscountAsPercentCompleted;
        
        public event OrderLine_GetUnitCostPriceCompletedEventHandler OrderLine_GetUnitCostPriceCompleted;
        
        public event OrderLine_GetTotalNetAmountCompletedEventHandler OrderLine_GetTotalNetAmountCompleted;
        
        public event OrderLine_GetTotalMarginCompletedEventHandler OrderLine_GetTotalMarginCompleted;
        
        public event OrderLine_GetMarginAsPercentCompletedEventHandler OrderLine_GetMarginAsPercentCompleted;
        
        public event OrderLine_GetDepartmentCompletedEventHandler OrderLine_GetDepartmentCompleted;
        
        public event OrderLine_SetDepartmentCompletedEventHandler OrderLine_SetDepartmentCompleted;
        
        public event OrderLine_SetDistributionKeyCompletedEventHandler OrderLine_SetDistributionKeyCompleted;
        
        public event OrderLine_GetDistributionKeyCompletedEventHandler OrderLine_GetDistributionKeyCompleted;
        
        public event OrderLine_CreateCompletedEventHandler OrderLine_CreateCompleted;
        
        public event OrderLine_FindByProductCompletedEventHandler OrderLine_FindByProductCompleted;
        
        public event OrderLine_FindByProductListCompletedEventHandler OrderLine_FindByProductListCompleted;
        
        public event OrderLine_DeleteCompletedEventHandler OrderLine_DeleteCompleted;
        
        public event Product_CreateFromDataCompletedEventHandler Product_CreateFromDataCompleted;
        
        public event Product_CreateFromDataArrayCompletedEventHandler Product_CreateFromDataArrayCompleted;
        
        public event Product_UpdateFromDataArrayCompletedEventHandler Product_UpdateFromDataArrayCompleted;
        
        public event Product_UpdateFromDataCompletedEventHandler Product_UpdateFromDataCompleted;
        
        public event Product_GetDataCompletedEventHandler Product_GetDataCompleted;
        
        public event Product_GetDataArrayCompletedEventHandler Product_GetDataArrayCompleted;
        
        public event Product_GetNumberCompletedEventHandler Product_GetNumberCompleted;
        
        public event Product_GetProductGroupCompletedEventHandler Product_GetProductGroupCompleted;
        
        public event Product_SetProductGroupCompletedEventHandler Product_SetProductGroupCompleted;
        
        public event Product_SetNameCompletedEventHandler Product_SetNameCompleted;
        
        public event Product_GetNameCompletedEventHandler Product_GetNameCompleted;
        
        public event Product_GetDescriptionCompletedEventHandler Product_GetDescriptionCompleted;
        
        public event Product_SetDescriptionCompletedEventHandler Product_SetDescriptionCompleted;
        
        public event Product_SetBarCodeCompletedEventHandler Product_SetBarCodeCompleted;
        
        public event Product_GetBarCodeCompletedEventHandler Product_GetBarCodeCompleted;
        
        public event Product_SetSalesPriceCompletedEventHandler Product_SetSalesPriceCompleted;
        
        public event Product_GetSalesPriceCompletedEventHandler Product_GetSalesPriceCompleted;
        
        public event Product_GetCostPriceCompletedEventHandler Product_GetCostPriceCompleted;
        
        public event Product_SetCostPriceCompletedEventHandler Product_SetCostPriceCompleted;
        
        public event Product_SetRecommendedPriceCompletedEventHandler Product_SetRecommendedPriceCompleted;
        
        public event Product_GetRecommendedPriceCompletedEventHandler Product_GetRecommendedPriceCompleted;
        
        public event Product_SetUnitCompletedEventHandler Product_SetUnitCompleted;
        
        public event Product_GetUnitCompletedEventHandler Product_GetUnitCompleted;
        
        public event Product_GetIsAccessibleCompletedEventHandler Product_GetIsAccessibleCompleted;
        
        public event Product_SetIsAccessibleCompletedEventHandler Product_SetIsAccessibleCompleted;
        
        public event Product_GetVolumeCompletedEventHandler Product_GetVolumeCompleted;
        
        public event Product_SetVolumeCompletedEventHandler Product_SetVolumeCompleted;
        
        public event Product_SetDepartmentCompletedEventHandler Product_SetDepartmentCompleted;
        
        public event Product_GetDepartmentCompletedEventHandler Product_GetDepartmentCompleted;
        
        public event Product_GetDistributionKeyCompletedEventHandler Product_GetDistributionKeyCompleted;
        
        public event Product_SetDistributionKeyCompletedEventHandler Product_SetDistributionKeyCompleted;
        
        public event Product_GetInStockCompletedEventHandler Product_GetInStockCompleted;
        
        public event Product_GetOnOrderCompletedEventHandler Product_GetOnOrderCompleted;
        
        public event Product_GetOrderedCompletedEventHandler Product_GetOrderedCompleted;
        
        public event Product_GetAvailableCompletedEventHandler Product_GetAvailableCompleted;
    }
}
