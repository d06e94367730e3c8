/*
 * Holds a VAT account's code, name, type, rate and accounts, all of them read-only because no
 * property has a setter.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for VatAccountData
	/// </summary>
	public interface IVatAccountData
	{ 
		string VatCode { get; }
		string Name { get; }
		VatAccountType Type { get; }
		decimal RateAsPercent { get; }
		IAccount Account { get; }
		IAccount ContraAccount { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
