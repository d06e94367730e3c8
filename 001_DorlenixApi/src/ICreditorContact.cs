/*
 * Contact person of a creditor: Creditor and Number are get-only, while name, phone, email,
 * comments and external ID can be set.
 */
namespace Dorlenix.Api {
	public partial interface ICreditorContact {
		ICreditor Creditor { get; }

		string Name { get; set; }

		int Number { get; }

		string TelephoneNumber { get; set; }

		string Email	{ get; set; }

		string Comments { get; set; }

		// The external ID.
		string ExternalId { get; set; }

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
