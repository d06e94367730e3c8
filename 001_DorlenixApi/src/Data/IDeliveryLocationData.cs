/*
 * Holds a delivery address for a debtor. Debtor and Number are read-only, while address, delivery
 * terms, accessibility and external id are settable.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for DeliveryLocationData
	/// </summary>
	public interface IDeliveryLocationData
	{ 
		IDebtor Debtor { get; }
		int Number { get; }
		string Address { get; set; }
		string PostalCode { get; set; }
		string City { get; set; }
		string Country { get; set; }
		string TermsOfDelivery { get; set; }
		bool IsAccessible { get; set; }
		string ExternalId { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
