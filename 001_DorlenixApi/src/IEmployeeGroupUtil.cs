/*
 * Creates and updates employee groups from data, singly or in arrays, or through Create with
 * number and name. Lookups give all groups, one or several by number, or an array matching a name.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IEmployeeGroupUtil {
		#region Read/write methods

		IEmployeeGroup[] CreateFromDataArray(IEmployeeGroupData[] dataArray);

		IEmployeeGroup CreateFromData(IEmployeeGroupData data);

		IEmployeeGroup[] UpdateFromDataArray(IEmployeeGroupData[] dataArray);

		IEmployeeGroup UpdateFromData(IEmployeeGroupData data);

		IEmployeeGroup Create(int number, string name);

		#endregion
		#region Readonly methods

		IEmployeeGroup[] GetAll();

		IEmployeeGroup FindByNumber(int number);

		IEmployeeGroup[] FindByNumber(int[] numbers);

		IEmployeeGroup[] FindByName(string name);

		#endregion
	}
}
