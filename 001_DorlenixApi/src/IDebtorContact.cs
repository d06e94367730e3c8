/*
 * Contact person of a debtor with get-only Debtor and Number, settable details, and two flags for
 * email copies of orders and invoices.
 */
namespace Dorlenix.Api {
	public interface IDebtorContact	{
		IDebtor Debtor { get; }

		string Name { get; set; }

		int Number { get; }

		string TelephoneNumber { get; set; }
		string Email	{ get; set; }
		string Comments { get; set; }

		// The external ID.
		string ExternalId { get; set; }

		bool IsToReceiveEmailCopyOfOrder { get; set; }

		bool IsToReceiveEmailCopyOfInvoice { get; set; }

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
