/*
 * Holds a creditor's editable fields: group, name, VAT zone, currency, payment terms, address,
 * bank account and references. Number is the only property that has no setter.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for CreditorData
	/// </summary>
	public interface ICreditorData
	{ 
		string Number { get; }
		ICreditorGroup CreditorGroup { get; set; }
		string Name { get; set; }
		VatZone VatZone { get; set; }
		ICurrency Currency { get; set; }
		ITermOfPayment TermOfPayment { get; set; }
		bool IsAccessible { get; set; }
		string CINumber { get; set; }
		string Email { get; set; }
		string Address { get; set; }
		string PostalCode { get; set; }
		string City { get; set; }
		string Country { get; set; }
		string BankAccount { get; set; }
		/// <summary>
		/// Attention and YourReference take creditor contacts, while OurReference takes an
		/// employee.
		/// </summary>
		ICreditorContact Attention { get; set; }
		ICreditorContact YourReference { get; set; }
		IEmployee OurReference { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
