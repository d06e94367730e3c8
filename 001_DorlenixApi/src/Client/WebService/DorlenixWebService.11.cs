/*
 * Declares completion events on a SOAP-over-HTTP client class, one per remote operation, in three
 * families prefixed Creditor_, CreditorContact_ and CreditorGroup_. Each event is field-like, so
 * the compiler backs it with a private delegate field that starts out null, gains handlers through
 * += and loses them through -=. Code outside the class can only subscribe or unsubscribe. Only
 * code inside the class can raise an event or replace its handler list.
 */
namespace Dorlenix.Api.Client.WebService {
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The Creditor_ events start here and run through Creditor_DeleteCompleted. Each is a
        /// multicast delegate, so when it is raised its handlers run in the order they were added.
        /// If one handler throws, the handlers after it in the list do not run.
        /// </summary>
        public event Creditor_GetCreditorGroupCompletedEventHandler Creditor_GetCreditorGroupCompleted;
        
        /// <summary>
        /// A setter and a getter for the same creditor property are separate events with separate
        /// handler lists. A handler added to Creditor_SetNameCompleted is not in the list of
        /// Creditor_GetNameCompleted, and the reverse also holds.
        /// </summary>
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
        
        /// <summary>
        /// The create, list, lookup and delete events follow the same delegate rules. Adding the
        /// same handler twice makes it run twice per raise, and a single -= removes only the copy
        /// added last. Removing a handler that was never added leaves the list unchanged and raises
        /// no error.
        /// </summary>
        public event Creditor_CreateCompletedEventHandler Creditor_CreateCompleted;
        
        public event Creditor_GetAllCompletedEventHandler Creditor_GetAllCompleted;
        
        public event Creditor_FindByNumberCompletedEventHandler Creditor_FindByNumberCompleted;
        
        public event Creditor_FindByNumberListCompletedEventHandler Creditor_FindByNumberListCompleted;
        
        public event Creditor_FindByNameCompletedEventHandler Creditor_FindByNameCompleted;
        
        public event Creditor_GetCreditorContactsCompletedEventHandler Creditor_GetCreditorContactsCompleted;
        
        public event Creditor_DeleteCompletedEventHandler Creditor_DeleteCompleted;
        
        /// <summary>
        /// The CreditorContact_ events run from CreateFromData to Delete. The backing field stays
        /// null until the first +=. It drops back to null once the last handler is removed, so any
        /// code that raises the event must allow for a null field.
        /// </summary>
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
        
        /// <summary>
        /// The CreditorGroup_ events run to the end of the class and cover updates from data, data
        /// reads, lookups by number and name, and the group's creditors, number and name.
        /// </summary>
        public event CreditorGroup_UpdateFromDataArrayCompletedEventHandler CreditorGroup_UpdateFromDataArrayCompleted;
        
        public event CreditorGroup_UpdateFromDataCompletedEventHandler CreditorGroup_UpdateFromDataCompleted;
        
        public event CreditorGroup_GetDataCompletedEventHandler CreditorGroup_GetDataCompleted;
        
        public event CreditorGroup_GetDataArrayCompletedEventHandler CreditorGroup_GetDataArrayCompleted;
        
        public event CreditorGroup_GetAllCompletedEventHandler CreditorGroup_GetAllCompleted;
        
        public event CreditorGroup_FindByNumberCompletedEventHandler CreditorGroup_FindByNumberCompleted;
        
        public event CreditorGroup_FindByNumberListCompletedEventHandler CreditorGroup_FindByNumberListCompleted;
        
        public event CreditorGroup_FindByNameCompletedEventHandler CreditorGroup_FindByNameCompleted;
        
        /// <summary>
        /// CreditorGroup_GetCreditorsCompleted and Creditor_GetCreditorGroupCompleted are distinct
        /// events, each with its own delegate type and handler list. A handler attached to one does
        /// not receive the other's completions.
        /// </summary>
        public event CreditorGroup_GetCreditorsCompletedEventHandler CreditorGroup_GetCreditorsCompleted;
        
        public event CreditorGroup_GetNumberCompletedEventHandler CreditorGroup_GetNumberCompleted;
        
        /// <summary>
        /// Code inside the class can clear this event, like any field-like event here, by assigning
        /// null, which drops every handler at once. Outside code can only remove handlers one at a
        /// time with -=.
        /// </summary>
        public event CreditorGroup_GetNameCompletedEventHandler CreditorGroup_GetNameCompleted;
    }
}
