/*
 * Holds a creditor contact's fields. Creditor and Number are read-only, while name, telephone,
 * email, comments and external id can be changed.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for CreditorContactData
	/// </summary>
	public interface ICreditorContactData
	{ 
		ICreditor Creditor { get; }
		string Name { get; set; }
		int Number { get; }
		string TelephoneNumber { get; set; }
		string Email { get; set; }
		string Comments { get; set; }
		string ExternalId { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
