/*
 * Builds new employee group data from an integer number and a name, and fetches data for existing
 * employee groups, one or many, by delegating to the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class EmployeeGroupDataUtil : IEmployeeGroupDataUtil {
		private DorlenixSession session;

		internal EmployeeGroupDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Created in memory without the session; the number is set through SetNumber rather than a
		/// property setter.
		/// </summary>
		public IEmployeeGroupData Create(int number, string name) {
			EmployeeGroupData data = new EmployeeGroupData();
			data.SetNumber(number);
			data.Name = name;
			return data;
		}

		public IEmployeeGroupData GetData(IEmployeeGroup entity) {
			IEmployeeGroupData data = session.EmployeeGroup_GetData(entity);
			return data;
		}

		public IEmployeeGroupData[] GetDataArray(IEmployeeGroup[] entities) {
			IEmployeeGroupData[] data = session.EmployeeGroup_GetDataArray(entities);
			return data;
		}
	}
}
