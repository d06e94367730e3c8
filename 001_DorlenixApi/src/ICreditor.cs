/*
 * Creditor contract whose settings here are all read/write: VAT zone, currency, payment terms,
 * contact and bank details, and references to a creditor contact and an employee.
 * GetCreditorContacts lists its contacts, and Delete is declared.
 */
using System;

namespace Dorlenix.Api
{
	// The creditor entity.
	public partial interface ICreditor
	{
		#region Read/write methods

		VatZone VatZone { get; set; }
		ICurrency Currency { get; set; }

		ITermOfPayment TermOfPayment	{ get; set; }

		bool IsAccessible { get; set; }

		string CINumber { get; set; }

		string Email { get; set; }

		string Address { get; set; }
		string PostalCode { get; set; }
		string City { get; set; }
		string Country { get; set; }

		string BankAccount { get; set; }

		ICreditorContact Attention { get; set; }
		ICreditorContact YourReference { get; set; }
		IEmployee OurReference { get; set; }

		#endregion
		#region Readonly methods

		ICreditorContact[] GetCreditorContacts();

		#endregion

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
