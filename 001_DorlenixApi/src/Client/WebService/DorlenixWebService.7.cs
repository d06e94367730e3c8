namespace Dorlenix.Api.Client.WebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "DorlenixWebServiceSoap12", Namespace = "http://dorlenix.com")]
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Debtor_GetCountryCompletedEventHandler Debtor_GetCountryCompleted;
        
        /// <remarks/>
        public event Debtor_GetCINumberCompletedEventHandler Debtor_GetCINumberCompleted;
        
        /// <remarks/>
        public event Debtor_SetCINumberCompletedEventHandler Debtor_SetCINumberCompleted;
        
        /// <remarks/>
        public event Debtor_GetTermOfPaymentCompletedEventHandler Debtor_GetTermOfPaymentCompleted;
        
        /// <remarks/>
        public event Debtor_SetTermOfPaymentCompletedEventHandler Debtor_SetTermOfPaymentCompleted;
        
        /// <remarks/>
        public event Debtor_GetLayoutCompletedEventHandler Debtor_GetLayoutCompleted;
        
        /// <remarks/>
        public event Debtor_SetLayoutCompletedEventHandler Debtor_SetLayoutCompleted;
        
        /// <remarks/>
        public event Debtor_SetAttentionCompletedEventHandler Debtor_SetAttentionCompleted;
        
        /// <remarks/>
        public event Debtor_GetAttentionCompletedEventHandler Debtor_GetAttentionCompleted;
        
        /// <remarks/>
        public event Debtor_SetYourReferenceCompletedEventHandler Debtor_SetYourReferenceCompleted;
        
        /// <remarks/>
        public event Debtor_GetYourReferenceCompletedEventHandler Debtor_GetYourReferenceCompleted;
        
        /// <remarks/>
        public event Debtor_GetOurReferenceCompletedEventHandler Debtor_GetOurReferenceCompleted;
        
        /// <remarks/>
        public event Debtor_SetOurReferenceCompletedEventHandler Debtor_SetOurReferenceCompleted;
        
        /// <remarks/>
        public event Debtor_CreateCompletedEventHandler Debtor_CreateCompleted;
        
        /// <remarks/>
        public event Debtor_GetAllCompletedEventHandler Debtor_GetAllCompleted;
        
        /// <remarks/>
        public event Debtor_FindByNumberCompletedEventHandler Debtor_FindByNumberCompleted;
        
        /// <remarks/>
        public event Debtor_FindByNumberListCompletedEventHandler Debtor_FindByNumberListCompleted;
        
        /// <remarks/>
        public event Debtor_FindByNameCompletedEventHandler Debtor_FindByNameCompleted;
        
        /// <remarks/>
        public event Debtor_FindByEanCompletedEventHandler Debtor_FindByEanCompleted;
        
        /// <remarks/>
        public event Debtor_FindByCINumberCompletedEventHandler Debtor_FindByCINumberCompleted;
        
        /// <remarks/>
        public event Debtor_GetDeliveryLocationsCompletedEventHandler Debtor_GetDeliveryLocationsCompleted;
        
        /// <remarks/>
        public event Debtor_GetDebtorContactsCompletedEventHandler Debtor_GetDebtorContactsCompleted;
        
        /// <remarks/>
        public event Debtor_GetInvoicesCompletedEventHandler Debtor_GetInvoicesCompleted;
        
        /// <remarks/>
        public event Debtor_GetOrdersCompletedEventHandler Debtor_GetOrdersCompleted;
        
        /// <remarks/>
        public event Debtor_GetCurrentInvoicesCompletedEventHandler Debtor_GetCurrentInvoicesCompleted;
        
        /// <remarks/>
        public event Debtor_DeleteCompletedEventHandler Debtor_DeleteCompleted;
        
        /// <remarks/>
        public event DebtorContact_CreateFromDataCompletedEventHandler DebtorContact_CreateFromDataCompleted;
        
        /// <remarks/>
        public event DebtorContact_CreateFromDataArrayCompletedEventHandler DebtorContact_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event DebtorContact_UpdateFromDataArrayCompletedEventHandler DebtorContact_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event DebtorContact_UpdateFromDataCompletedEventHandler DebtorContact_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetDataCompletedEventHandler DebtorContact_GetDataCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetDataArrayCompletedEventHandler DebtorContact_GetDataArrayCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetDebtorCompletedEventHandler DebtorContact_GetDebtorCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetNameCompletedEventHandler DebtorContact_GetNameCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetNameCompletedEventHandler DebtorContact_SetNameCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetNumberCompletedEventHandler DebtorContact_GetNumberCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetTelephoneNumberCompletedEventHandler DebtorContact_GetTelephoneNumberCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetTelephoneNumberCompletedEventHandler DebtorContact_SetTelephoneNumberCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetEmailCompletedEventHandler DebtorContact_GetEmailCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetEmailCompletedEventHandler DebtorContact_SetEmailCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetCommentsCompletedEventHandler DebtorContact_GetCommentsCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetCommentsCompletedEventHandler DebtorContact_SetCommentsCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetExternalIdCompletedEventHandler DebtorContact_GetExternalIdCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetExternalIdCompletedEventHandler DebtorContact_SetExternalIdCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetIsToReceiveEmailCopyOfOrderCompletedEventHandler DebtorContact_SetIsToReceiveEmailCopyOfOrderCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetIsToReceiveEmailCopyOfOrderCompletedEventHandler DebtorContact_GetIsToReceiveEmailCopyOfOrderCompleted;
        
        /// <remarks/>
        public event DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompleted;
        
        /// <remarks/>
        public event DebtorContact_CreateCompletedEventHandler DebtorContact_CreateCompleted;
        
        /// <remarks/>
        public event DebtorContact_GetAllCompletedEventHandler DebtorContact_GetAllCompleted;
        
        /// <remarks/>
        public event DebtorContact_FindByNameCompletedEventHandler DebtorContact_FindByNameCompleted;
        
        /// <remarks/>
        public event DebtorContact_FindByExternalIdCompletedEventHandler DebtorContact_FindByExternalIdCompleted;
        
        /// <remarks/>
        public event DebtorContact_DeleteCompletedEventHandler DebtorContact_DeleteCompleted;
        
        /// <remarks/>
        public event DebtorGroup_UpdateFromDataArrayCompletedEventHandler DebtorGroup_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event DebtorGroup_UpdateFromDataCompletedEventHandler DebtorGroup_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetDataCompletedEventHandler DebtorGroup_GetDataCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetDataArrayCompletedEventHandler DebtorGroup_GetDataArrayCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetNumberCompletedEventHandler DebtorGroup_GetNumberCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetNameCompletedEventHandler DebtorGroup_GetNameCompleted;
        
        /// <remarks/>
        public event DebtorGroup_SetNameCompletedEventHandler DebtorGroup_SetNameCompleted;
        
        /// <remarks/>
        public event DebtorGroup_SetAccountCompletedEventHandler DebtorGroup_SetAccountCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetAccountCompletedEventHandler DebtorGroup_GetAccountCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetAllCompletedEventHandler DebtorGroup_GetAllCompleted;
        
        /// <remarks/>
        public event DebtorGroup_FindByNumberCompletedEventHandler DebtorGroup_FindByNumberCompleted;
        
        /// <remarks/>
        public event DebtorGroup_FindByNumberListCompletedEventHandler DebtorGroup_FindByNumberListCompleted;
        
        /// <remarks/>
        public event DebtorGroup_FindByNameCompletedEventHandler DebtorGroup_FindByNameCompleted;
        
        /// <remarks/>
        public event DebtorGroup_GetDebtorsCompletedEventHandler DebtorGroup_GetDebtorsCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_CreateFromDataCompletedEventHandler DeliveryLocation_CreateFromDataCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_CreateFromDataArrayCompletedEventHandler DeliveryLocation_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_UpdateFromDataArrayCompletedEventHandler DeliveryLocation_UpdateFromDataArrayCompleted;
    }
}
