using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Dorlenix.Api.Client.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorlenixWebServiceSoap12", Namespace="http://dorlenix.com")]
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DorlenixWebService() {
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            this.Url = "https://www.dorlenix.com/secure/api1/DorlenixWebService.asmx";
        }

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
    }
}
