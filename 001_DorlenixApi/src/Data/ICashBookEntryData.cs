/*
 * Describes the fields of a cash book entry as a data contract. The entry type and cash book are
 * fixed, while the party, account, date, amount, currency and VAT fields can be changed. The
 * project, cost type and bank payment fields can only be read.
 */
namespace Dorlenix.Api.Data
{
    using System;

    /// <summary>
    ///  The contract for CashBookEntryData
    /// </summary>
    public interface ICashBookEntryData
    {
        /// <summary>
        /// Type and CashBook have no setters, so their values must come from whoever builds the
        /// implementation. Debtor, Creditor and the accounts below them can be reassigned later.
        /// </summary>
        CashBookEntryType Type { get; }
        ICashBook CashBook { get; }
        IDebtor Debtor { get; set; }
        ICreditor Creditor { get; set; }
        IAccount Account { get; set; }
        IAccount ContraAccount { get; set; }
        DateTime Date { get; set; }
        int VoucherNumber { get; set; }
        string Text { get; set; }
        decimal AmountDefaultCurrency { get; set; }
        ICurrency Currency { get; set; }
        decimal Amount { get; set; }
        IVatAccount VatAccount { get; set; }
        IVatAccount ContraVatAccount { get; set; }
        int? DebtorInvoiceNumber { get; set; }
        string CreditorInvoiceNumber { get; set; }
        DateTime? DueDate { get; set; }
        IDepartment Department { get; set; }
        IDistributionKey DistributionKey { get; set; }
        IProject Project { get; }
        ICostType CostType { get; }
        IBankPaymentType BankPaymentType { get; }
        string BankPaymentCreditorId { get; }
        string BankPaymentCreditorInvoiceId { get; }
        bool Equals(object obj);
        int GetHashCode();
    }
}
