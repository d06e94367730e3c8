/*
 * Builds new debtor contact data in memory and reads data for existing debtor contacts, singly or
 * in an array, by handing each call to the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class DebtorContactDataUtil : IDebtorContactDataUtil {
		private DorlenixSession session;

		internal DebtorContactDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// No session call: the debtor is set through SetDebtor and the name through the property.
		/// </summary>
		public IDebtorContactData Create(IDebtor debtor, string name) {
			DebtorContactData data = new DebtorContactData();
			data.SetDebtor(debtor);
			data.Name = name;
			return data;
		}

		public IDebtorContactData GetData(IDebtorContact entity) {
			IDebtorContactData data = session.DebtorContact_GetData(entity);
			return data;
		}

		public IDebtorContactData[] GetDataArray(IDebtorContact[] entities) {
			IDebtorContactData[] data = session.DebtorContact_GetDataArray(entities);
			return data;
		}
	}
}
