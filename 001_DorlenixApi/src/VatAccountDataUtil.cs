/*
 * Fetches VAT account data for a single account or an array of accounts by handing each call
 * unchanged to the session supplied at construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class VatAccountDataUtil : IVatAccountDataUtil {
		private DorlenixSession session;

		internal VatAccountDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public IVatAccountData GetData(IVatAccount entity) {
			IVatAccountData data = session.VatAccount_GetData(entity);
			return data;
		}

		public IVatAccountData[] GetDataArray(IVatAccount[] entities) {
			IVatAccountData[] data = session.VatAccount_GetDataArray(entities);
			return data;
		}
	}
}
