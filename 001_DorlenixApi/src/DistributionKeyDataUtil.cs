/*
 * Fetches distribution key data for a single key or an array of keys by forwarding each call
 * unchanged to the session given to the constructor.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class DistributionKeyDataUtil : IDistributionKeyDataUtil {
		private DorlenixSession session;

		internal DistributionKeyDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public IDistributionKeyData GetData(IDistributionKey entity) {
			IDistributionKeyData data = session.DistributionKey_GetData(entity);
			return data;
		}

		public IDistributionKeyData[] GetDataArray(IDistributionKey[] entities) {
			IDistributionKeyData[] data = session.DistributionKey_GetDataArray(entities);
			return data;
		}
	}
}
