/*
 * Fetches currency data for one currency or an array of currencies by forwarding each call to the
 * session passed to the constructor.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class CurrencyDataUtil : ICurrencyDataUtil {
		private DorlenixSession session;

		internal CurrencyDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public ICurrencyData GetData(ICurrency entity) {
			ICurrencyData data = session.Currency_GetData(entity);
			return data;
		}

		public ICurrencyData[] GetDataArray(ICurrency[] entities) {
			ICurrencyData[] data = session.Currency_GetDataArray(entities);
			return data;
		}
	}
}
