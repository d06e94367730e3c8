namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for ProductPriceData
	/// </summary>
	public interface IProductPriceData
	{ 
		/// <summary>
		/// Product and Currency are read only; only Price can be edited.
		/// </summary>
		IProduct Product { get; }
		ICurrency Currency { get; }
		decimal Price { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
