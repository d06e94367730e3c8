/*
 * Holds an order's fields. Debtor and address copies, references, dates, currency and exchange
 * rate, layout, delivery details and text are settable. Number, the archived and sent flags, and
 * the amount and margin figures are get-only.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for OrderData
	/// </summary>
	public interface IOrderData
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
		System.DateTime Date { get; set; }
		ITermOfPayment TermOfPayment { get; set; }
		/// <summary>
		/// DueDate and DeliveryDate are nullable, so null means the order has no such date, unlike
		/// Date.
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
		/// IsArchived and IsSent have no setters, so their state cannot be changed through this
		/// contract.
		/// </summary>
		bool IsArchived { get; }
		bool IsSent { get; }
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
