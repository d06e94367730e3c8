/*
 * Holds an invoice's fields as read-only data. Every property has only a getter, from the debtor
 * and address copies through references, dates and text to the amount, remainder and rounding
 * figures.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for InvoiceData
	/// </summary>
	public interface IInvoiceData
	{ 
		int Number { get; }
		IDebtor Debtor { get; }
		string DebtorName { get; }
		string DebtorAddress { get; }
		string DebtorPostalCode { get; }
		string DebtorCity { get; }
		string DebtorCountry { get; }
		string DebtorEan { get; }
		string PublicEntryNumber { get; }
		IDebtorContact Attention { get; }
		IDebtorContact YourReference { get; }
		IEmployee OurReference { get; }
		IEmployee OurReference2 { get; }
		ITermOfPayment TermOfPayment { get; }
		/// <summary>
		/// Unlike the editable invoice contract, this one has no ExchangeRate member beside
		/// Currency.
		/// </summary>
		ICurrency Currency { get; }
		bool IsVatIncluded { get; }
		ITemplateCollection Layout { get; }
		IDeliveryLocation DeliveryLocation { get; }
		string DeliveryAddress { get; }
		string DeliveryPostalCode { get; }
		string DeliveryCity { get; }
		string DeliveryCountry { get; }
		string TermsOfDelivery { get; }
		System.Nullable<System.DateTime> DeliveryDate { get; }
		System.DateTime Date { get; }
		/// <summary>
		/// DueDate is a plain DateTime here while DeliveryDate stays nullable, so every invoice
		/// reports a due date.
		/// </summary>
		System.DateTime DueDate { get; }
		string Heading { get; }
		string TextLine1 { get; }
		string TextLine2 { get; }
		string OtherReference { get; }
		decimal NetAmount { get; }
		decimal VatAmount { get; }
		decimal GrossAmount { get; }
		decimal Remainder { get; }
		decimal RemainderDefaultCurrency { get; }
		decimal RoundingAmount { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
