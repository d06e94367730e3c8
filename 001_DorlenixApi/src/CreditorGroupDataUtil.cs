/*
 * Fetches creditor group data for one entity or an array of them; both methods pass the call
 * straight to the session given at construction and return its result unchanged.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class CreditorGroupDataUtil : ICreditorGroupDataUtil {
		private DorlenixSession session;

		internal CreditorGroupDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public ICreditorGroupData GetData(ICreditorGroup entity) {
			ICreditorGroupData data = session.CreditorGroup_GetData(entity);
			return data;
		}

		public ICreditorGroupData[] GetDataArray(ICreditorGroup[] entities) {
			ICreditorGroupData[] data = session.CreditorGroup_GetDataArray(entities);
			return data;
		}
	}
}
