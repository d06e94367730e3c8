/*
 * Holds payment terms. Type and Days are read-only, and of the two nullable distribution
 * percentages only the first can be set.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for TermOfPaymentData
	/// </summary>
	public interface ITermOfPaymentData
	{ 
		string Name { get; set; }
		TermOfPaymentType Type { get; }
		System.Nullable<int> Days { get; }
		string Description { get; set; }
		IAccount ContraAccount { get; set; }
		IAccount ContraAccount2 { get; set; }
		System.Nullable<decimal> DistributionInPercent { get; set; }
		System.Nullable<decimal> DistributionInPercent2 { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
