namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event DeliveryLocation_UpdateFromDataCompletedEventHandler DeliveryLocation_UpdateFromDataCompleted;

        /// <remarks/>
        public event DeliveryLocation_GetDataCompletedEventHandler DeliveryLocation_GetDataCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetDataArrayCompletedEventHandler DeliveryLocation_GetDataArrayCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetDebtorCompletedEventHandler DeliveryLocation_GetDebtorCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetNumberCompletedEventHandler DeliveryLocation_GetNumberCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetAddressCompletedEventHandler DeliveryLocation_GetAddressCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetAddressCompletedEventHandler DeliveryLocation_SetAddressCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetPostalCodeCompletedEventHandler DeliveryLocation_GetPostalCodeCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetPostalCodeCompletedEventHandler DeliveryLocation_SetPostalCodeCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetCityCompletedEventHandler DeliveryLocation_SetCityCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetCityCompletedEventHandler DeliveryLocation_GetCityCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetCountryCompletedEventHandler DeliveryLocation_SetCountryCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetCountryCompletedEventHandler DeliveryLocation_GetCountryCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetTermsOfDeliveryCompletedEventHandler DeliveryLocation_GetTermsOfDeliveryCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetTermsOfDeliveryCompletedEventHandler DeliveryLocation_SetTermsOfDeliveryCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetIsAccessibleCompletedEventHandler DeliveryLocation_SetIsAccessibleCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetIsAccessibleCompletedEventHandler DeliveryLocation_GetIsAccessibleCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetExternalIdCompletedEventHandler DeliveryLocation_GetExternalIdCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_SetExternalIdCompletedEventHandler DeliveryLocation_SetExternalIdCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_CreateCompletedEventHandler DeliveryLocation_CreateCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_GetAllCompletedEventHandler DeliveryLocation_GetAllCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_FindByExternalIdCompletedEventHandler DeliveryLocation_FindByExternalIdCompleted;
        
        /// <remarks/>
        public event DeliveryLocation_DeleteCompletedEventHandler DeliveryLocation_DeleteCompleted;
        
        /// <remarks/>
        public event Department_CreateFromDataCompletedEventHandler Department_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Department_CreateFromDataArrayCompletedEventHandler Department_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Department_UpdateFromDataArrayCompletedEventHandler Department_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Department_UpdateFromDataCompletedEventHandler Department_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Department_GetDataCompletedEventHandler Department_GetDataCompleted;
        
        /// <remarks/>
        public event Department_GetDataArrayCompletedEventHandler Department_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Department_GetNumberCompletedEventHandler Department_GetNumberCompleted;
        
        /// <remarks/>
        public event Department_GetNameCompletedEventHandler Department_GetNameCompleted;
        
        /// <remarks/>
        public event Department_SetNameCompletedEventHandler Department_SetNameCompleted;
        
        /// <remarks/>
        public event Department_CreateCompletedEventHandler Department_CreateCompleted;
        
        /// <remarks/>
        public event Department_GetAllCompletedEventHandler Department_GetAllCompleted;
        
        /// <remarks/>
        public event Department_FindByNumberCompletedEventHandler Department_FindByNumberCompleted;
        
        /// <remarks/>
        public event Department_FindByNumberListCompletedEventHandler Department_FindByNumberListCompleted;
        
        /// <remarks/>
        public event Department_FindByNameCompletedEventHandler Department_FindByNameCompleted;
        
        /// <remarks/>
        public event Department_DeleteCompletedEventHandler Department_DeleteCompleted;
        
        /// <remarks/>
        public event DistributionKey_UpdateFromDataArrayCompletedEventHandler DistributionKey_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event DistributionKey_UpdateFromDataCompletedEventHandler DistributionKey_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetDataCompletedEventHandler DistributionKey_GetDataCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetDataArrayCompletedEventHandler DistributionKey_GetDataArrayCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetAllCompletedEventHandler DistributionKey_GetAllCompleted;
        
        /// <remarks/>
        public event DistributionKey_FindByNumberCompletedEventHandler DistributionKey_FindByNumberCompleted;
        
        /// <remarks/>
        public event DistributionKey_FindByNumberListCompletedEventHandler DistributionKey_FindByNumberListCompleted;
        
        /// <remarks/>
        public event DistributionKey_FindByNameCompletedEventHandler DistributionKey_FindByNameCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetDepartmentsCompletedEventHandler DistributionKey_GetDepartmentsCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetPercentagesCompletedEventHandler DistributionKey_GetPercentagesCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetNumberCompletedEventHandler DistributionKey_GetNumberCompleted;
        
        /// <remarks/>
        public event DistributionKey_GetNameCompletedEventHandler DistributionKey_GetNameCompleted;
        
        /// <remarks/>
        public event DistributionKey_SetNameCompletedEventHandler DistributionKey_SetNameCompleted;
        
        /// <remarks/>
        public event Employee_CreateFromDataCompletedEventHandler Employee_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Employee_CreateFromDataArrayCompletedEventHandler Employee_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Employee_UpdateFromDataArrayCompletedEventHandler Employee_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Employee_UpdateFromDataCompletedEventHandler Employee_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Employee_GetDataCompletedEventHandler Employee_GetDataCompleted;
        
        /// <remarks/>
        public event Employee_GetDataArrayCompletedEventHandler Employee_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Employee_CreateCompletedEventHandler Employee_CreateCompleted;
        
        /// <remarks/>
        public event Employee_GetAllCompletedEventHandler Employee_GetAllCompleted;
        
        /// <remarks/>
        public event Employee_FindByNumberCompletedEventHandler Employee_FindByNumberCompleted;
        
        /// <remarks/>
        public event Employee_FindByNumberListCompletedEventHandler Employee_FindByNumberListCompleted;
        
        /// <remarks/>
        public event Employee_FindByNameCompletedEventHandler Employee_FindByNameCompleted;
        
        /// <remarks/>
        public event Employee_DeleteCompletedEventHandler Employee_DeleteCompleted;
        
        /// <remarks/>
        public event Employee_GetNumberCompletedEventHandler Employee_GetNumberCompleted;
        
        /// <remarks/>
        public event Employee_GetGroupCompletedEventHandler Employee_GetGroupCompleted;
        
        /// <remarks/>
        public event Employee_SetGroupCompletedEventHandler Employee_SetGroupCompleted;
        
        /// <remarks/>
        public event Employee_GetNameCompletedEventHandler Employee_GetNameCompleted;
        
        /// <remarks/>
        public event Employee_SetNameCompletedEventHandler Employee_SetNameCompleted;
        
        /// <remarks/>
        public event EmployeeGroup_CreateFromDataCompletedEventHandler EmployeeGroup_CreateFromDataCompleted;
        
        /// <remarks/>
        public event EmployeeGroup_CreateFromDataArrayCompletedEventHandler EmployeeGroup_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event EmployeeGroup_UpdateFromDataArrayCompletedEventHandler EmployeeGroup_UpdateFromDataArrayCompleted;
    }
}
