/*
 * Delivery location of a debtor: Debtor and Number are get-only, while address, delivery terms,
 * accessibility and external ID are settable, and Delete is declared.
 */
namespace Dorlenix.Api
{
	public interface IDeliveryLocation
	{
		// Read-only fields
		IDebtor Debtor { get; }
		int Number { get; }

		#region Read/write methods

		string Address { get; set; }
		string PostalCode { get; set; }
		string City { get; set; }
		string Country { get; set; }
		string TermsOfDelivery { get; set; }
		bool IsAccessible { get; set; }

		// The external ID.
		string ExternalId { get; set; }

		#endregion

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
