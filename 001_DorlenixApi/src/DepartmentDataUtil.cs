/*
 * Builds new department data from an integer number and a name, and reads data for existing
 * departments, one or many, via the session held in the field.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class DepartmentDataUtil : IDepartmentDataUtil {
		private DorlenixSession session;

		internal DepartmentDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Built in memory only: SetNumber takes the number and the name is assigned through its
		/// property.
		/// </summary>
		public IDepartmentData Create(int number, string name) {
			DepartmentData data = new DepartmentData();
			data.SetNumber(number);
			data.Name = name;
			return data;
		}

		public IDepartmentData GetData(IDepartment entity) {
			IDepartmentData data = session.Department_GetData(entity);
			return data;
		}

		public IDepartmentData[] GetDataArray(IDepartment[] entities) {
			IDepartmentData[] data = session.Department_GetDataArray(entities);
			return data;
		}
	}
}
