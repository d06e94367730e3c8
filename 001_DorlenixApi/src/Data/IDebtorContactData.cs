/*
 * Holds a debtor contact's fields. Debtor and Number are read-only and the rest are settable,
 * including two flags for receiving email copies of orders and invoices.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for DebtorContactData
	/// </summary>
	public interface IDebtorContactData
	{ 
		IDebtor Debtor { get; }
		string Name { get; set; }
		int Number { get; }
		string TelephoneNumber { get; set; }
		string Email { get; set; }
		string Comments { get; set; }
		string ExternalId { get; set; }
		bool IsToReceiveEmailCopyOfOrder { get; set; }
		bool IsToReceiveEmailCopyOfInvoice { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
