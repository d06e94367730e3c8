/*
 * Builds new product data from a string number, a product group and a name, and reads data for
 * existing products, singly or as an array, through the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class ProductDataUtil : IProductDataUtil {
		private DorlenixSession session;

		internal ProductDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// SetNumber takes the number while group and name use property setters; the object is
		/// returned without any session call.
		/// </summary>
		public IProductData Create(string number, IProductGroup productGroup, string name) {
			ProductData data = new ProductData();
			data.SetNumber(number);
			data.ProductGroup = productGroup;
			data.Name = name;
			return data;
		}

		public IProductData GetData(IProduct entity) {
			IProductData data = session.Product_GetData(entity);
			return data;
		}

		public IProductData[] GetDataArray(IProduct[] entities) {
			IProductData[] data = session.Product_GetDataArray(entities);
			return data;
		}
	}
}
