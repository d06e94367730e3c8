namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ProductPrice_SetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetIsClosedOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetIsMainProjectOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Project_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Project_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Project_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Project_GetOpenSubProjectsOperationCompleted;

        private System.Threading.SendOrPostCallback TemplateCollection_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback TemplateCollection_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback TemplateCollection_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback TemplateCollection_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback TemplateCollection_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback TemplateCollection_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetTypeOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetDaysOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_SetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_SetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetContraAccount2OperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_SetContraAccount2OperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetDistributionInPercentOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_SetDistributionInPercentOperationCompleted;

        private System.Threading.SendOrPostCallback TermOfPayment_GetDistributionInPercent2OperationCompleted;

        private System.Threading.SendOrPostCallback Unit_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Unit_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_FindByVatCodeOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetVatCodeOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetRateAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback VatAccount_GetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_FindByNumberIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_FindByDateIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_FindByOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_FindByOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetLinesOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetPdfOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetOioXmlOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorNameOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorCityOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDebtorEanOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetOurReference2OperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetIsVatIncludedOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDeliveryLocationOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDeliveryAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDeliveryPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDeliveryCityOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDeliveryCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDateOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetHeadingOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetTextLine1OperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetTextLine2OperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetNetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetVatAmountOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetGrossAmountOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetRemainderOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetRemainderDefaultCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetRoundingAmountOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetProductOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetUnitNetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDiscountAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetUnitCostPriceOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetTotalNetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_GetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_FindByProductOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceLine_FindByProductListOperationCompleted;

        private System.Threading.SendOrPostCallback Order_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Order_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Order_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Order_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Order_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Order_FindByOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Order_FindByNumberIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback Order_FindByDateIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetLinesOperationCompleted;

        private System.Threading.SendOrPostCallback Order_RegisterAsSentOperationCompleted;

        private System.Threading.SendOrPostCallback Order_CancelSentStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Order_UpgradeToInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorNameOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorNameOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorCityOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorCityOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDebtorEanOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDebtorEanOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetOurReference2OperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetOurReference2OperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetExchangeRateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetExchangeRateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetIsVatIncludedOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetIsVatIncludedOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDeliveryLocationOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDeliveryLocationOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDeliveryAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDeliveryAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDeliveryPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDeliveryPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDeliveryCityOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDeliveryCityOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDeliveryCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDeliveryCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetHeadingOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetHeadingOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetTextLine1OperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetTextLine1OperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetTextLine2OperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetTextLine2OperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetIsArchivedOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetIsSentOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetNetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetVatAmountOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetGrossAmountOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetMarginOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetMarginAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetRoundingAmountOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetOrderOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetProductOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetProductOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetUnitNetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetUnitNetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDiscountAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetDiscountAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetUnitCostPriceOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetTotalNetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetTotalMarginOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetMarginAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_SetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_GetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_FindByProductOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_FindByProductListOperationCompleted;

        private System.Threading.SendOrPostCallback OrderLine_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Product_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Product_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetProductGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetProductGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetBarCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetBarCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetSalesPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetSalesPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetCostPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetCostPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetRecommendedPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetRecommendedPriceOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetInStockOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetOnOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetOrderedOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback Product_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Product_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Product_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Product_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Product_FindByBarCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Product_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_GetProductsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroup_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_FindByProductAndCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_GetProductOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductPrice_GetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryLocationOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryLocationOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryAddressOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryAddressOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryCityOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryCityOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryCountryOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryCountryOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetHeadingOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetHeadingOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetTextLine1OperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetTextLine1OperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetTextLine2OperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetTextLine2OperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetNetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetVatAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetGrossAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetMarginOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetMarginAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetRoundingAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDescriptionOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetProductOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetProductOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetUnitNetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetUnitNetPriceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDiscountAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDiscountAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetUnitCostPriceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetTotalNetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetTotalMarginOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetMarginAsPercentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_FindByProductOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_FindByProductListOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoiceLine_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetDebtorGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetDebtorGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetVatZoneOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetVatZoneOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetEanOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetEanOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetTelephoneAndFaxNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetTelephoneAndFaxNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetWebsiteOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetWebsiteOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetCityOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetCityOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetCINumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetCINumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_SetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_FindByEanOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_FindByCINumberOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetDeliveryLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetDebtorContactsOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_GetCurrentInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback Debtor_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetTelephoneNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetTelephoneNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_FindByExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorContact_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_SetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback DebtorGroup_GetDebtorsOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetCityOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetCityOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetTermsOfDeliveryOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_SetExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_FindByExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback DeliveryLocation_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Department_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Department_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Department_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Department_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Department_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Department_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Department_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Department_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Department_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Department_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Department_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Department_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Department_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Department_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Department_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetDepartmentsOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetPercentagesOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback DistributionKey_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_GetGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_SetGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Employee_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_GetEmployeesOperationCompleted;

        private System.Threading.SendOrPostCallback EmployeeGroup_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Invoice_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Account_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Account_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Account_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Account_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Account_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Account_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Account_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Account_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Account_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetTypeOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetTypeOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetDebitCreditOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetDebitCreditOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetVatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetVatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetTotalFromOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetTotalFromOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback Account_GetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback Account_SetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback BankPaymentType_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_FindByNameListOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_GetEntriesOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CashBook_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetCashBookOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetCreditorOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetCreditorOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetContraAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDateOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetDateOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetVoucherNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetVoucherNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetTextOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetTextOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetAmountDefaultCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetAmountDefaultCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetAmountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetVatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetVatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetContraVatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetContraVatAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetDebtorInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDebtorInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetCreditorInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetCreditorInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetDistributionKeyOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetProjectOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetCostTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetBankPaymentTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetBankPaymentCreditorIdOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateDebtorPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateCreditorPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateCreditorInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_CreateFinanceVoucherOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetProjectAndCostTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CashBookEntry_SetRemittanceInformationOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback CostType_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetCreditorGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetCreditorGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetVatZoneOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetVatZoneOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetIsAccessibleOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetCINumberOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetCINumberOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetCityOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetCityOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetBankAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetBankAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_SetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_GetCreditorContactsOperationCompleted;

        private System.Threading.SendOrPostCallback Creditor_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetCreditorOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetTelephoneNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_SetTelephoneNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_SetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetEmailOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_SetCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_SetExternalIdOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorContact_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_FindByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_FindByNumberListOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_FindByNameOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetCreditorsOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_SetNameOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_GetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CreditorGroup_SetAccountOperationCompleted;

        private System.Threading.SendOrPostCallback Currency_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Currency_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback Currency_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback Currency_FindByCodeOperationCompleted;

        private System.Threading.SendOrPostCallback Currency_GetCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_CreateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_CreateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_UpdateFromDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_UpdateFromDataOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDataArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_FindByOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_FindByOtherReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_FindByDateIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_BookOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_BookWithNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetLinesOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorNameOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorNameOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorAddressOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorAddressOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorPostalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorCityOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorCityOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorCountryOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorCountryOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorEanOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorEanOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetPublicEntryNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetAttentionOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetYourReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetOurReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetOurReference2OperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetOurReference2OperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetTermOfPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetDueDateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetExchangeRateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetExchangeRateOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetIsVatIncludedOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_SetIsVatIncludedOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentInvoice_GetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback ConnectOperationCompleted;

        private System.Threading.SendOrPostCallback DisconnectOperationCompleted;

        private System.Threading.SendOrPostCallback GetApiInformationOperationCompleted;

        public event ProductPrice_SetPriceCompletedEventHandler ProductPrice_SetPriceCompleted;

        public event Project_GetDataCompletedEventHandler Project_GetDataCompleted;

        public event Project_GetDataArrayCompletedEventHandler Project_GetDataArrayCompleted;

        public event Project_GetNumberCompletedEventHandler Project_GetNumberCompleted;

        public event Project_GetNameCompletedEventHandler Project_GetNameCompleted;

        public event Project_GetIsClosedCompletedEventHandler Project_GetIsClosedCompleted;

        public event Project_GetIsMainProjectCompletedEventHandler Project_GetIsMainProjectCompleted;

        public event Project_GetAllCompletedEventHandler Project_GetAllCompleted;

        public event Project_FindByNumberCompletedEventHandler Project_FindByNumberCompleted;

        public event Project_FindByNumberListCompletedEventHandler Project_FindByNumberListCompleted;

        public event Project_FindByNameCompletedEventHandler Project_FindByNameCompleted;

        public event Project_GetOpenSubProjectsCompletedEventHandler Project_GetOpenSubProjectsCompleted;

        public event TemplateCollection_GetDataCompletedEventHandler TemplateCollection_GetDataCompleted;

        public event TemplateCollection_GetDataArrayCompletedEventHandler TemplateCollection_GetDataArrayCompleted;

        public event TemplateCollection_GetAllCompletedEventHandler TemplateCollection_GetAllCompleted;

        public event TemplateCollection_FindByNameCompletedEventHandler TemplateCollection_FindByNameCompleted;

        public event TemplateCollection_GetNameCompletedEventHandler TemplateCollection_GetNameCompleted;

        public event TemplateCollection_SetNameCompletedEventHandler TemplateCollection_SetNameCompleted;

        public event TermOfPayment_CreateFromDataCompletedEventHandler TermOfPayment_CreateFromDataCompleted;

        public event TermOfPayment_CreateFromDataArrayCompletedEventHandler TermOfPayment_CreateFromDataArrayCompleted;

        public event TermOfPayment_UpdateFromDataArrayCompletedEventHandler TermOfPayment_UpdateFromDataArrayCompleted;

        public event TermOfPayment_UpdateFromDataCompletedEventHandler TermOfPayment_UpdateFromDataCompleted;

        public event TermOfPayment_GetDataCompletedEventHandler TermOfPayment_GetDataCompleted;

        public event TermOfPayment_GetDataArrayCompletedEventHandler TermOfPayment_GetDataArrayCompleted;

        public event TermOfPayment_CreateCompletedEventHandler TermOfPayment_CreateCompleted;

        public event TermOfPayment_GetAllCompletedEventHandler TermOfPayment_GetAllCompleted;

        public event TermOfPayment_FindByNameCompletedEventHandler TermOfPayment_FindByNameCompleted;

        public event TermOfPayment_DeleteCompletedEventHandler TermOfPayment_DeleteCompleted;

        public event TermOfPayment_GetNameCompletedEventHandler TermOfPayment_GetNameCompleted;

        public event TermOfPayment_SetNameCompletedEventHandler TermOfPayment_SetNameCompleted;

        public event TermOfPayment_GetTypeCompletedEventHandler TermOfPayment_GetTypeCompleted;

        public event TermOfPayment_GetDaysCompletedEventHandler TermOfPayment_GetDaysCompleted;

        public event TermOfPayment_GetDescriptionCompletedEventHandler TermOfPayment_GetDescriptionCompleted;

        public event TermOfPayment_SetDescriptionCompletedEventHandler TermOfPayment_SetDescriptionCompleted;

        public event TermOfPayment_GetContraAccountCompletedEventHandler TermOfPayment_GetContraAccountCompleted;

        public event TermOfPayment_SetContraAccountCompletedEventHandler TermOfPayment_SetContraAccountCompleted;

        public event TermOfPayment_GetContraAccount2CompletedEventHandler TermOfPayment_GetContraAccount2Completed;

        public event TermOfPayment_SetContraAccount2CompletedEventHandler TermOfPayment_SetContraAccount2Completed;

        public event TermOfPayment_GetDistributionInPercentCompletedEventHandler TermOfPayment_GetDistributionInPercentCompleted;

        public event TermOfPayment_SetDistributionInPercentCompletedEventHandler TermOfPayment_SetDistributionInPercentCompleted;

        public event TermOfPayment_GetDistributionInPercent2CompletedEventHandler TermOfPayment_GetDistributionInPercent2Completed;

        public event Unit_CreateFromDataCompletedEventHandler Unit_CreateFromDataCompleted;

        public event Unit_CreateFromDataArrayCompletedEventHandler Unit_CreateFromDataArrayCompleted;

        public event Unit_UpdateFromDataArrayCompletedEventHandler Unit_UpdateFromDataArrayCompleted;

        public event Unit_UpdateFromDataCompletedEventHandler Unit_UpdateFromDataCompleted;

        public event Unit_GetDataCompletedEventHandler Unit_GetDataCompleted;

        public event Unit_GetDataArrayCompletedEventHandler Unit_GetDataArrayCompleted;

        public event Unit_CreateCompletedEventHandler Unit_CreateCompleted;

        public event Unit_GetAllCompletedEventHandler Unit_GetAllCompleted;

        public event Unit_FindByNameCompletedEventHandler Unit_FindByNameCompleted;

        public event Unit_FindByNumberCompletedEventHandler Unit_FindByNumberCompleted;

        public event Unit_FindByNumberListCompletedEventHandler Unit_FindByNumberListCompleted;

        public event Unit_DeleteCompletedEventHandler Unit_DeleteCompleted;

        public event Unit_GetNumberCompletedEventHandler Unit_GetNumberCompleted;

        public event Unit_GetNameCompletedEventHandler Unit_GetNameCompleted;

        public event Unit_SetNameCompletedEventHandler Unit_SetNameCompleted;

        public event VatAccount_UpdateFromDataArrayCompletedEventHandler VatAccount_UpdateFromDataArrayCompleted;

        public event VatAccount_UpdateFromDataCompletedEventHandler VatAccount_UpdateFromDataCompleted;

        public event VatAccount_GetDataCompletedEventHandler VatAccount_GetDataCompleted;

        public event VatAccount_GetDataArrayCompletedEventHandler VatAccount_GetDataArrayCompleted;

        public event VatAccount_GetAllCompletedEventHandler VatAccount_GetAllCompleted;

        public event VatAccount_FindByVatCodeCompletedEventHandler VatAccount_FindByVatCodeCompleted;

        public event VatAccount_GetVatCodeCompletedEventHandler VatAccount_GetVatCodeCompleted;

        public event VatAccount_GetNameCompletedEventHandler VatAccount_GetNameCompleted;

        public event VatAccount_GetTypeCompletedEventHandler VatAccount_GetTypeCompleted;

        public event VatAccount_GetRateAsPercentCompletedEventHandler VatAccount_GetRateAsPercentCompleted;

        public event VatAccount_GetAccountCompletedEventHandler VatAccount_GetAccountCompleted;

        public event VatAccount_GetContraAccountCompletedEventHandler VatAccount_GetContraAccountCompleted;

        public event Invoice_FindByNumberListCompletedEventHandler Invoice_FindByNumberListCompleted;

        public event Invoice_FindByNumberIntervalCompletedEventHandler Invoice_FindByNumberIntervalCompleted;

        public event Invoice_FindByDateIntervalCompletedEventHandler Invoice_FindByDateIntervalCompleted;

        public event Invoice_FindByOurReferenceCompletedEventHandler Invoice_FindByOurReferenceCompleted;

        public event Invoice_FindByOtherReferenceCompletedEventHandler Invoice_FindByOtherReferenceCompleted;

        public event Invoice_GetLinesCompletedEventHandler Invoice_GetLinesCompleted;

        public event Invoice_GetPdfCompletedEventHandler Invoice_GetPdfCompleted;

        public event Invoice_GetOioXmlCompletedEventHandler Invoice_GetOioXmlCompleted;

        public event Invoice_GetNumberCompletedEventHandler Invoice_GetNumberCompleted;

        public event Invoice_GetDebtorCompletedEventHandler Invoice_GetDebtorCompleted;

        public event Invoice_GetDebtorNameCompletedEventHandler Invoice_GetDebtorNameCompleted;

        public event Invoice_GetDebtorAddressCompletedEventHandler Invoice_GetDebtorAddressCompleted;

        public event Invoice_GetDebtorPostalCodeCompletedEventHandler Invoice_GetDebtorPostalCodeCompleted;

        public event Invoice_GetDebtorCityCompletedEventHandler Invoice_GetDebtorCityCompleted;

        public event Invoice_GetDebtorCountryCompletedEventHandler Invoice_GetDebtorCountryCompleted;

        public event Invoice_GetDebtorEanCompletedEventHandler Invoice_GetDebtorEanCompleted;

        public event Invoice_GetPublicEntryNumberCompletedEventHandler Invoice_GetPublicEntryNumberCompleted;

        public event Invoice_GetAttentionCompletedEventHandler Invoice_GetAttentionCompleted;

        public event Invoice_GetYourReferenceCompletedEventHandler Invoice_GetYourReferenceCompleted;

        public event Invoice_GetOurReferenceCompletedEventHandler Invoice_GetOurReferenceCompleted;

        public event Invoice_GetOurReference2CompletedEventHandler Invoice_GetOurReference2Completed;

        public event Invoice_GetTermOfPaymentCompletedEventHandler Invoice_GetTermOfPaymentCompleted;

        public event Invoice_GetCurrencyCompletedEventHandler Invoice_GetCurrencyCompleted;

        public event Invoice_GetIsVatIncludedCompletedEventHandler Invoice_GetIsVatIncludedCompleted;

        public event Invoice_GetLayoutCompletedEventHandler Invoice_GetLayoutCompleted;

        public event Invoice_GetDeliveryLocationCompletedEventHandler Invoice_GetDeliveryLocationCompleted;

        public event Invoice_GetDeliveryAddressCompletedEventHandler Invoice_GetDeliveryAddressCompleted;

        public event Invoice_GetDeliveryPostalCodeCompletedEventHandler Invoice_GetDeliveryPostalCodeCompleted;

        public event Invoice_GetDeliveryCityCompletedEventHandler Invoice_GetDeliveryCityCompleted;

        public event Invoice_GetDeliveryCountryCompletedEventHandler Invoice_GetDeliveryCountryCompleted;

        public event Invoice_GetTermsOfDeliveryCompletedEventHandler Invoice_GetTermsOfDeliveryCompleted;

        public event Invoice_GetDeliveryDateCompletedEventHandler Invoice_GetDeliveryDateCompleted;

        public event Invoice_GetDateCompletedEventHandler Invoice_GetDateCompleted;

        public event Invoice_GetDueDateCompletedEventHandler Invoice_GetDueDateCompleted;

        public event Invoice_GetHeadingCompletedEventHandler Invoice_GetHeadingCompleted;

        public event Invoice_GetTextLine1CompletedEventHandler Invoice_GetTextLine1Completed;

        public event Invoice_GetTextLine2CompletedEventHandler Invoice_GetTextLine2Completed;

        public event Invoice_GetOtherReferenceCompletedEventHandler Invoice_GetOtherReferenceCompleted;

        public event Invoice_GetNetAmountCompletedEventHandler Invoice_GetNetAmountCompleted;

        public event Invoice_GetVatAmountCompletedEventHandler Invoice_GetVatAmountCompleted;

        public event Invoice_GetGrossAmountCompletedEventHandler Invoice_GetGrossAmountCompleted;

        public event Invoice_GetRemainderCompletedEventHandler Invoice_GetRemainderCompleted;

        public event Invoice_GetRemainderDefaultCurrencyCompletedEventHandler Invoice_GetRemainderDefaultCurrencyCompleted;

        public event Invoice_GetRoundingAmountCompletedEventHandler Invoice_GetRoundingAmountCompleted;

        public event InvoiceLine_GetDataCompletedEventHandler InvoiceLine_GetDataCompleted;

        public event InvoiceLine_GetDataArrayCompletedEventHandler InvoiceLine_GetDataArrayCompleted;

        public event InvoiceLine_GetNumberCompletedEventHandler InvoiceLine_GetNumberCompleted;

        public event InvoiceLine_GetInvoiceCompletedEventHandler InvoiceLine_GetInvoiceCompleted;

        public event InvoiceLine_GetDescriptionCompletedEventHandler InvoiceLine_GetDescriptionCompleted;

        public event InvoiceLine_GetDeliveryDateCompletedEventHandler InvoiceLine_GetDeliveryDateCompleted;

        public event InvoiceLine_GetUnitCompletedEventHandler InvoiceLine_GetUnitCompleted;

        public event InvoiceLine_GetProductCompletedEventHandler InvoiceLine_GetProductCompleted;

        public event InvoiceLine_GetQuantityCompletedEventHandler InvoiceLine_GetQuantityCompleted;

        public event InvoiceLine_GetUnitNetPriceCompletedEventHandler InvoiceLine_GetUnitNetPriceCompleted;

        public event InvoiceLine_GetDiscountAsPercentCompletedEventHandler InvoiceLine_GetDiscountAsPercentCompleted;

        public event InvoiceLine_GetUnitCostPriceCompletedEventHandler InvoiceLine_GetUnitCostPriceCompleted;

        public event InvoiceLine_GetTotalNetAmountCompletedEventHandler InvoiceLine_GetTotalNetAmountCompleted;

        public event InvoiceLine_GetDepartmentCompletedEventHandler InvoiceLine_GetDepartmentCompleted;

        public event InvoiceLine_GetDistributionKeyCompletedEventHandler InvoiceLine_GetDistributionKeyCompleted;

        public event InvoiceLine_FindByProductCompletedEventHandler InvoiceLine_FindByProductCompleted;

        public event InvoiceLine_FindByProductListCompletedEventHandler InvoiceLine_FindByProductListCompleted;

        public event Order_CreateFromDataCompletedEventHandler Order_CreateFromDataCompleted;

        public event Order_CreateFromDataArrayCompletedEventHandler Order_CreateFromDataArrayCompleted;

        public event Order_UpdateFromDataArrayCompletedEventHandler Order_UpdateFromDataArrayCompleted;

        public event Order_UpdateFromDataCompletedEventHandler Order_UpdateFromDataCompleted;

        public event Order_GetDataCompletedEventHandler Order_GetDataCompleted;

        public event Order_GetDataArrayCompletedEventHandler Order_GetDataArrayCompleted;

        public event Order_CreateCompletedEventHandler Order_CreateCompleted;

        public event Order_GetAllCompletedEventHandler Order_GetAllCompleted;

        public event Order_FindByOtherReferenceCompletedEventHandler Order_FindByOtherReferenceCompleted;

        public event Order_FindByNumberCompletedEventHandler Order_FindByNumberCompleted;

        public event Order_FindByNumberIntervalCompletedEventHandler Order_FindByNumberIntervalCompleted;

        public event Order_FindByDateIntervalCompletedEventHandler Order_FindByDateIntervalCompleted;

        public event Order_GetLinesCompletedEventHandler Order_GetLinesCompleted;

        public event Order_RegisterAsSentCompletedEventHandler Order_RegisterAsSentCompleted;

        public event Order_CancelSentStatusCompletedEventHandler Order_CancelSentStatusCompleted;

        public event Order_UpgradeToInvoiceCompletedEventHandler Order_UpgradeToInvoiceCompleted;

        public event Order_DeleteCompletedEventHandler Order_DeleteCompleted;

        public event Order_GetDebtorCompletedEventHandler Order_GetDebtorCompleted;

        public event Order_SetDebtorCompletedEventHandler Order_SetDebtorCompleted;

        public event Order_GetNumberCompletedEventHandler Order_GetNumberCompleted;

        public event Order_GetDebtorNameCompletedEventHandler Order_GetDebtorNameCompleted;

        public event Order_SetDebtorNameCompletedEventHandler Order_SetDebtorNameCompleted;

        public event Order_GetDebtorAddressCompletedEventHandler Order_GetDebtorAddressCompleted;

        public event Order_SetDebtorAddressCompletedEventHandler Order_SetDebtorAddressCompleted;

        public event Order_GetDebtorPostalCodeCompletedEventHandler Order_GetDebtorPostalCodeCompleted;

        public event Order_SetDebtorPostalCodeCompletedEventHandler Order_SetDebtorPostalCodeCompleted;

        public event Order_GetDebtorCityCompletedEventHandler Order_GetDebtorCityCompleted;

        public event Order_SetDebtorCityCompletedEventHandler Order_SetDebtorCityCompleted;

        public event Order_GetDebtorCountryCompletedEventHandler Order_GetDebtorCountryCompleted;

        public event Order_SetDebtorCountryCompletedEventHandler Order_SetDebtorCountryCompleted;

        public event Order_GetDebtorEanCompletedEventHandler Order_GetDebtorEanCompleted;

        public event Order_SetDebtorEanCompletedEventHandler Order_SetDebtorEanCompleted;

        public event Order_GetPublicEntryNumberCompletedEventHandler Order_GetPublicEntryNumberCompleted;

        public event Order_SetPublicEntryNumberCompletedEventHandler Order_SetPublicEntryNumberCompleted;

        public event Order_GetAttentionCompletedEventHandler Order_GetAttentionCompleted;

        public event Order_SetAttentionCompletedEventHandler Order_SetAttentionCompleted;

        public event Order_GetYourReferenceCompletedEventHandler Order_GetYourReferenceCompleted;

        public event Order_SetYourReferenceCompletedEventHandler Order_SetYourReferenceCompleted;

        public event Order_GetOurReferenceCompletedEventHandler Order_GetOurReferenceCompleted;

        public event Order_SetOurReferenceCompletedEventHandler Order_SetOurReferenceCompleted;

        public event Order_GetOurReference2CompletedEventHandler Order_GetOurReference2Completed;

        public event Order_SetOurReference2CompletedEventHandler Order_SetOurReference2Completed;

        public event Order_GetDateCompletedEventHandler Order_GetDateCompleted;

        public event Order_SetDateCompletedEventHandler Order_SetDateCompleted;

        public event Order_GetTermOfPaymentCompletedEventHandler Order_GetTermOfPaymentCompleted;

        public event Order_SetTermOfPaymentCompletedEventHandler Order_SetTermOfPaymentCompleted;

        public event Order_GetDueDateCompletedEventHandler Order_GetDueDateCompleted;

        public event Order_SetDueDateCompletedEventHandler Order_SetDueDateCompleted;

        public event Order_GetCurrencyCompletedEventHandler Order_GetCurrencyCompleted;

        public event Order_SetCurrencyCompletedEventHandler Order_SetCurrencyCompleted;

        public event Order_GetExchangeRateCompletedEventHandler Order_GetExchangeRateCompleted;

        public event Order_SetExchangeRateCompletedEventHandler Order_SetExchangeRateCompleted;

        public event Order_GetIsVatIncludedCompletedEventHandler Order_GetIsVatIncludedCompleted;

        public event Order_SetIsVatIncludedCompletedEventHandler Order_SetIsVatIncludedCompleted;

        public event Order_GetLayoutCompletedEventHandler Order_GetLayoutCompleted;

        public event Order_SetLayoutCompletedEventHandler Order_SetLayoutCompleted;

        public event Order_GetDeliveryLocationCompletedEventHandler Order_GetDeliveryLocationCompleted;

        public event Order_SetDeliveryLocationCompletedEventHandler Order_SetDeliveryLocationCompleted;

        public event Order_GetDeliveryAddressCompletedEventHandler Order_GetDeliveryAddressCompleted;

        public event Order_SetDeliveryAddressCompletedEventHandler Order_SetDeliveryAddressCompleted;

        public event Order_GetDeliveryPostalCodeCompletedEventHandler Order_GetDeliveryPostalCodeCompleted;

        public event Order_SetDeliveryPostalCodeCompletedEventHandler Order_SetDeliveryPostalCodeCompleted;

        public event Order_GetDeliveryCityCompletedEventHandler Order_GetDeliveryCityCompleted;

        public event Order_SetDeliveryCityCompletedEventHandler Order_SetDeliveryCityCompleted;

        public event Order_GetDeliveryCountryCompletedEventHandler Order_GetDeliveryCountryCompleted;

        public event Order_SetDeliveryCountryCompletedEventHandler Order_SetDeliveryCountryCompleted;

        public event Order_GetTermsOfDeliveryCompletedEventHandler Order_GetTermsOfDeliveryCompleted;

        public event Order_SetTermsOfDeliveryCompletedEventHandler Order_SetTermsOfDeliveryCompleted;

        public event Order_GetDeliveryDateCompletedEventHandler Order_GetDeliveryDateCompleted;

        public event Order_SetDeliveryDateCompletedEventHandler Order_SetDeliveryDateCompleted;

        public event Order_GetHeadingCompletedEventHandler Order_GetHeadingCompleted;

        public event Order_SetHeadingCompletedEventHandler Order_SetHeadingCompleted;

        public event Order_GetTextLine1CompletedEventHandler Order_GetTextLine1Completed;

        public event Order_SetTextLine1CompletedEventHandler Order_SetTextLine1Completed;

        public event Order_GetTextLine2CompletedEventHandler Order_GetTextLine2Completed;

        public event Order_SetTextLine2CompletedEventHandler Order_SetTextLine2Completed;

        public event Order_GetOtherReferenceCompletedEventHandler Order_GetOtherReferenceCompleted;

        public event Order_SetOtherReferenceCompletedEventHandler Order_SetOtherReferenceCompleted;

        public event Order_GetIsArchivedCompletedEventHandler Order_GetIsArchivedCompleted;

        public event Order_GetIsSentCompletedEventHandler Order_GetIsSentCompleted;

        public event Order_GetNetAmountCompletedEventHandler Order_GetNetAmountCompleted;

        public event Order_GetVatAmountCompletedEventHandler Order_GetVatAmountCompleted;

        public event Order_GetGrossAmountCompletedEventHandler Order_GetGrossAmountCompleted;

        public event Order_GetMarginCompletedEventHandler Order_GetMarginCompleted;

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

        public event Product_CreateCompletedEventHandler Product_CreateCompleted;

        public event Product_GetAllCompletedEventHandler Product_GetAllCompleted;

        public event Product_FindByNumberCompletedEventHandler Product_FindByNumberCompleted;

        public event Product_FindByNumberListCompletedEventHandler Product_FindByNumberListCompleted;

        public event Product_FindByNameCompletedEventHandler Product_FindByNameCompleted;

        public event Product_FindByBarCodeCompletedEventHandler Product_FindByBarCodeCompleted;

        public event Product_DeleteCompletedEventHandler Product_DeleteCompleted;

        public event ProductGroup_CreateFromDataCompletedEventHandler ProductGroup_CreateFromDataCompleted;

        public event ProductGroup_CreateFromDataArrayCompletedEventHandler ProductGroup_CreateFromDataArrayCompleted;

        public event ProductGroup_UpdateFromDataArrayCompletedEventHandler ProductGroup_UpdateFromDataArrayCompleted;

        public event ProductGroup_UpdateFromDataCompletedEventHandler ProductGroup_UpdateFromDataCompleted;

        public event ProductGroup_GetDataCompletedEventHandler ProductGroup_GetDataCompleted;

        public event ProductGroup_GetDataArrayCompletedEventHandler ProductGroup_GetDataArrayCompleted;

        public event ProductGroup_GetNumberCompletedEventHandler ProductGroup_GetNumberCompleted;

        public event ProductGroup_GetNameCompletedEventHandler ProductGroup_GetNameCompleted;

        public event ProductGroup_SetNameCompletedEventHandler ProductGroup_SetNameCompleted;

        public event ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompleted;

        public event ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompleted;

        public event ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompleted;

        public event ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompleted;

        public event ProductGroup_CreateCompletedEventHandler ProductGroup_CreateCompleted;

        public event ProductGroup_GetAllCompletedEventHandler ProductGroup_GetAllCompleted;

        public event ProductGroup_FindByNumberCompletedEventHandler ProductGroup_FindByNumberCompleted;

        public event ProductGroup_FindByNumberListCompletedEventHandler ProductGroup_FindByNumberListCompleted;

        public event ProductGroup_FindByNameCompletedEventHandler ProductGroup_FindByNameCompleted;

        public event ProductGroup_GetProductsCompletedEventHandler ProductGroup_GetProductsCompleted;

        public event ProductGroup_DeleteCompletedEventHandler ProductGroup_DeleteCompleted;

        public event ProductPrice_CreateFromDataCompletedEventHandler ProductPrice_CreateFromDataCompleted;

        public event ProductPrice_CreateFromDataArrayCompletedEventHandler ProductPrice_CreateFromDataArrayCompleted;

        public event ProductPrice_UpdateFromDataArrayCompletedEventHandler ProductPrice_UpdateFromDataArrayCompleted;

        public event ProductPrice_UpdateFromDataCompletedEventHandler ProductPrice_UpdateFromDataCompleted;

        public event ProductPrice_GetDataCompletedEventHandler ProductPrice_GetDataCompleted;

        public event ProductPrice_GetDataArrayCompletedEventHandler ProductPrice_GetDataArrayCompleted;

        public event ProductPrice_CreateCompletedEventHandler ProductPrice_CreateCompleted;

        public event ProductPrice_FindByProductAndCurrencyCompletedEventHandler ProductPrice_FindByProductAndCurrencyCompleted;

        public event ProductPrice_DeleteCompletedEventHandler ProductPrice_DeleteCompleted;

        public event ProductPrice_GetProductCompletedEventHandler ProductPrice_GetProductCompleted;

        public event ProductPrice_GetCurrencyCompletedEventHandler ProductPrice_GetCurrencyCompleted;

        public event ProductPrice_GetPriceCompletedEventHandler ProductPrice_GetPriceCompleted;

        public event CurrentInvoice_SetLayoutCompletedEventHandler CurrentInvoice_SetLayoutCompleted;

        public event CurrentInvoice_GetDeliveryLocationCompletedEventHandler CurrentInvoice_GetDeliveryLocationCompleted;

        public event CurrentInvoice_SetDeliveryLocationCompletedEventHandler CurrentInvoice_SetDeliveryLocationCompleted;

        public event CurrentInvoice_GetDeliveryAddressCompletedEventHandler CurrentInvoice_GetDeliveryAddressCompleted;

        public event CurrentInvoice_SetDeliveryAddressCompletedEventHandler CurrentInvoice_SetDeliveryAddressCompleted;

        public event CurrentInvoice_GetDeliveryPostalCodeCompletedEventHandler CurrentInvoice_GetDeliveryPostalCodeCompleted;

        public event CurrentInvoice_SetDeliveryPostalCodeCompletedEventHandler CurrentInvoice_SetDeliveryPostalCodeCompleted;

        public event CurrentInvoice_GetDeliveryCityCompletedEventHandler CurrentInvoice_GetDeliveryCityCompleted;

        public event CurrentInvoice_SetDeliveryCityCompletedEventHandler CurrentInvoice_SetDeliveryCityCompleted;

        public event CurrentInvoice_GetDeliveryCountryCompletedEventHandler CurrentInvoice_GetDeliveryCountryCompleted;

        public event CurrentInvoice_SetDeliveryCountryCompletedEventHandler CurrentInvoice_SetDeliveryCountryCompleted;

        public event CurrentInvoice_GetTermsOfDeliveryCompletedEventHandler CurrentInvoice_GetTermsOfDeliveryCompleted;

        public event CurrentInvoice_SetTermsOfDeliveryCompletedEventHandler CurrentInvoice_SetTermsOfDeliveryCompleted;

        public event CurrentInvoice_GetDeliveryDateCompletedEventHandler CurrentInvoice_GetDeliveryDateCompleted;

        public event CurrentInvoice_SetDeliveryDateCompletedEventHandler CurrentInvoice_SetDeliveryDateCompleted;

        public event CurrentInvoice_GetHeadingCompletedEventHandler CurrentInvoice_GetHeadingCompleted;

        public event CurrentInvoice_SetHeadingCompletedEventHandler CurrentInvoice_SetHeadingCompleted;

        public event CurrentInvoice_GetTextLine1CompletedEventHandler CurrentInvoice_GetTextLine1Completed;

        public event CurrentInvoice_SetTextLine1CompletedEventHandler CurrentInvoice_SetTextLine1Completed;

        public event CurrentInvoice_GetTextLine2CompletedEventHandler CurrentInvoice_GetTextLine2Completed;

        public event CurrentInvoice_SetTextLine2CompletedEventHandler CurrentInvoice_SetTextLine2Completed;

        public event CurrentInvoice_GetOtherReferenceCompletedEventHandler CurrentInvoice_GetOtherReferenceCompleted;

        public event CurrentInvoice_SetOtherReferenceCompletedEventHandler CurrentInvoice_SetOtherReferenceCompleted;

        public event CurrentInvoice_GetNetAmountCompletedEventHandler CurrentInvoice_GetNetAmountCompleted;

        public event CurrentInvoice_GetVatAmountCompletedEventHandler CurrentInvoice_GetVatAmountCompleted;

        public event CurrentInvoice_GetGrossAmountCompletedEventHandler CurrentInvoice_GetGrossAmountCompleted;

        public event CurrentInvoice_GetMarginCompletedEventHandler CurrentInvoice_GetMarginCompleted;

        public event CurrentInvoice_GetMarginAsPercentCompletedEventHandler CurrentInvoice_GetMarginAsPercentCompleted;

        public event CurrentInvoice_GetRoundingAmountCompletedEventHandler CurrentInvoice_GetRoundingAmountCompleted;

        public event CurrentInvoiceLine_CreateFromDataCompletedEventHandler CurrentInvoiceLine_CreateFromDataCompleted;

        public event CurrentInvoiceLine_CreateFromDataArrayCompletedEventHandler CurrentInvoiceLine_CreateFromDataArrayCompleted;

        public event CurrentInvoiceLine_UpdateFromDataArrayCompletedEventHandler CurrentInvoiceLine_UpdateFromDataArrayCompleted;

        public event CurrentInvoiceLine_UpdateFromDataCompletedEventHandler CurrentInvoiceLine_UpdateFromDataCompleted;

        public event CurrentInvoiceLine_GetDataCompletedEventHandler CurrentInvoiceLine_GetDataCompleted;

        public event CurrentInvoiceLine_GetDataArrayCompletedEventHandler CurrentInvoiceLine_GetDataArrayCompleted;

        public event CurrentInvoiceLine_GetNumberCompletedEventHandler CurrentInvoiceLine_GetNumberCompleted;

        public event CurrentInvoiceLine_GetInvoiceCompletedEventHandler CurrentInvoiceLine_GetInvoiceCompleted;

        public event CurrentInvoiceLine_GetDescriptionCompletedEventHandler CurrentInvoiceLine_GetDescriptionCompleted;

        public event CurrentInvoiceLine_SetDescriptionCompletedEventHandler CurrentInvoiceLine_SetDescriptionCompleted;

        public event CurrentInvoiceLine_GetDeliveryDateCompletedEventHandler CurrentInvoiceLine_GetDeliveryDateCompleted;

        public event CurrentInvoiceLine_SetDeliveryDateCompletedEventHandler CurrentInvoiceLine_SetDeliveryDateCompleted;

        public event CurrentInvoiceLine_SetUnitCompletedEventHandler CurrentInvoiceLine_SetUnitCompleted;

        public event CurrentInvoiceLine_GetUnitCompletedEventHandler CurrentInvoiceLine_GetUnitCompleted;

        public event CurrentInvoiceLine_GetProductCompletedEventHandler CurrentInvoiceLine_GetProductCompleted;

        public event CurrentInvoiceLine_SetProductCompletedEventHandler CurrentInvoiceLine_SetProductCompleted;

        public event CurrentInvoiceLine_SetQuantityCompletedEventHandler CurrentInvoiceLine_SetQuantityCompleted;

        public event CurrentInvoiceLine_GetQuantityCompletedEventHandler CurrentInvoiceLine_GetQuantityCompleted;

        public event CurrentInvoiceLine_SetUnitNetPriceCompletedEventHandler CurrentInvoiceLine_SetUnitNetPriceCompleted;

        public event CurrentInvoiceLine_GetUnitNetPriceCompletedEventHandler CurrentInvoiceLine_GetUnitNetPriceCompleted;

        public event CurrentInvoiceLine_GetDiscountAsPercentCompletedEventHandler CurrentInvoiceLine_GetDiscountAsPercentCompleted;

        public event CurrentInvoiceLine_SetDiscountAsPercentCompletedEventHandler CurrentInvoiceLine_SetDiscountAsPercentCompleted;

        public event CurrentInvoiceLine_GetUnitCostPriceCompletedEventHandler CurrentInvoiceLine_GetUnitCostPriceCompleted;

        public event CurrentInvoiceLine_GetTotalNetAmountCompletedEventHandler CurrentInvoiceLine_GetTotalNetAmountCompleted;

        public event CurrentInvoiceLine_GetTotalMarginCompletedEventHandler CurrentInvoiceLine_GetTotalMarginCompleted;

        public event CurrentInvoiceLine_GetMarginAsPercentCompletedEventHandler CurrentInvoiceLine_GetMarginAsPercentCompleted;

        public event CurrentInvoiceLine_GetDepartmentCompletedEventHandler CurrentInvoiceLine_GetDepartmentCompleted;

        public event CurrentInvoiceLine_SetDepartmentCompletedEventHandler CurrentInvoiceLine_SetDepartmentCompleted;

        public event CurrentInvoiceLine_SetDistributionKeyCompletedEventHandler CurrentInvoiceLine_SetDistributionKeyCompleted;

        public event CurrentInvoiceLine_GetDistributionKeyCompletedEventHandler CurrentInvoiceLine_GetDistributionKeyCompleted;

        public event CurrentInvoiceLine_CreateCompletedEventHandler CurrentInvoiceLine_CreateCompleted;

        public event CurrentInvoiceLine_FindByProductCompletedEventHandler CurrentInvoiceLine_FindByProductCompleted;

        public event CurrentInvoiceLine_FindByProductListCompletedEventHandler CurrentInvoiceLine_FindByProductListCompleted;

        public event CurrentInvoiceLine_DeleteCompletedEventHandler CurrentInvoiceLine_DeleteCompleted;

        public event Debtor_CreateFromDataCompletedEventHandler Debtor_CreateFromDataCompleted;

        public event Debtor_CreateFromDataArrayCompletedEventHandler Debtor_CreateFromDataArrayCompleted;

        public event Debtor_UpdateFromDataArrayCompletedEventHandler Debtor_UpdateFromDataArrayCompleted;

        public event Debtor_UpdateFromDataCompletedEventHandler Debtor_UpdateFromDataCompleted;

        public event Debtor_GetDataCompletedEventHandler Debtor_GetDataCompleted;

        public event Debtor_GetDataArrayCompletedEventHandler Debtor_GetDataArrayCompleted;

        public event Debtor_GetNumberCompletedEventHandler Debtor_GetNumberCompleted;

        public event Debtor_GetDebtorGroupCompletedEventHandler Debtor_GetDebtorGroupCompleted;

        public event Debtor_SetDebtorGroupCompletedEventHandler Debtor_SetDebtorGroupCompleted;

        public event Debtor_GetNameCompletedEventHandler Debtor_GetNameCompleted;

        public event Debtor_SetNameCompletedEventHandler Debtor_SetNameCompleted;

        public event Debtor_SetVatZoneCompletedEventHandler Debtor_SetVatZoneCompleted;

        public event Debtor_GetVatZoneCompletedEventHandler Debtor_GetVatZoneCompleted;

        public event Debtor_SetCurrencyCompletedEventHandler Debtor_SetCurrencyCompleted;

        public event Debtor_GetCurrencyCompletedEventHandler Debtor_GetCurrencyCompleted;

        public event Debtor_GetIsAccessibleCompletedEventHandler Debtor_GetIsAccessibleCompleted;

        public event Debtor_SetIsAccessibleCompletedEventHandler Debtor_SetIsAccessibleCompleted;

        public event Debtor_GetEanCompletedEventHandler Debtor_GetEanCompleted;

        public event Debtor_SetEanCompletedEventHandler Debtor_SetEanCompleted;

        public event Debtor_GetPublicEntryNumberCompletedEventHandler Debtor_GetPublicEntryNumberCompleted;

        public event Debtor_SetPublicEntryNumberCompletedEventHandler Debtor_SetPublicEntryNumberCompleted;

        public event Debtor_SetEmailCompletedEventHandler Debtor_SetEmailCompleted;

        public event Debtor_GetEmailCompletedEventHandler Debtor_GetEmailCompleted;

        public event Debtor_SetTelephoneAndFaxNumberCompletedEventHandler Debtor_SetTelephoneAndFaxNumberCompleted;

        public event Debtor_GetTelephoneAndFaxNumberCompletedEventHandler Debtor_GetTelephoneAndFaxNumberCompleted;

        public event Debtor_GetWebsiteCompletedEventHandler Debtor_GetWebsiteCompleted;

        public event Debtor_SetWebsiteCompletedEventHandler Debtor_SetWebsiteCompleted;

        public event Debtor_GetAddressCompletedEventHandler Debtor_GetAddressCompleted;

        public event Debtor_SetAddressCompletedEventHandler Debtor_SetAddressCompleted;

        public event Debtor_GetPostalCodeCompletedEventHandler Debtor_GetPostalCodeCompleted;

        public event Debtor_SetPostalCodeCompletedEventHandler Debtor_SetPostalCodeCompleted;

        public event Debtor_SetCityCompletedEventHandler Debtor_SetCityCompleted;

        public event Debtor_GetCityCompletedEventHandler Debtor_GetCityCompleted;

        public event Debtor_SetCountryCompletedEventHandler Debtor_SetCountryCompleted;

        public event Debtor_GetCountryCompletedEventHandler Debtor_GetCountryCompleted;

        public event Debtor_GetCINumberCompletedEventHandler Debtor_GetCINumberCompleted;

        public event Debtor_SetCINumberCompletedEventHandler Debtor_SetCINumberCompleted;

        public event Debtor_GetTermOfPaymentCompletedEventHandler Debtor_GetTermOfPaymentCompleted;

        public event Debtor_SetTermOfPaymentCompletedEventHandler Debtor_SetTermOfPaymentCompleted;

        public event Debtor_GetLayoutCompletedEventHandler Debtor_GetLayoutCompleted;

        public event Debtor_SetLayoutCompletedEventHandler Debtor_SetLayoutCompleted;

        public event Debtor_SetAttentionCompletedEventHandler Debtor_SetAttentionCompleted;

        public event Debtor_GetAttentionCompletedEventHandler Debtor_GetAttentionCompleted;

        public event Debtor_SetYourReferenceCompletedEventHandler Debtor_SetYourReferenceCompleted;

        public event Debtor_GetYourReferenceCompletedEventHandler Debtor_GetYourReferenceCompleted;

        public event Debtor_GetOurReferenceCompletedEventHandler Debtor_GetOurReferenceCompleted;

        public event Debtor_SetOurReferenceCompletedEventHandler Debtor_SetOurReferenceCompleted;

        public event Debtor_CreateCompletedEventHandler Debtor_CreateCompleted;

        public event Debtor_GetAllCompletedEventHandler Debtor_GetAllCompleted;

        public event Debtor_FindByNumberCompletedEventHandler Debtor_FindByNumberCompleted;

        public event Debtor_FindByNumberListCompletedEventHandler Debtor_FindByNumberListCompleted;

        public event Debtor_FindByNameCompletedEventHandler Debtor_FindByNameCompleted;

        public event Debtor_FindByEanCompletedEventHandler Debtor_FindByEanCompleted;

        public event Debtor_FindByCINumberCompletedEventHandler Debtor_FindByCINumberCompleted;

        public event Debtor_GetDeliveryLocationsCompletedEventHandler Debtor_GetDeliveryLocationsCompleted;

        public event Debtor_GetDebtorContactsCompletedEventHandler Debtor_GetDebtorContactsCompleted;

        public event Debtor_GetInvoicesCompletedEventHandler Debtor_GetInvoicesCompleted;

        public event Debtor_GetOrdersCompletedEventHandler Debtor_GetOrdersCompleted;

        public event Debtor_GetCurrentInvoicesCompletedEventHandler Debtor_GetCurrentInvoicesCompleted;

        public event Debtor_DeleteCompletedEventHandler Debtor_DeleteCompleted;

        public event DebtorContact_CreateFromDataCompletedEventHandler DebtorContact_CreateFromDataCompleted;

        public event DebtorContact_CreateFromDataArrayCompletedEventHandler DebtorContact_CreateFromDataArrayCompleted;

        public event DebtorContact_UpdateFromDataArrayCompletedEventHandler DebtorContact_UpdateFromDataArrayCompleted;

        public event DebtorContact_UpdateFromDataCompletedEventHandler DebtorContact_UpdateFromDataCompleted;

        public event DebtorContact_GetDataCompletedEventHandler DebtorContact_GetDataCompleted;

        public event DebtorContact_GetDataArrayCompletedEventHandler DebtorContact_GetDataArrayCompleted;

        public event DebtorContact_GetDebtorCompletedEventHandler DebtorContact_GetDebtorCompleted;

        public event DebtorContact_GetNameCompletedEventHandler DebtorContact_GetNameCompleted;

        public event DebtorContact_SetNameCompletedEventHandler DebtorContact_SetNameCompleted;

        public event DebtorContact_GetNumberCompletedEventHandler DebtorContact_GetNumberCompleted;

        public event DebtorContact_GetTelephoneNumberCompletedEventHandler DebtorContact_GetTelephoneNumberCompleted;

        public event DebtorContact_SetTelephoneNumberCompletedEventHandler DebtorContact_SetTelephoneNumberCompleted;

        public event DebtorContact_GetEmailCompletedEventHandler DebtorContact_GetEmailCompleted;

        public event DebtorContact_SetEmailCompletedEventHandler DebtorContact_SetEmailCompleted;

        public event DebtorContact_GetCommentsCompletedEventHandler DebtorContact_GetCommentsCompleted;

        public event DebtorContact_SetCommentsCompletedEventHandler DebtorContact_SetCommentsCompleted;

        public event DebtorContact_GetExternalIdCompletedEventHandler DebtorContact_GetExternalIdCompleted;

        public event DebtorContact_SetExternalIdCompletedEventHandler DebtorContact_SetExternalIdCompleted;

        public event DebtorContact_SetIsToReceiveEmailCopyOfOrderCompletedEventHandler DebtorContact_SetIsToReceiveEmailCopyOfOrderCompleted;

        public event DebtorContact_GetIsToReceiveEmailCopyOfOrderCompletedEventHandler DebtorContact_GetIsToReceiveEmailCopyOfOrderCompleted;

        public event DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompleted;

        public event DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompleted;

        public event DebtorContact_CreateCompletedEventHandler DebtorContact_CreateCompleted;

        public event DebtorContact_GetAllCompletedEventHandler DebtorContact_GetAllCompleted;

        public event DebtorContact_FindByNameCompletedEventHandler DebtorContact_FindByNameCompleted;

        public event DebtorContact_FindByExternalIdCompletedEventHandler DebtorContact_FindByExternalIdCompleted;

        public event DebtorContact_DeleteCompletedEventHandler DebtorContact_DeleteCompleted;

        public event DebtorGroup_UpdateFromDataArrayCompletedEventHandler DebtorGroup_UpdateFromDataArrayCompleted;

        public event DebtorGroup_UpdateFromDataCompletedEventHandler DebtorGroup_UpdateFromDataCompleted;

        public event DebtorGroup_GetDataCompletedEventHandler DebtorGroup_GetDataCompleted;

        public event DebtorGroup_GetDataArrayCompletedEventHandler DebtorGroup_GetDataArrayCompleted;

        public event DebtorGroup_GetNumberCompletedEventHandler DebtorGroup_GetNumberCompleted;

        public event DebtorGroup_GetNameCompletedEventHandler DebtorGroup_GetNameCompleted;

        public event DebtorGroup_SetNameCompletedEventHandler DebtorGroup_SetNameCompleted;

        public event DebtorGroup_SetAccountCompletedEventHandler DebtorGroup_SetAccountCompleted;

        public event DebtorGroup_GetAccountCompletedEventHandler DebtorGroup_GetAccountCompleted;

        public event DebtorGroup_GetAllCompletedEventHandler DebtorGroup_GetAllCompleted;

        public event DebtorGroup_FindByNumberCompletedEventHandler DebtorGroup_FindByNumberCompleted;

        public event DebtorGroup_FindByNumberListCompletedEventHandler DebtorGroup_FindByNumberListCompleted;

        public event DebtorGroup_FindByNameCompletedEventHandler DebtorGroup_FindByNameCompleted;

        public event DebtorGroup_GetDebtorsCompletedEventHandler DebtorGroup_GetDebtorsCompleted;

        public event DeliveryLocation_CreateFromDataCompletedEventHandler DeliveryLocation_CreateFromDataCompleted;

        public event DeliveryLocation_CreateFromDataArrayCompletedEventHandler DeliveryLocation_CreateFromDataArrayCompleted;

        public event DeliveryLocation_UpdateFromDataArrayCompletedEventHandler DeliveryLocation_UpdateFromDataArrayCompleted;

        public event DeliveryLocation_UpdateFromDataCompletedEventHandler DeliveryLocation_UpdateFromDataCompleted;

        public event DeliveryLocation_GetDataCompletedEventHandler DeliveryLocation_GetDataCompleted;

        public event DeliveryLocation_GetDataArrayCompletedEventHandler DeliveryLocation_GetDataArrayCompleted;

        public event DeliveryLocation_GetDebtorCompletedEventHandler DeliveryLocation_GetDebtorCompleted;

        public event DeliveryLocation_GetNumberCompletedEventHandler DeliveryLocation_GetNumberCompleted;

        public event DeliveryLocation_GetAddressCompletedEventHandler DeliveryLocation_GetAddressCompleted;

        public event DeliveryLocation_SetAddressCompletedEventHandler DeliveryLocation_SetAddressCompleted;

        public event DeliveryLocation_GetPostalCodeCompletedEventHandler DeliveryLocation_GetPostalCodeCompleted;

        public event DeliveryLocation_SetPostalCodeCompletedEventHandler DeliveryLocation_SetPostalCodeCompleted;

        public event DeliveryLocation_SetCityCompletedEventHandler DeliveryLocation_SetCityCompleted;

        public event DeliveryLocation_GetCityCompletedEventHandler DeliveryLocation_GetCityCompleted;

        public event DeliveryLocation_SetCountryCompletedEventHandler DeliveryLocation_SetCountryCompleted;

        public event DeliveryLocation_GetCountryCompletedEventHandler DeliveryLocation_GetCountryCompleted;

        public event DeliveryLocation_GetTermsOfDeliveryCompletedEventHandler DeliveryLocation_GetTermsOfDeliveryCompleted;

        public event DeliveryLocation_SetTermsOfDeliveryCompletedEventHandler DeliveryLocation_SetTermsOfDeliveryCompleted;

        public event DeliveryLocation_SetIsAccessibleCompletedEventHandler DeliveryLocation_SetIsAccessibleCompleted;

        public event DeliveryLocation_GetIsAccessibleCompletedEventHandler DeliveryLocation_GetIsAccessibleCompleted;

        public event DeliveryLocation_GetExternalIdCompletedEventHandler DeliveryLocation_GetExternalIdCompleted;

        public event DeliveryLocation_SetExternalIdCompletedEventHandler DeliveryLocation_SetExternalIdCompleted;

        public event DeliveryLocation_CreateCompletedEventHandler DeliveryLocation_CreateCompleted;

        public event DeliveryLocation_GetAllCompletedEventHandler DeliveryLocation_GetAllCompleted;

        public event DeliveryLocation_FindByExternalIdCompletedEventHandler DeliveryLocation_FindByExternalIdCompleted;

        public event DeliveryLocation_DeleteCompletedEventHandler DeliveryLocation_DeleteCompleted;

        public event Department_CreateFromDataCompletedEventHandler Department_CreateFromDataCompleted;

        public event Department_CreateFromDataArrayCompletedEventHandler Department_CreateFromDataArrayCompleted;

        public event Department_UpdateFromDataArrayCompletedEventHandler Department_UpdateFromDataArrayCompleted;

        public event Department_UpdateFromDataCompletedEventHandler Department_UpdateFromDataCompleted;

        public event Department_GetDataCompletedEventHandler Department_GetDataCompleted;

        public event Department_GetDataArrayCompletedEventHandler Department_GetDataArrayCompleted;

        public event Department_GetNumberCompletedEventHandler Department_GetNumberCompleted;

        public event Department_GetNameCompletedEventHandler Department_GetNameCompleted;

        public event Department_SetNameCompletedEventHandler Department_SetNameCompleted;

        public event Department_CreateCompletedEventHandler Department_CreateCompleted;

        public event Department_GetAllCompletedEventHandler Department_GetAllCompleted;

        public event Department_FindByNumberCompletedEventHandler Department_FindByNumberCompleted;

        public event Department_FindByNumberListCompletedEventHandler Department_FindByNumberListCompleted;

        public event Department_FindByNameCompletedEventHandler Department_FindByNameCompleted;

        public event Department_DeleteCompletedEventHandler Department_DeleteCompleted;

        public event DistributionKey_UpdateFromDataArrayCompletedEventHandler DistributionKey_UpdateFromDataArrayCompleted;

        public event DistributionKey_UpdateFromDataCompletedEventHandler DistributionKey_UpdateFromDataCompleted;

        public event DistributionKey_GetDataCompletedEventHandler DistributionKey_GetDataCompleted;

        public event DistributionKey_GetDataArrayCompletedEventHandler DistributionKey_GetDataArrayCompleted;

        public event DistributionKey_GetAllCompletedEventHandler DistributionKey_GetAllCompleted;

        public event DistributionKey_FindByNumberCompletedEventHandler DistributionKey_FindByNumberCompleted;

        public event DistributionKey_FindByNumberListCompletedEventHandler DistributionKey_FindByNumberListCompleted;

        public event DistributionKey_FindByNameCompletedEventHandler DistributionKey_FindByNameCompleted;

        public event DistributionKey_GetDepartmentsCompletedEventHandler DistributionKey_GetDepartmentsCompleted;

        public event DistributionKey_GetPercentagesCompletedEventHandler DistributionKey_GetPercentagesCompleted;

        public event DistributionKey_GetNumberCompletedEventHandler DistributionKey_GetNumberCompleted;

        public event DistributionKey_GetNameCompletedEventHandler DistributionKey_GetNameCompleted;

        public event DistributionKey_SetNameCompletedEventHandler DistributionKey_SetNameCompleted;

        public event Employee_CreateFromDataCompletedEventHandler Employee_CreateFromDataCompleted;

        public event Employee_CreateFromDataArrayCompletedEventHandler Employee_CreateFromDataArrayCompleted;

        public event Employee_UpdateFromDataArrayCompletedEventHandler Employee_UpdateFromDataArrayCompleted;

        public event Employee_UpdateFromDataCompletedEventHandler Employee_UpdateFromDataCompleted;

        public event Employee_GetDataCompletedEventHandler Employee_GetDataCompleted;

        public event Employee_GetDataArrayCompletedEventHandler Employee_GetDataArrayCompleted;

        public event Employee_CreateCompletedEventHandler Employee_CreateCompleted;

        public event Employee_GetAllCompletedEventHandler Employee_GetAllCompleted;

        public event Employee_FindByNumberCompletedEventHandler Employee_FindByNumberCompleted;

        public event Employee_FindByNumberListCompletedEventHandler Employee_FindByNumberListCompleted;

        public event Employee_FindByNameCompletedEventHandler Employee_FindByNameCompleted;

        public event Employee_DeleteCompletedEventHandler Employee_DeleteCompleted;

        public event Employee_GetNumberCompletedEventHandler Employee_GetNumberCompleted;

        public event Employee_GetGroupCompletedEventHandler Employee_GetGroupCompleted;

        public event Employee_SetGroupCompletedEventHandler Employee_SetGroupCompleted;

        public event Employee_GetNameCompletedEventHandler Employee_GetNameCompleted;

        public event Employee_SetNameCompletedEventHandler Employee_SetNameCompleted;

        public event EmployeeGroup_CreateFromDataCompletedEventHandler EmployeeGroup_CreateFromDataCompleted;

        public event EmployeeGroup_CreateFromDataArrayCompletedEventHandler EmployeeGroup_CreateFromDataArrayCompleted;

        public event EmployeeGroup_UpdateFromDataArrayCompletedEventHandler EmployeeGroup_UpdateFromDataArrayCompleted;

        public event EmployeeGroup_UpdateFromDataCompletedEventHandler EmployeeGroup_UpdateFromDataCompleted;

        public event EmployeeGroup_GetDataCompletedEventHandler EmployeeGroup_GetDataCompleted;

        public event EmployeeGroup_GetDataArrayCompletedEventHandler EmployeeGroup_GetDataArrayCompleted;

        public event EmployeeGroup_GetNumberCompletedEventHandler EmployeeGroup_GetNumberCompleted;

        public event EmployeeGroup_GetNameCompletedEventHandler EmployeeGroup_GetNameCompleted;

        public event EmployeeGroup_SetNameCompletedEventHandler EmployeeGroup_SetNameCompleted;

        public event EmployeeGroup_CreateCompletedEventHandler EmployeeGroup_CreateCompleted;

        public event EmployeeGroup_GetAllCompletedEventHandler EmployeeGroup_GetAllCompleted;

        public event EmployeeGroup_FindByNumberCompletedEventHandler EmployeeGroup_FindByNumberCompleted;

        public event EmployeeGroup_FindByNumberListCompletedEventHandler EmployeeGroup_FindByNumberListCompleted;

        public event EmployeeGroup_FindByNameCompletedEventHandler EmployeeGroup_FindByNameCompleted;

        public event EmployeeGroup_GetEmployeesCompletedEventHandler EmployeeGroup_GetEmployeesCompleted;

        public event EmployeeGroup_DeleteCompletedEventHandler EmployeeGroup_DeleteCompleted;

        public event Invoice_GetDataCompletedEventHandler Invoice_GetDataCompleted;

        public event Invoice_GetDataArrayCompletedEventHandler Invoice_GetDataArrayCompleted;

        public event Invoice_GetAllCompletedEventHandler Invoice_GetAllCompleted;

        public event Invoice_FindByNumberCompletedEventHandler Invoice_FindByNumberCompleted;

        public event Account_CreateFromDataCompletedEventHandler Account_CreateFromDataCompleted;

        public event Account_CreateFromDataArrayCompletedEventHandler Account_CreateFromDataArrayCompleted;

        public event Account_UpdateFromDataArrayCompletedEventHandler Account_UpdateFromDataArrayCompleted;

        public event Account_UpdateFromDataCompletedEventHandler Account_UpdateFromDataCompleted;

        public event Account_GetDataCompletedEventHandler Account_GetDataCompleted;

        public event Account_GetDataArrayCompletedEventHandler Account_GetDataArrayCompleted;

        public event Account_CreateCompletedEventHandler Account_CreateCompleted;

        public event Account_GetAllCompletedEventHandler Account_GetAllCompleted;

        public event Account_FindByNumberCompletedEventHandler Account_FindByNumberCompleted;

        public event Account_FindByNumberListCompletedEventHandler Account_FindByNumberListCompleted;

        public event Account_FindByNameCompletedEventHandler Account_FindByNameCompleted;

        public event Account_DeleteCompletedEventHandler Account_DeleteCompleted;

        public event Account_GetNumberCompletedEventHandler Account_GetNumberCompleted;

        public event Account_GetNameCompletedEventHandler Account_GetNameCompleted;

        public event Account_SetNameCompletedEventHandler Account_SetNameCompleted;

        public event Account_GetTypeCompletedEventHandler Account_GetTypeCompleted;

        public event Account_SetTypeCompletedEventHandler Account_SetTypeCompleted;

        public event Account_GetDebitCreditCompletedEventHandler Account_GetDebitCreditCompleted;

        public event Account_SetDebitCreditCompletedEventHandler Account_SetDebitCreditCompleted;

        public event Account_GetIsAccessibleCompletedEventHandler Account_GetIsAccessibleCompleted;

        public event Account_SetIsAccessibleCompletedEventHandler Account_SetIsAccessibleCompleted;

        public event Account_GetVatAccountCompletedEventHandler Account_GetVatAccountCompleted;

        public event Account_SetVatAccountCompletedEventHandler Account_SetVatAccountCompleted;

        public event Account_GetContraAccountCompletedEventHandler Account_GetContraAccountCompleted;

        public event Account_SetContraAccountCompletedEventHandler Account_SetContraAccountCompleted;

        public event Account_GetTotalFromCompletedEventHandler Account_GetTotalFromCompleted;

        public event Account_SetTotalFromCompletedEventHandler Account_SetTotalFromCompleted;

        public event Account_GetBalanceCompletedEventHandler Account_GetBalanceCompleted;

        public event Account_GetDepartmentCompletedEventHandler Account_GetDepartmentCompleted;

        public event Account_SetDepartmentCompletedEventHandler Account_SetDepartmentCompleted;

        public event Account_GetDistributionKeyCompletedEventHandler Account_GetDistributionKeyCompleted;

        public event Account_SetDistributionKeyCompletedEventHandler Account_SetDistributionKeyCompleted;

        public event BankPaymentType_GetDataCompletedEventHandler BankPaymentType_GetDataCompleted;

        public event BankPaymentType_GetDataArrayCompletedEventHandler BankPaymentType_GetDataArrayCompleted;

        public event BankPaymentType_GetAllCompletedEventHandler BankPaymentType_GetAllCompleted;

        public event BankPaymentType_FindByNameCompletedEventHandler BankPaymentType_FindByNameCompleted;

        public event BankPaymentType_FindByNumberCompletedEventHandler BankPaymentType_FindByNumberCompleted;

        public event BankPaymentType_FindByNumberListCompletedEventHandler BankPaymentType_FindByNumberListCompleted;

        public event BankPaymentType_GetNumberCompletedEventHandler BankPaymentType_GetNumberCompleted;

        public event BankPaymentType_GetNameCompletedEventHandler BankPaymentType_GetNameCompleted;

        public event CashBook_UpdateFromDataArrayCompletedEventHandler CashBook_UpdateFromDataArrayCompleted;

        public event CashBook_UpdateFromDataCompletedEventHandler CashBook_UpdateFromDataCompleted;

        public event CashBook_GetDataCompletedEventHandler CashBook_GetDataCompleted;

        public event CashBook_GetDataArrayCompletedEventHandler CashBook_GetDataArrayCompleted;

        public event CashBook_GetAllCompletedEventHandler CashBook_GetAllCompleted;

        public event CashBook_FindByNumberCompletedEventHandler CashBook_FindByNumberCompleted;

        public event CashBook_FindByNumberListCompletedEventHandler CashBook_FindByNumberListCompleted;

        public event CashBook_FindByNameCompletedEventHandler CashBook_FindByNameCompleted;

        public event CashBook_FindByNameListCompletedEventHandler CashBook_FindByNameListCompleted;

        public event CashBook_GetEntriesCompletedEventHandler CashBook_GetEntriesCompleted;

        public event CashBook_GetNumberCompletedEventHandler CashBook_GetNumberCompleted;

        public event CashBook_GetNameCompletedEventHandler CashBook_GetNameCompleted;

        public event CashBook_SetNameCompletedEventHandler CashBook_SetNameCompleted;

        public event CashBookEntry_CreateFromDataCompletedEventHandler CashBookEntry_CreateFromDataCompleted;

        public event CashBookEntry_CreateFromDataArrayCompletedEventHandler CashBookEntry_CreateFromDataArrayCompleted;

        public event CashBookEntry_UpdateFromDataArrayCompletedEventHandler CashBookEntry_UpdateFromDataArrayCompleted;

        public event CashBookEntry_UpdateFromDataCompletedEventHandler CashBookEntry_UpdateFromDataCompleted;

        public event CashBookEntry_GetDataCompletedEventHandler CashBookEntry_GetDataCompleted;

        public event CashBookEntry_GetDataArrayCompletedEventHandler CashBookEntry_GetDataArrayCompleted;

        public event CashBookEntry_GetTypeCompletedEventHandler CashBookEntry_GetTypeCompleted;

        public event CashBookEntry_GetCashBookCompletedEventHandler CashBookEntry_GetCashBookCompleted;

        public event CashBookEntry_SetDebtorCompletedEventHandler CashBookEntry_SetDebtorCompleted;

        public event CashBookEntry_GetDebtorCompletedEventHandler CashBookEntry_GetDebtorCompleted;

        public event CashBookEntry_GetCreditorCompletedEventHandler CashBookEntry_GetCreditorCompleted;

        public event CashBookEntry_SetCreditorCompletedEventHandler CashBookEntry_SetCreditorCompleted;

        public event CashBookEntry_SetAccountCompletedEventHandler CashBookEntry_SetAccountCompleted;

        public event CashBookEntry_GetAccountCompletedEventHandler CashBookEntry_GetAccountCompleted;

        public event CashBookEntry_SetContraAccountCompletedEventHandler CashBookEntry_SetContraAccountCompleted;

        public event CashBookEntry_GetContraAccountCompletedEventHandler CashBookEntry_GetContraAccountCompleted;

        public event CashBookEntry_GetDateCompletedEventHandler CashBookEntry_GetDateCompleted;

        public event CashBookEntry_SetDateCompletedEventHandler CashBookEntry_SetDateCompleted;

        public event CashBookEntry_GetVoucherNumberCompletedEventHandler CashBookEntry_GetVoucherNumberCompleted;

        public event CashBookEntry_SetVoucherNumberCompletedEventHandler CashBookEntry_SetVoucherNumberCompleted;

        public event CashBookEntry_GetTextCompletedEventHandler CashBookEntry_GetTextCompleted;

        public event CashBookEntry_SetTextCompletedEventHandler CashBookEntry_SetTextCompleted;

        public event CashBookEntry_SetAmountDefaultCurrencyCompletedEventHandler CashBookEntry_SetAmountDefaultCurrencyCompleted;

        public event CashBookEntry_GetAmountDefaultCurrencyCompletedEventHandler CashBookEntry_GetAmountDefaultCurrencyCompleted;

        public event CashBookEntry_SetCurrencyCompletedEventHandler CashBookEntry_SetCurrencyCompleted;

        public event CashBookEntry_GetCurrencyCompletedEventHandler CashBookEntry_GetCurrencyCompleted;

        public event CashBookEntry_GetAmountCompletedEventHandler CashBookEntry_GetAmountCompleted;

        public event CashBookEntry_SetAmountCompletedEventHandler CashBookEntry_SetAmountCompleted;

        public event CashBookEntry_GetVatAccountCompletedEventHandler CashBookEntry_GetVatAccountCompleted;

        public event CashBookEntry_SetVatAccountCompletedEventHandler CashBookEntry_SetVatAccountCompleted;

        public event CashBookEntry_GetContraVatAccountCompletedEventHandler CashBookEntry_GetContraVatAccountCompleted;

        public event CashBookEntry_SetContraVatAccountCompletedEventHandler CashBookEntry_SetContraVatAccountCompleted;

        public event CashBookEntry_SetDebtorInvoiceNumberCompletedEventHandler CashBookEntry_SetDebtorInvoiceNumberCompleted;

        public event CashBookEntry_GetDebtorInvoiceNumberCompletedEventHandler CashBookEntry_GetDebtorInvoiceNumberCompleted;

        public event CashBookEntry_SetCreditorInvoiceNumberCompletedEventHandler CashBookEntry_SetCreditorInvoiceNumberCompleted;

        public event CashBookEntry_GetCreditorInvoiceNumberCompletedEventHandler CashBookEntry_GetCreditorInvoiceNumberCompleted;

        public event CashBookEntry_GetDueDateCompletedEventHandler CashBookEntry_GetDueDateCompleted;

        public event CashBookEntry_SetDueDateCompletedEventHandler CashBookEntry_SetDueDateCompleted;

        public event CashBookEntry_GetDepartmentCompletedEventHandler CashBookEntry_GetDepartmentCompleted;

        public event CashBookEntry_SetDepartmentCompletedEventHandler CashBookEntry_SetDepartmentCompleted;

        public event CashBookEntry_GetDistributionKeyCompletedEventHandler CashBookEntry_GetDistributionKeyCompleted;

        public event CashBookEntry_SetDistributionKeyCompletedEventHandler CashBookEntry_SetDistributionKeyCompleted;

        public event CashBookEntry_GetProjectCompletedEventHandler CashBookEntry_GetProjectCompleted;

        public event CashBookEntry_GetCostTypeCompletedEventHandler CashBookEntry_GetCostTypeCompleted;

        public event CashBookEntry_GetBankPaymentTypeCompletedEventHandler CashBookEntry_GetBankPaymentTypeCompleted;

        public event CashBookEntry_GetBankPaymentCreditorIdCompletedEventHandler CashBookEntry_GetBankPaymentCreditorIdCompleted;

        public event CashBookEntry_GetBankPaymentCreditorInvoiceIdCompletedEventHandler CashBookEntry_GetBankPaymentCreditorInvoiceIdCompleted;

        public event CashBookEntry_CreateCompletedEventHandler CashBookEntry_CreateCompleted;

        public event CashBookEntry_CreateDebtorPaymentCompletedEventHandler CashBookEntry_CreateDebtorPaymentCompleted;

        public event CashBookEntry_CreateCreditorPaymentCompletedEventHandler CashBookEntry_CreateCreditorPaymentCompleted;

        public event CashBookEntry_CreateCreditorInvoiceCompletedEventHandler CashBookEntry_CreateCreditorInvoiceCompleted;

        public event CashBookEntry_CreateFinanceVoucherCompletedEventHandler CashBookEntry_CreateFinanceVoucherCompleted;

        public event CashBookEntry_DeleteCompletedEventHandler CashBookEntry_DeleteCompleted;

        public event CashBookEntry_SetProjectAndCostTypeCompletedEventHandler CashBookEntry_SetProjectAndCostTypeCompleted;

        public event CashBookEntry_SetRemittanceInformationCompletedEventHandler CashBookEntry_SetRemittanceInformationCompleted;

        public event CostType_GetDataCompletedEventHandler CostType_GetDataCompleted;

        public event CostType_GetDataArrayCompletedEventHandler CostType_GetDataArrayCompleted;

        public event CostType_GetNumberCompletedEventHandler CostType_GetNumberCompleted;

        public event CostType_GetNameCompletedEventHandler CostType_GetNameCompleted;

        public event CostType_GetAllCompletedEventHandler CostType_GetAllCompleted;

        public event CostType_FindByNumberCompletedEventHandler CostType_FindByNumberCompleted;

        public event CostType_FindByNumberListCompletedEventHandler CostType_FindByNumberListCompleted;

        public event CostType_FindByNameCompletedEventHandler CostType_FindByNameCompleted;

        public event Creditor_CreateFromDataCompletedEventHandler Creditor_CreateFromDataCompleted;

        public event Creditor_CreateFromDataArrayCompletedEventHandler Creditor_CreateFromDataArrayCompleted;

        public event Creditor_UpdateFromDataArrayCompletedEventHandler Creditor_UpdateFromDataArrayCompleted;

        public event Creditor_UpdateFromDataCompletedEventHandler Creditor_UpdateFromDataCompleted;

        public event Creditor_GetDataCompletedEventHandler Creditor_GetDataCompleted;

        public event Creditor_GetDataArrayCompletedEventHandler Creditor_GetDataArrayCompleted;

        public event Creditor_GetNumberCompletedEventHandler Creditor_GetNumberCompleted;

        public event Creditor_SetCreditorGroupCompletedEventHandler Creditor_SetCreditorGroupCompleted;

        public event Creditor_GetCreditorGroupCompletedEventHandler Creditor_GetCreditorGroupCompleted;

        public event Creditor_SetNameCompletedEventHandler Creditor_SetNameCompleted;

        public event Creditor_GetNameCompletedEventHandler Creditor_GetNameCompleted;

        public event Creditor_GetVatZoneCompletedEventHandler Creditor_GetVatZoneCompleted;

        public event Creditor_SetVatZoneCompletedEventHandler Creditor_SetVatZoneCompleted;

        public event Creditor_GetCurrencyCompletedEventHandler Creditor_GetCurrencyCompleted;

        public event Creditor_SetCurrencyCompletedEventHandler Creditor_SetCurrencyCompleted;

        public event Creditor_GetTermOfPaymentCompletedEventHandler Creditor_GetTermOfPaymentCompleted;

        public event Creditor_SetTermOfPaymentCompletedEventHandler Creditor_SetTermOfPaymentCompleted;

        public event Creditor_SetIsAccessibleCompletedEventHandler Creditor_SetIsAccessibleCompleted;

        public event Creditor_GetIsAccessibleCompletedEventHandler Creditor_GetIsAccessibleCompleted;

        public event Creditor_SetCINumberCompletedEventHandler Creditor_SetCINumberCompleted;

        public event Creditor_GetCINumberCompletedEventHandler Creditor_GetCINumberCompleted;

        public event Creditor_GetEmailCompletedEventHandler Creditor_GetEmailCompleted;

        public event Creditor_SetEmailCompletedEventHandler Creditor_SetEmailCompleted;

        public event Creditor_GetAddressCompletedEventHandler Creditor_GetAddressCompleted;

        public event Creditor_SetAddressCompletedEventHandler Creditor_SetAddressCompleted;

        public event Creditor_GetPostalCodeCompletedEventHandler Creditor_GetPostalCodeCompleted;

        public event Creditor_SetPostalCodeCompletedEventHandler Creditor_SetPostalCodeCompleted;

        public event Creditor_SetCityCompletedEventHandler Creditor_SetCityCompleted;

        public event Creditor_GetCityCompletedEventHandler Creditor_GetCityCompleted;

        public event Creditor_SetCountryCompletedEventHandler Creditor_SetCountryCompleted;

        public event Creditor_GetCountryCompletedEventHandler Creditor_GetCountryCompleted;

        public event Creditor_GetBankAccountCompletedEventHandler Creditor_GetBankAccountCompleted;

        public event Creditor_SetBankAccountCompletedEventHandler Creditor_SetBankAccountCompleted;

        public event Creditor_GetAttentionCompletedEventHandler Creditor_GetAttentionCompleted;

        public event Creditor_SetAttentionCompletedEventHandler Creditor_SetAttentionCompleted;

        public event Creditor_GetYourReferenceCompletedEventHandler Creditor_GetYourReferenceCompleted;

        public event Creditor_SetYourReferenceCompletedEventHandler Creditor_SetYourReferenceCompleted;

        public event Creditor_SetOurReferenceCompletedEventHandler Creditor_SetOurReferenceCompleted;

        public event Creditor_GetOurReferenceCompletedEventHandler Creditor_GetOurReferenceCompleted;

        public event Creditor_CreateCompletedEventHandler Creditor_CreateCompleted;

        public event Creditor_GetAllCompletedEventHandler Creditor_GetAllCompleted;

        public event Creditor_FindByNumberCompletedEventHandler Creditor_FindByNumberCompleted;

        public event Creditor_FindByNumberListCompletedEventHandler Creditor_FindByNumberListCompleted;

        public event Creditor_FindByNameCompletedEventHandler Creditor_FindByNameCompleted;

        public event Creditor_GetCreditorContactsCompletedEventHandler Creditor_GetCreditorContactsCompleted;

        public event Creditor_DeleteCompletedEventHandler Creditor_DeleteCompleted;

        public event CreditorContact_CreateFromDataCompletedEventHandler CreditorContact_CreateFromDataCompleted;

        public event CreditorContact_CreateFromDataArrayCompletedEventHandler CreditorContact_CreateFromDataArrayCompleted;

        public event CreditorContact_UpdateFromDataArrayCompletedEventHandler CreditorContact_UpdateFromDataArrayCompleted;

        public event CreditorContact_UpdateFromDataCompletedEventHandler CreditorContact_UpdateFromDataCompleted;

        public event CreditorContact_GetDataCompletedEventHandler CreditorContact_GetDataCompleted;

        public event CreditorContact_GetDataArrayCompletedEventHandler CreditorContact_GetDataArrayCompleted;

        public event CreditorContact_GetCreditorCompletedEventHandler CreditorContact_GetCreditorCompleted;

        public event CreditorContact_GetNameCompletedEventHandler CreditorContact_GetNameCompleted;

        public event CreditorContact_SetNameCompletedEventHandler CreditorContact_SetNameCompleted;

        public event CreditorContact_GetNumberCompletedEventHandler CreditorContact_GetNumberCompleted;

        public event CreditorContact_GetTelephoneNumberCompletedEventHandler CreditorContact_GetTelephoneNumberCompleted;

        public event CreditorContact_SetTelephoneNumberCompletedEventHandler CreditorContact_SetTelephoneNumberCompleted;

        public event CreditorContact_SetEmailCompletedEventHandler CreditorContact_SetEmailCompleted;

        public event CreditorContact_GetEmailCompletedEventHandler CreditorContact_GetEmailCompleted;

        public event CreditorContact_SetCommentsCompletedEventHandler CreditorContact_SetCommentsCompleted;

        public event CreditorContact_GetCommentsCompletedEventHandler CreditorContact_GetCommentsCompleted;

        public event CreditorContact_GetExternalIdCompletedEventHandler CreditorContact_GetExternalIdCompleted;

        public event CreditorContact_SetExternalIdCompletedEventHandler CreditorContact_SetExternalIdCompleted;

        public event CreditorContact_CreateCompletedEventHandler CreditorContact_CreateCompleted;

        public event CreditorContact_GetAllCompletedEventHandler CreditorContact_GetAllCompleted;

        public event CreditorContact_FindByNameCompletedEventHandler CreditorContact_FindByNameCompleted;

        public event CreditorContact_DeleteCompletedEventHandler CreditorContact_DeleteCompleted;

        public event CreditorGroup_UpdateFromDataArrayCompletedEventHandler CreditorGroup_UpdateFromDataArrayCompleted;

        public event CreditorGroup_UpdateFromDataCompletedEventHandler CreditorGroup_UpdateFromDataCompleted;

        public event CreditorGroup_GetDataCompletedEventHandler CreditorGroup_GetDataCompleted;

        public event CreditorGroup_GetDataArrayCompletedEventHandler CreditorGroup_GetDataArrayCompleted;

        public event CreditorGroup_GetAllCompletedEventHandler CreditorGroup_GetAllCompleted;

        public event CreditorGroup_FindByNumberCompletedEventHandler CreditorGroup_FindByNumberCompleted;

        public event CreditorGroup_FindByNumberListCompletedEventHandler CreditorGroup_FindByNumberListCompleted;

        public event CreditorGroup_FindByNameCompletedEventHandler CreditorGroup_FindByNameCompleted;

        public event CreditorGroup_GetCreditorsCompletedEventHandler CreditorGroup_GetCreditorsCompleted;

        public event CreditorGroup_GetNumberCompletedEventHandler CreditorGroup_GetNumberCompleted;

        public event CreditorGroup_GetNameCompletedEventHandler CreditorGroup_GetNameCompleted;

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
    }
}
