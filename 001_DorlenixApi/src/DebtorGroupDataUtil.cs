/*
 * Fetches debtor group data for one group or an array of groups; each method forwards directly to
 * the session supplied at construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class DebtorGroupDataUtil : IDebtorGroupDataUtil {
		private DorlenixSession session;

		internal DebtorGroupDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public IDebtorGroupData GetData(IDebtorGroup entity) {
			IDebtorGroupData data = session.DebtorGroup_GetData(entity);
			return data;
		}

		public IDebtorGroupData[] GetDataArray(IDebtorGroup[] entities) {
			IDebtorGroupData[] data = session.DebtorGroup_GetDataArray(entities);
			return data;
		}
	}
}
