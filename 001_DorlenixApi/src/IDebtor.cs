/*
 * Debtor contract: Number is get-only, and group, name, VAT zone, currency, identifiers, contact
 * details, address, payment terms, layout and references are read/write. Related delivery
 * locations, contacts, invoices, orders and current invoices come from Get methods, and Delete is
 * declared.
 */
using System;

namespace Dorlenix.Api
{
	public partial interface IDebtor
	{
		// Read-only fields.
		string Number { get; }

		#region Read/write methods

		IDebtorGroup DebtorGroup { get; set; }
		string Name { get; set; }

		VatZone VatZone { get; set; }
		ICurrency Currency { get; set; }

		bool IsAccessible { get; set; }

		// European Article Number.
		string Ean { get; set; }

		// FAKTURA Number.
		string PublicEntryNumber { get; set; }

		string Email { get; set; }
		string TelephoneAndFaxNumber { get; set; }
		string Website { get; set; }

		// The address of the company.
		string Address { get; set; }
		string PostalCode { get; set; }
		string City { get; set; }
		string Country { get; set; }

		string CINumber { get; set; }

		ITermOfPayment TermOfPayment { get; set; }

		ITemplateCollection Layout { get; set; }

		/// <summary>
		/// Attention and YourReference point to debtor contacts, while OurReference points to an
		/// employee.
		/// </summary>
		IDebtorContact Attention { get; set; }
		IDebtorContact YourReference { get; set; }
		IEmployee OurReference { get; set; }

		#endregion
		#region Readonly methods

		IDeliveryLocation[] GetDeliveryLocations();

		IDebtorContact[] GetDebtorContacts();

		IInvoice[] GetInvoices();

		IOrder[] GetOrders();

		/// <summary>
		/// Current invoices are listed separately from GetInvoices.
		/// </summary>
		ICurrentInvoice[] GetCurrentInvoices();

		#endregion

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
