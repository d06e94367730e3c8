/*
 * Builds new unit data from a name and fetches data for existing units, singly or as an array, by
 * forwarding each call to the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class UnitDataUtil : IUnitDataUtil {
		private DorlenixSession session;

		internal UnitDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Only the name is set, and the session is not used.
		/// </summary>
		public IUnitData Create(string name) {
			UnitData data = new UnitData();
			data.Name = name;
			return data;
		}

		public IUnitData GetData(IUnit entity) {
			IUnitData data = session.Unit_GetData(entity);
			return data;
		}

		public IUnitData[] GetDataArray(IUnit[] entities) {
			IUnitData[] data = session.Unit_GetDataArray(entities);
			return data;
		}
	}
}
