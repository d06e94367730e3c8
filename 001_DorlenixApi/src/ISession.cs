namespace Dorlenix.Api
{
    /// <summary>
    /// Entry point of the client. Each property gives the utility for one entity kind, and most
    /// come in pairs: the object utility, and a Data utility from Dorlenix.Api.Data. Connect opens
    /// the session with an agreement number, a user name and a password and returns a string;
    /// Disconnect ends the session and GetApiInformation reads service details, both also returning
    /// strings. Timeout can be read and set on the session.
    /// </summary>
    public interface ISession
    {
        /// <summary>Gets the utility class IAccountUtil</summary>
        /// <value>IAccountUtil</value>
        IAccountUtil Account { get; }

        /// <summary>Gets the utility class IAccountDataUtil</summary>
        /// <value>IAccountDataUtil</value>
        Dorlenix.Api.Data.IAccountDataUtil AccountData { get; }

        /// <summary>Gets the utility class IBankPaymentTypeUtil</summary>
        /// <value>IBankPaymentTypeUtil</value>
        IBankPaymentTypeUtil BankPaymentType { get; }

        /// <summary>Gets the utility class IBankPaymentTypeDataUtil</summary>
        /// <value>IBankPaymentTypeDataUtil</value>
        Dorlenix.Api.Data.IBankPaymentTypeDataUtil BankPaymentTypeData { get; }

        /// <summary>Gets the utility class ICashBookUtil</summary>
        /// <value>ICashBookUtil</value>
        ICashBookUtil CashBook { get; }

        /// <summary>Gets the utility class ICashBookDataUtil</summary>
        /// <value>ICashBookDataUtil</value>
        Dorlenix.Api.Data.ICashBookDataUtil CashBookData { get; }

        /// <summary>Gets the utility class ICashBookEntryUtil</summary>
        /// <value>ICashBookEntryUtil</value>
        ICashBookEntryUtil CashBookEntry { get; }

        /// <summary>Gets the utility class ICashBookEntryDataUtil</summary>
        /// <value>ICashBookEntryDataUtil</value>
        Dorlenix.Api.Data.ICashBookEntryDataUtil CashBookEntryData { get; }

        /// <summary>Gets the utility class ICostTypeUtil</summary>
        /// <value>ICostTypeUtil</value>
        ICostTypeUtil CostType { get; }

        /// <summary>Gets the utility class ICostTypeDataUtil</summary>
        /// <value>ICostTypeDataUtil</value>
        Dorlenix.Api.Data.ICostTypeDataUtil CostTypeData { get; }

        /// <summary>Gets the utility class ICreditorUtil</summary>
        /// <value>ICreditorUtil</value>
        ICreditorUtil Creditor { get; }

        /// <summary>Gets the utility class ICreditorDataUtil</summary>
        /// <value>ICreditorDataUtil</value>
        Dorlenix.Api.Data.ICreditorDataUtil CreditorData { get; }

        /// <summary>Gets the utility class ICreditorContactUtil</summary>
        /// <value>ICreditorContactUtil</value>
        ICreditorContactUtil CreditorContact { get; }

        /// <summary>Gets the utility class ICreditorContactDataUtil</summary>
        /// <value>ICreditorContactDataUtil</value>
        Dorlenix.Api.Data.ICreditorContactDataUtil CreditorContactData { get; }

        /// <summary>Gets the utility class ICreditorGroupUtil</summary>
        /// <value>ICreditorGroupUtil</value>
        ICreditorGroupUtil CreditorGroup { get; }

        /// <summary>Gets the utility class ICreditorGroupDataUtil</summary>
        /// <value>ICreditorGroupDataUtil</value>
        Dorlenix.Api.Data.ICreditorGroupDataUtil CreditorGroupData { get; }

        /// <summary>Gets the utility class ICurrencyUtil</summary>
        /// <value>ICurrencyUtil</value>
        ICurrencyUtil Currency { get; }

        /// <summary>Gets the utility class ICurrencyDataUtil</summary>
        /// <value>ICurrencyDataUtil</value>
        Dorlenix.Api.Data.ICurrencyDataUtil CurrencyData { get; }

        /// <summary>Gets the utility class ICurrentInvoiceUtil</summary>
        /// <value>ICurrentInvoiceUtil</value>
        ICurrentInvoiceUtil CurrentInvoice { get; }

        /// <summary>Gets the utility class ICurrentInvoiceDataUtil</summary>
        /// <value>ICurrentInvoiceDataUtil</value>
        Dorlenix.Api.Data.ICurrentInvoiceDataUtil CurrentInvoiceData { get; }

        /// <summary>Gets the utility class ICurrentInvoiceLineUtil</summary>
        /// <value>ICurrentInvoiceLineUtil</value>
        ICurrentInvoiceLineUtil CurrentInvoiceLine { get; }

        /// <summary>Gets the utility class ICurrentInvoiceLineDataUtil</summary>
        /// <value>ICurrentInvoiceLineDataUtil</value>
        Dorlenix.Api.Data.ICurrentInvoiceLineDataUtil CurrentInvoiceLineData { get; }

        /// <summary>Gets the utility class IDebtorUtil</summary>
        /// <value>IDebtorUtil</value>
        IDebtorUtil Debtor { get; }

        /// <summary>Gets the utility class IDebtorDataUtil</summary>
        /// <value>IDebtorDataUtil</value>
        Dorlenix.Api.Data.IDebtorDataUtil DebtorData { get; }

        /// <summary>Gets the utility class IDebtorContactUtil</summary>
        /// <value>IDebtorContactUtil</value>
        IDebtorContactUtil DebtorContact { get; }

        /// <summary>Gets the utility class IDebtorContactDataUtil</summary>
        /// <value>IDebtorContactDataUtil</value>
        Dorlenix.Api.Data.IDebtorContactDataUtil DebtorContactData { get; }

        /// <summary>Gets the utility class IDebtorGroupUtil</summary>
        /// <value>IDebtorGroupUtil</value>
        IDebtorGroupUtil DebtorGroup { get; }

        /// <summary>Gets the utility class IDebtorGroupDataUtil</summary>
        /// <value>IDebtorGroupDataUtil</value>
        Dorlenix.Api.Data.IDebtorGroupDataUtil DebtorGroupData { get; }

        /// <summary>Gets the utility class IDeliveryLocationUtil</summary>
        /// <value>IDeliveryLocationUtil</value>
        IDeliveryLocationUtil DeliveryLocation { get; }

        /// <summary>Gets the utility class IDeliveryLocationDataUtil</summary>
        /// <value>IDeliveryLocationDataUtil</value>
        Dorlenix.Api.Data.IDeliveryLocationDataUtil DeliveryLocationData { get; }

        /// <summary>Gets the utility class IDepartmentUtil</summary>
        /// <value>IDepartmentUtil</value>
        IDepartmentUtil Department { get; }

        /// <summary>Gets the utility class IDepartmentDataUtil</summary>
        /// <value>IDepartmentDataUtil</value>
        Dorlenix.Api.Data.IDepartmentDataUtil DepartmentData { get; }

        /// <summary>Gets the utility class IDistributionKeyUtil</summary>
        /// <value>IDistributionKeyUtil</value>
        IDistributionKeyUtil DistributionKey { get; }

        /// <summary>Gets the utility class IDistributionKeyDataUtil</summary>
        /// <value>IDistributionKeyDataUtil</value>
        Dorlenix.Api.Data.IDistributionKeyDataUtil DistributionKeyData { get; }

        /// <summary>Gets the utility class IEmployeeUtil</summary>
        /// <value>IEmployeeUtil</value>
        IEmployeeUtil Employee { get; }

        /// <summary>Gets the utility class IEmployeeDataUtil</summary>
        /// <value>IEmployeeDataUtil</value>
        Dorlenix.Api.Data.IEmployeeDataUtil EmployeeData { get; }

        /// <summary>Gets the utility class IEmployeeGroupUtil</summary>
        /// <value>IEmployeeGroupUtil</value>
        IEmployeeGroupUtil EmployeeGroup { get; }

        /// <summary>Gets the utility class IEmployeeGroupDataUtil</summary>
        /// <value>IEmployeeGroupDataUtil</value>
        Dorlenix.Api.Data.IEmployeeGroupDataUtil EmployeeGroupData { get; }

        /// <summary>Gets the utility class IInvoiceUtil</summary>
        /// <value>IInvoiceUtil</value>
        IInvoiceUtil Invoice { get; }

        /// <summary>Gets the utility class IInvoiceDataUtil</summary>
        /// <value>IInvoiceDataUtil</value>
        Dorlenix.Api.Data.IInvoiceDataUtil InvoiceData { get; }

        /// <summary>Gets the utility class IInvoiceLineUtil</summary>
        /// <value>IInvoiceLineUtil</value>
        IInvoiceLineUtil InvoiceLine { get; }

        /// <summary>Gets the utility class IInvoiceLineDataUtil</summary>
        /// <value>IInvoiceLineDataUtil</value>
        Dorlenix.Api.Data.IInvoiceLineDataUtil InvoiceLineData { get; }

        /// <summary>Gets the utility class IOrderUtil</summary>
        /// <value>IOrderUtil</value>
        IOrderUtil Order { get; }

        /// <summary>Gets the utility class IOrderDataUtil</summary>
        /// <value>IOrderDataUtil</value>
        Dorlenix.Api.Data.IOrderDataUtil OrderData { get; }

        /// <summary>Gets the utility class IOrderLineUtil</summary>
        /// <value>IOrderLineUtil</value>
        IOrderLineUtil OrderLine { get; }

        /// <summary>Gets the utility class IOrderLineDataUtil</summary>
        /// <value>IOrderLineDataUtil</value>
        Dorlenix.Api.Data.IOrderLineDataUtil OrderLineData { get; }

        /// <summary>Gets the utility class IProductUtil</summary>
        /// <value>IProductUtil</value>
        IProductUtil Product { get; }

        /// <summary>Gets the utility class IProductDataUtil</summary>
        /// <value>IProductDataUtil</value>
        Dorlenix.Api.Data.IProductDataUtil ProductData { get; }

        /// <summary>Gets the utility class IProductGroupUtil</summary>
        /// <value>IProductGroupUtil</value>
        IProductGroupUtil ProductGroup { get; }

        /// <summary>Gets the utility class IProductGroupDataUtil</summary>
        /// <value>IProductGroupDataUtil</value>
        Dorlenix.Api.Data.IProductGroupDataUtil ProductGroupData { get; }

        /// <summary>Gets the utility class IProductPriceUtil</summary>
        /// <value>IProductPriceUtil</value>
        IProductPriceUtil ProductPrice { get; }

        /// <summary>Gets the utility class IProductPriceDataUtil</summary>
        /// <value>IProductPriceDataUtil</value>
        Dorlenix.Api.Data.IProductPriceDataUtil ProductPriceData { get; }

        /// <summary>Gets the utility class IProjectUtil</summary>
        /// <value>IProjectUtil</value>
        IProjectUtil Project { get; }

        /// <summary>Gets the utility class IProjectDataUtil</summary>
        /// <value>IProjectDataUtil</value>
        Dorlenix.Api.Data.IProjectDataUtil ProjectData { get; }

        /// <summary>Gets the utility class ITemplateCollectionUtil</summary>
        /// <value>ITemplateCollectionUtil</value>
        ITemplateCollectionUtil TemplateCollection { get; }

        /// <summary>Gets the utility class ITemplateCollectionDataUtil</summary>
        /// <value>ITemplateCollectionDataUtil</value>
        Dorlenix.Api.Data.ITemplateCollectionDataUtil TemplateCollectionData { get; }

        /// <summary>Gets the utility class ITermOfPaymentUtil</summary>
        /// <value>ITermOfPaymentUtil</value>
        ITermOfPaymentUtil TermOfPayment { get; }

        /// <summary>Gets the utility class ITermOfPaymentDataUtil</summary>
        /// <value>ITermOfPaymentDataUtil</value>
        Dorlenix.Api.Data.ITermOfPaymentDataUtil TermOfPaymentData { get; }

        /// <summary>Gets the utility class IUnitUtil</summary>
        /// <value>IUnitUtil</value>
        IUnitUtil Unit { get; }

        /// <summary>Gets the utility class IUnitDataUtil</summary>
        /// <value>IUnitDataUtil</value>
        Dorlenix.Api.Data.IUnitDataUtil UnitData { get; }

        /// <summary>Gets the utility class IVatAccountUtil</summary>
        /// <value>IVatAccountUtil</value>
        IVatAccountUtil VatAccount { get; }

        /// <summary>Gets the utility class IVatAccountDataUtil</summary>
        /// <value>IVatAccountDataUtil</value>
        Dorlenix.Api.Data.IVatAccountDataUtil VatAccountData { get; }

        /// <summary>
        /// Timeout is a plain integer with a getter and a setter.
        /// </summary>
        int Timeout { get; set; }

        /// <summary>
        /// Connect needs all three values: the agreement number, the user name and the password.
        /// </summary>
        string Connect(int agreementNumber, string userName, string password);
        string Disconnect();
        string GetApiInformation();
    }

}
