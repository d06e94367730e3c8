/*
 * Builds new debtor data from a number, group, name and VAT zone, and reads data for existing
 * debtors, one or many, through the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class DebtorDataUtil : IDebtorDataUtil {
		private DorlenixSession session;

		internal DebtorDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The number goes in through SetNumber while group, name and VAT zone use property
		/// setters; the object is returned without touching the session.
		/// </summary>
		public IDebtorData Create(string number, IDebtorGroup debtorGroup, string name, VatZone vatZone) {
			DebtorData data = new DebtorData();
			data.SetNumber(number);
			data.DebtorGroup = debtorGroup;
			data.Name = name;
			data.VatZone = vatZone;
			return data;
		}

		public IDebtorData GetData(IDebtor entity) {
			IDebtorData data = session.Debtor_GetData(entity);
			return data;
		}

		public IDebtorData[] GetDataArray(IDebtor[] entities) {
			IDebtorData[] data = session.Debtor_GetDataArray(entities);
			return data;
		}
	}
}
