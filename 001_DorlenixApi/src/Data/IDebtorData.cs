/*
 * Holds a debtor's fields. Group, name, VAT zone, currency, identifiers, contact and address
 * details, payment terms, layout and references are all settable, and Number is the only get-only
 * property.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for DebtorData
	/// </summary>
	public interface IDebtorData
	{ 
		string Number { get; }
		IDebtorGroup DebtorGroup { get; set; }
		string Name { get; set; }
		VatZone VatZone { get; set; }
		ICurrency Currency { get; set; }
		bool IsAccessible { get; set; }
		string Ean { get; set; }
		string PublicEntryNumber { get; set; }
		string Email { get; set; }
		string TelephoneAndFaxNumber { get; set; }
		string Website { get; set; }
		string Address { get; set; }
		string PostalCode { get; set; }
		string City { get; set; }
		string Country { get; set; }
		string CINumber { get; set; }
		ITermOfPayment TermOfPayment { get; set; }
		ITemplateCollection Layout { get; set; }
		/// <summary>
		/// Attention and YourReference take debtor contacts, while OurReference takes an employee.
		/// </summary>
		IDebtorContact Attention { get; set; }
		IDebtorContact YourReference { get; set; }
		IEmployee OurReference { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
