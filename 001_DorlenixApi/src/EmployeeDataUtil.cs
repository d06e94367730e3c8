/*
 * Builds new employee data from a number, group and name, and reads data for existing employees,
 * singly or as an array, through the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class EmployeeDataUtil : IEmployeeDataUtil {
		private DorlenixSession session;

		internal EmployeeDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The number goes through SetNumber, group and name through properties; the session is not
		/// involved.
		/// </summary>
		public IEmployeeData Create(int number, IEmployeeGroup group, string name) {
			EmployeeData data = new EmployeeData();
			data.SetNumber(number);
			data.Group = group;
			data.Name = name;
			return data;
		}

		public IEmployeeData GetData(IEmployee entity) {
			IEmployeeData data = session.Employee_GetData(entity);
			return data;
		}

		public IEmployeeData[] GetDataArray(IEmployee[] entities) {
			IEmployeeData[] data = session.Employee_GetDataArray(entities);
			return data;
		}
	}
}
