/*
 * Builds new product group data and reads data for existing product groups, one or many, by
 * delegating to the session held from construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class ProductGroupDataUtil : IProductGroupDataUtil {
		private DorlenixSession session;

		internal ProductGroupDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Created in memory only: SetNumber takes the integer number, while the name and the
		/// account passed as accountForVatLiableDebtorInvoicesCurrent are assigned through
		/// properties of the same names.
		/// </summary>
		public IProductGroupData Create(int number, string name, IAccount accountForVatLiableDebtorInvoicesCurrent) {
			ProductGroupData data = new ProductGroupData();
			data.SetNumber(number);
			data.Name = name;
			data.AccountForVatLiableDebtorInvoicesCurrent = accountForVatLiableDebtorInvoicesCurrent;
			return data;
		}

		public IProductGroupData GetData(IProductGroup entity) {
			IProductGroupData data = session.ProductGroup_GetData(entity);
			return data;
		}

		public IProductGroupData[] GetDataArray(IProductGroup[] entities) {
			IProductGroupData[] data = session.ProductGroup_GetDataArray(entities);
			return data;
		}
	}
}
