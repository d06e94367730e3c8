/*
 * Creates product price data linking a product to a currency with a decimal price, and reads data
 * for existing prices, singly or as an array, through the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class ProductPriceDataUtil : IProductPriceDataUtil {
		private DorlenixSession session;

		internal ProductPriceDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Product and currency go in through their Set methods and the price through its property;
		/// the session is not called.
		/// </summary>
		public IProductPriceData Create(IProduct product, ICurrency currency, decimal price) {
			ProductPriceData data = new ProductPriceData();
			data.SetProduct(product);
			data.SetCurrency(currency);
			data.Price = price;
			return data;
		}

		public IProductPriceData GetData(IProductPrice entity) {
			IProductPriceData data = session.ProductPrice_GetData(entity);
			return data;
		}

		public IProductPriceData[] GetDataArray(IProductPrice[] entities) {
			IProductPriceData[] data = session.ProductPrice_GetDataArray(entities);
			return data;
		}
	}
}
