/*
 * Current invoice contract: the debtor, debtor name and address fields kept beside it, references,
 * dates, payment terms, currency, layout, delivery details and text lines are settable. Net, VAT,
 * gross, margin and rounding amounts are get-only. Book returns an IInvoice and has an overload
 * taking an int number, and Delete and GetLines are also declared.
 */
using System;

namespace Dorlenix.Api {
	// This is the current invoice entity.

	public interface ICurrentInvoice {
		#region Read/write methods

		IDebtor Debtor { get; set; }

		string DebtorName { get; set; }
		string DebtorAddress { get; set; }
		string DebtorPostalCode { get; set; }
		string DebtorCity { get; set; }
		string DebtorCountry { get; set; }
		string DebtorEan { get; set; }

		// Public entry number (Faktura-reference).
		string PublicEntryNumber { get; set; }

		IDebtorContact Attention { get; set; }
		IDebtorContact YourReference { get; set; }
		IEmployee OurReference { get; set; }
		IEmployee OurReference2 { get; set; }

		DateTime Date { get; set; }
		ITermOfPayment TermOfPayment { get; set; }

		/// <summary>
		/// Nullable, unlike Date, so an invoice can have no due date.
		/// </summary>
		Nullable<DateTime> DueDate { get; set; }	

		// Currency.
		ICurrency Currency { get; set; }
		decimal ExchangeRate { get; set; }

		// Gross invoice is VAT included.
		bool IsVatIncluded { get; set; }

		ITemplateCollection Layout { get; set; }

		/// <summary>
		/// A delivery location object, set alongside the separate delivery address strings below.
		/// </summary>
		IDeliveryLocation DeliveryLocation { get; set; }

		// The delivering address.
		string DeliveryAddress { get; set; }
		string DeliveryPostalCode { get; set; }
		string DeliveryCity { get; set; }
		string DeliveryCountry { get; set; }

		string TermsOfDelivery { get; set; }

		Nullable<DateTime> DeliveryDate { get; set; }

		string Heading { get; set; }
		// Two footer lines.
		string TextLine1 { get; set; }
		string TextLine2 { get; set; }

		string OtherReference { get; set; }

		#endregion
		#region Readonly methods

		decimal NetAmount { get; }
		decimal VatAmount { get; }
		decimal GrossAmount { get; }
		decimal Margin { get; }
		decimal MarginAsPercent { get; }
		decimal RoundingAmount { get; }

		#endregion

		IInvoice Book();
		/// <summary>
		/// Overload of Book that takes an explicit number.
		/// </summary>
		IInvoice Book(int number);

		void Delete();

		#region Readonly methods

		ICurrentInvoiceLine[] GetLines();

		#endregion

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
