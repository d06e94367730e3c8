/*
 * Holds the fields of an invoice that is still being edited. Debtor and address copies,
 * references, dates, currency and exchange rate, layout, delivery details and text lines are
 * settable. The six amount and margin figures at the end are get-only.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for CurrentInvoiceData
	/// </summary>
	public interface ICurrentInvoiceData
	{ 
		IDebtor Debtor { get; set; }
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
		System.DateTime Date { get; set; }
		ITermOfPayment TermOfPayment { get; set; }
		/// <summary>
		/// DueDate and DeliveryDate are nullable, so an invoice here may have neither, unlike Date.
		/// </summary>
		System.Nullable<System.DateTime> DueDate { get; set; }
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
		System.Nullable<System.DateTime> DeliveryDate { get; set; }
		string Heading { get; set; }
		string TextLine1 { get; set; }
		string TextLine2 { get; set; }
		string OtherReference { get; set; }
		/// <summary>
		/// These totals have no setters, so callers can read them but cannot assign them through
		/// this contract.
		/// </summary>
		decimal NetAmount { get; }
		decimal VatAmount { get; }
		decimal GrossAmount { get; }
		decimal Margin { get; }
		decimal MarginAsPercent { get; }
		decimal RoundingAmount { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
