/*
 * Declares the completion events of a SOAP client that extends SoapHttpClientProtocol, one event
 * per remote operation, grouped by the entity prefix in each name: employee groups, invoices,
 * accounts, bank payment types, cash books and cash book entries. Each event has its own delegate
 * type named after its operation, so a handler attached to one operation's event is kept apart
 * from every other operation's handlers. The events hold no shared state besides the client
 * instance they are declared on.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These are field-like events, so each keeps a multicast delegate that is null until the
        /// first handler is added with += and becomes null again when the last one is removed with
        /// -=. Only code inside this class can invoke them, so any raise has to check for null
        /// first. Code outside the class can only add or remove handlers.
        /// </summary>
        public event EmployeeGroup_UpdateFromDataCompletedEventHandler EmployeeGroup_UpdateFromDataCompleted;
        /// <summary>
        /// When an event has several handlers, invoking it runs them in the order they were added.
        /// An exception thrown by one handler stops the handlers after it from running.
        /// </summary>
        public event EmployeeGroup_GetDataCompletedEventHandler EmployeeGroup_GetDataCompleted;
        public event EmployeeGroup_GetDataArrayCompletedEventHandler EmployeeGroup_GetDataArrayCompleted;
        public event EmployeeGroup_GetNumberCompletedEventHandler EmployeeGroup_GetNumberCompleted;
        public event EmployeeGroup_GetNameCompletedEventHandler EmployeeGroup_GetNameCompleted;
        public event EmployeeGroup_SetNameCompletedEventHandler EmployeeGroup_SetNameCompleted;
        /// <summary>
        /// In this group, EmployeeGroup_CreateCompleted and EmployeeGroup_DeleteCompleted sit
        /// beside a single-record UpdateFromData event, and no array-based create or update event
        /// is declared.
        /// </summary>
        public event EmployeeGroup_CreateCompletedEventHandler EmployeeGroup_CreateCompleted;
        public event EmployeeGroup_GetAllCompletedEventHandler EmployeeGroup_GetAllCompleted;
        public event EmployeeGroup_FindByNumberCompletedEventHandler EmployeeGroup_FindByNumberCompleted;
        public event EmployeeGroup_FindByNumberListCompletedEventHandler EmployeeGroup_FindByNumberListCompleted;
        public event EmployeeGroup_FindByNameCompletedEventHandler EmployeeGroup_FindByNameCompleted;
        public event EmployeeGroup_GetEmployeesCompletedEventHandler EmployeeGroup_GetEmployeesCompleted;
        public event EmployeeGroup_DeleteCompletedEventHandler EmployeeGroup_DeleteCompleted;
        /// <summary>
        /// The four Invoice events are named only for reads and lookups. No create, update, set or
        /// delete completion event is declared for invoices here.
        /// </summary>
        public event Invoice_GetDataCompletedEventHandler Invoice_GetDataCompleted;
        public event Invoice_GetDataArrayCompletedEventHandler Invoice_GetDataArrayCompleted;
        public event Invoice_GetAllCompletedEventHandler Invoice_GetAllCompleted;
        public event Invoice_FindByNumberCompletedEventHandler Invoice_FindByNumberCompleted;
        /// <summary>
        /// The Account group holds 32 events. Most of its Get events have a matching Set event, for
        /// example GetVatAccount with SetVatAccount. GetNumber and GetBalance have no Set partner.
        /// </summary>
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
        /// <summary>
        /// Each event keeps a strong reference to every attached handler's target object, so a
        /// subscriber stays reachable for as long as this client instance does, unless the
        /// subscriber detaches.
        /// </summary>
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
        /// <summary>
        /// The eight BankPaymentType events cover reads and lookups by name and by number only. No
        /// set, create, update or delete event is declared for this group.
        /// </summary>
        public event BankPaymentType_GetDataCompletedEventHandler BankPaymentType_GetDataCompleted;
        public event BankPaymentType_GetDataArrayCompletedEventHandler BankPaymentType_GetDataArrayCompleted;
        public event BankPaymentType_GetAllCompletedEventHandler BankPaymentType_GetAllCompleted;
        public event BankPaymentType_FindByNameCompletedEventHandler BankPaymentType_FindByNameCompleted;
        public event BankPaymentType_FindByNumberCompletedEventHandler BankPaymentType_FindByNumberCompleted;
        public event BankPaymentType_FindByNumberListCompletedEventHandler BankPaymentType_FindByNumberListCompleted;
        public event BankPaymentType_GetNumberCompletedEventHandler BankPaymentType_GetNumberCompleted;
        public event BankPaymentType_GetNameCompletedEventHandler BankPaymentType_GetNameCompleted;
        /// <summary>
        /// The CashBook group is the only one here with both FindByNumberList and FindByNameList
        /// events. Its updates come in a single-record form and an array form.
        /// </summary>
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
        /// <summary>
        /// Only the two create events, for a single record and for an array, are declared for
        /// CashBookEntry.
        /// </summary>
        public event CashBookEntry_CreateFromDataCompletedEventHandler CashBookEntry_CreateFromDataCompleted;
        public event CashBookEntry_CreateFromDataArrayCompletedEventHandler CashBookEntry_CreateFromDataArrayCompleted;
    }
}
