/*
 * Creates delivery location data bound to a debtor and reads data for existing delivery locations,
 * singly or as an array, through the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class DeliveryLocationDataUtil : IDeliveryLocationDataUtil {
		private DorlenixSession session;

		internal DeliveryLocationDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The debtor is attached through SetDebtor; no other member is set and the session is not
		/// called.
		/// </summary>
		public IDeliveryLocationData Create(IDebtor debtor) {
			DeliveryLocationData data = new DeliveryLocationData();
			data.SetDebtor(debtor);
			return data;
		}

		public IDeliveryLocationData GetData(IDeliveryLocation entity) {
			IDeliveryLocationData data = session.DeliveryLocation_GetData(entity);
			return data;
		}

		public IDeliveryLocationData[] GetDataArray(IDeliveryLocation[] entities) {
			IDeliveryLocationData[] data = session.DeliveryLocation_GetDataArray(entities);
			return data;
		}
	}
}
