/*
 * Declares, on the SOAP client proxy class, one public completion event per remote operation,
 * grouped by the prefix before the underscore: cash book entries, cost types and creditors.
 * Because the class is partial, these events belong to the same object as every other member of
 * DorlenixWebService and its SoapHttpClientProtocol base, so handlers must be attached to the same
 * proxy instance that is used to start calls. Each event is field-like: it holds a delegate list
 * that starts out null and grows as handlers are added, and nothing in these declarations raises
 * any of them.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event has its own delegate type, named after the event plus EventHandler. A
        /// delegate instance of one event's type cannot be added to another event even when the
        /// signatures match, but a method group converts to whichever matching type the += target
        /// needs.
        /// </summary>
        public event CashBookEntry_UpdateFromDataArrayCompletedEventHandler CashBookEntry_UpdateFromDataArrayCompleted;
        
        public event CashBookEntry_UpdateFromDataCompletedEventHandler CashBookEntry_UpdateFromDataCompleted;
        
        /// <summary>
        /// Subscriptions are per instance: a handler added here on one proxy object does not run
        /// for completions raised by a second DorlenixWebService object, even for the same
        /// operation name.
        /// </summary>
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
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice
        /// each time the event is raised. Removing it once takes off only the last copy, and
        /// removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public event CashBookEntry_GetDateCompletedEventHandler CashBookEntry_GetDateCompleted;
        
        public event CashBookEntry_SetDateCompletedEventHandler CashBookEntry_SetDateCompleted;
        
        public event CashBookEntry_GetVoucherNumberCompletedEventHandler CashBookEntry_GetVoucherNumberCompleted;
        
        public event CashBookEntry_SetVoucherNumberCompletedEventHandler CashBookEntry_SetVoucherNumberCompleted;
        
        public event CashBookEntry_GetTextCompletedEventHandler CashBookEntry_GetTextCompleted;
        
        public event CashBookEntry_SetTextCompletedEventHandler CashBookEntry_SetTextCompleted;
        
        /// <summary>
        /// Getter and setter events are declared separately, for instance SetAmountDefaultCurrency
        /// and GetAmountDefaultCurrency, so a handler on one is not called for the other. Code that
        /// needs to react to both has to subscribe to each.
        /// </summary>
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
        
        /// <summary>
        /// When the last handler is removed, the event field goes back to null, the same state it
        /// has before any handler is added. Invoking it in that state throws NullReferenceException
        /// unless the null-conditional form is used.
        /// </summary>
        public event CashBookEntry_CreateCompletedEventHandler CashBookEntry_CreateCompleted;
        
        public event CashBookEntry_CreateDebtorPaymentCompletedEventHandler CashBookEntry_CreateDebtorPaymentCompleted;
        
        public event CashBookEntry_CreateCreditorPaymentCompletedEventHandler CashBookEntry_CreateCreditorPaymentCompleted;
        
        public event CashBookEntry_CreateCreditorInvoiceCompletedEventHandler CashBookEntry_CreateCreditorInvoiceCompleted;
        
        public event CashBookEntry_CreateFinanceVoucherCompletedEventHandler CashBookEntry_CreateFinanceVoucherCompleted;
        
        public event CashBookEntry_DeleteCompletedEventHandler CashBookEntry_DeleteCompleted;
        
        public event CashBookEntry_SetProjectAndCostTypeCompletedEventHandler CashBookEntry_SetProjectAndCostTypeCompleted;
        
        public event CashBookEntry_SetRemittanceInformationCompletedEventHandler CashBookEntry_SetRemittanceInformationCompleted;
        
        /// <summary>
        /// The CostType group starts here. Its FindByNumber and FindByNumberList events are
        /// distinct, so a handler on the single-number lookup is not run when the list lookup
        /// completes.
        /// </summary>
        public event CostType_GetDataCompletedEventHandler CostType_GetDataCompleted;
        
        public event CostType_GetDataArrayCompletedEventHandler CostType_GetDataArrayCompleted;
        
        public event CostType_GetNumberCompletedEventHandler CostType_GetNumberCompleted;
        
        public event CostType_GetNameCompletedEventHandler CostType_GetNameCompleted;
        
        public event CostType_GetAllCompletedEventHandler CostType_GetAllCompleted;
        
        public event CostType_FindByNumberCompletedEventHandler CostType_FindByNumberCompleted;
        
        public event CostType_FindByNumberListCompletedEventHandler CostType_FindByNumberListCompleted;
        
        public event CostType_FindByNameCompletedEventHandler CostType_FindByNameCompleted;
        
        /// <summary>
        /// The Creditor events follow the same data-record naming as the cash book group:
        /// CreateFromData and CreateFromDataArray, UpdateFromData and UpdateFromDataArray, and
        /// GetData and GetDataArray each have a separate event for the single and the array form.
        /// </summary>
        public event Creditor_CreateFromDataCompletedEventHandler Creditor_CreateFromDataCompleted;
        
        public event Creditor_CreateFromDataArrayCompletedEventHandler Creditor_CreateFromDataArrayCompleted;
        
        public event Creditor_UpdateFromDataArrayCompletedEventHandler Creditor_UpdateFromDataArrayCompleted;
        
        public event Creditor_UpdateFromDataCompletedEventHandler Creditor_UpdateFromDataCompleted;
        
        public event Creditor_GetDataCompletedEventHandler Creditor_GetDataCompleted;
        
        public event Creditor_GetDataArrayCompletedEventHandler Creditor_GetDataArrayCompleted;
        
        public event Creditor_GetNumberCompletedEventHandler Creditor_GetNumberCompleted;
        
        /// <summary>
        /// Adding or removing handlers on these field-like events from several threads at once does
        /// not lose entries, because the language makes their add and remove accessors atomic. The
        /// handlers themselves run on whatever thread raises the event.
        /// </summary>
        public event Creditor_SetCreditorGroupCompletedEventHandler Creditor_SetCreditorGroupCompleted;
    }
}
