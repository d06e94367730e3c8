namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IProductPriceData" />,
	/// and for copying data from an <see cref="IProductPrice" /> object into a <see cref="IProductPriceData" /> object.
	/// </summary>
	public interface IProductPriceDataUtil
	{
		/// <summary>
		/// The product, currency and price are all given at creation.
		/// </summary>
		IProductPriceData Create(IProduct product, ICurrency currency, decimal price);

		IProductPriceData GetData(IProductPrice entity);
		IProductPriceData[] GetDataArray(IProductPrice[] entities);
	}
}
