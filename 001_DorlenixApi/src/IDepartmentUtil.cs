/*
 * Creates and updates departments from data, singly or in arrays, or through Create with number
 * and name. Lookups give all departments, one or several by number, or those matching a name.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IDepartmentUtil {
		#region Read/write methods

		IDepartment[] CreateFromDataArray(IDepartmentData[] dataArray);

		IDepartment CreateFromData(IDepartmentData data);

		IDepartment[] UpdateFromDataArray(IDepartmentData[] dataArray);

		IDepartment UpdateFromData(IDepartmentData data);

		IDepartment Create(int number, string name);
		#endregion
		#region Readonly methods

		IDepartment[] GetAll();

		IDepartment FindByNumber(int number);

		IDepartment[] FindByNumber(int[] numbers);

		IDepartment[] FindByName(string name);

		#endregion
	}
}
