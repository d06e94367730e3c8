/*
 * Holds a product's fields. Group, name, texts, prices, unit, volume, department and distribution
 * key are settable, while Number and the four stock figures are read-only.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for ProductData
	/// </summary>
	public interface IProductData
	{ 
		string Number { get; }
		IProductGroup ProductGroup { get; set; }
		string Name { get; set; }
		string Description { get; set; }
		string BarCode { get; set; }
		decimal SalesPrice { get; set; }
		decimal CostPrice { get; set; }
		decimal RecommendedPrice { get; set; }
		IUnit Unit { get; set; }
		bool IsAccessible { get; set; }
		decimal Volume { get; set; }
		IDepartment Department { get; set; }
		IDistributionKey DistributionKey { get; set; }
		/// <summary>
		/// The stock figures are nullable, so null is a possible value that is distinct from zero.
		/// </summary>
		System.Nullable<decimal> InStock { get; }
		System.Nullable<decimal> OnOrder { get; }
		System.Nullable<decimal> Ordered { get; }
		System.Nullable<decimal> Available { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
