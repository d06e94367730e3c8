/*
 * Declares an editable order: most header fields have setters, while Number, IsArchived, IsSent
 * and the computed amounts and margins are read-only. Methods read the lines, register the order
 * as sent or cancel that status, upgrade it to an ICurrentInvoice, or delete it.
 */
using System;

namespace Dorlenix.Api
{

    public interface IOrder 
    {
        IDebtor Debtor { get; set; }
        int Number { get; }
        string DebtorName { get; set; }
        string DebtorAddress { get; set; }
        string DebtorPostalCode { get; set; }
        string DebtorCity { get; set; }
        string DebtorCountry { get; set; }
        string DebtorEan { get; set; }
        string PublicEntryNumber { get; set; }
        IDebtorContact Attention { get; set; }
        IDebtorContact YourReference { get; set; }
        IEmployee OurReference { get; set; }
        IEmployee OurReference2 { get; set; }
        DateTime Date { get; set; }
        ITermOfPayment TermOfPayment { get; set; }
        /// <summary>
        /// DueDate is nullable here, unlike the plain DateTime DueDate on IInvoice, so an order may
        /// hold no due date.
        /// </summary>
        DateTime? DueDate { get; set; }
        ICurrency Currency { get; set; }
        decimal ExchangeRate { get; set; }
        bool IsVatIncluded { get; set; }
        ITemplateCollection Layout { get; set; }
        IDeliveryLocation DeliveryLocation { get; set; }
        string DeliveryAddress { get; set; }
        string DeliveryPostalCode { get; set; }
        string DeliveryCity { get; set; }
        string DeliveryCountry { get; set; }
        string TermsOfDelivery { get; set; }
        DateTime? DeliveryDate { get; set; }
        string Heading { get; set; }
        string TextLine1 { get; set; }
        string TextLine2 { get; set; }
        string OtherReference { get; set; }
        bool IsArchived { get; }
        bool IsSent { get; }
        decimal NetAmount { get; }
        decimal VatAmount { get; }
        decimal GrossAmount { get; }
        decimal Margin { get; }
        decimal MarginAsPercent { get; }
        decimal RoundingAmount { get; }

        IOrderLine[] GetLines();
        void RegisterAsSent();
        void CancelSentStatus();
        /// <summary>
        /// UpgradeToInvoice returns an ICurrentInvoice, not an IInvoice, so its result is a
        /// different type from the read-only invoices that IInvoiceUtil returns.
        /// </summary>
        ICurrentInvoice UpgradeToInvoice();
        void Delete();

        bool Equals(object obj);
        int GetHashCode();
    }
}
