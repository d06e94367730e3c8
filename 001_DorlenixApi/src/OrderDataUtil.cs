/*
 * Creates new order data for a debtor and reads data for existing orders, singly or as an array,
 * through the session passed to the constructor.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class OrderDataUtil : IOrderDataUtil {
		private DorlenixSession session;

		internal OrderDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Only the debtor is assigned, and the session is not called.
		/// </summary>
		public IOrderData Create(IDebtor debtor) {
			OrderData data = new OrderData();
			data.Debtor = debtor;
			return data;
		}

		public IOrderData GetData(IOrder entity) {
			IOrderData data = session.Order_GetData(entity);
			return data;
		}

		public IOrderData[] GetDataArray(IOrder[] entities) {
			IOrderData[] data = session.Order_GetDataArray(entities);
			return data;
		}
	}
}
