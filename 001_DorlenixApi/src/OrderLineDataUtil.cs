/*
 * Creates order line data bound to an order and fetches data for existing order lines, one or
 * many, by forwarding to the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class OrderLineDataUtil : IOrderLineDataUtil {
		private DorlenixSession session;

		internal OrderLineDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The new line is linked to its order through SetOrder; nothing else is set and the
		/// session is not used.
		/// </summary>
		public IOrderLineData Create(IOrder order) {
			OrderLineData data = new OrderLineData();
			data.SetOrder(order);
			return data;
		}

		public IOrderLineData GetData(IOrderLine entity) {
			IOrderLineData data = session.OrderLine_GetData(entity);
			return data;
		}

		public IOrderLineData[] GetDataArray(IOrderLine[] entities) {
			IOrderLineData[] data = session.OrderLine_GetDataArray(entities);
			return data;
		}
	}
}
