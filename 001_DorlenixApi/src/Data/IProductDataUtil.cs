namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IProductData" />,
	/// and for copying data from an <see cref="IProduct" /> object into a <see cref="IProductData" /> object.
	/// </summary>
	public interface IProductDataUtil
	{
		/// <summary>
		/// Number, group and name are the only fields set at creation.
		/// </summary>
		IProductData Create(string number, IProductGroup productGroup, string name);

		IProductData GetData(IProduct entity);
		IProductData[] GetDataArray(IProduct[] entities);
	}
}
