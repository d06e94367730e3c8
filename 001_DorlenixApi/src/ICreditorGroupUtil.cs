/*
 * Creditor groups can be updated from data and found by number, single or array, or by name, but
 * no create method is declared.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public partial interface ICreditorGroupUtil {
		#region Read/write methods

		ICreditorGroup[] UpdateFromDataArray(ICreditorGroupData[] dataArray);

		ICreditorGroup UpdateFromData(ICreditorGroupData data);

		#endregion
		#region Readonly methods

		ICreditorGroup[] GetAll();

		ICreditorGroup FindByNumber(int number);

		ICreditorGroup[] FindByNumber(int[] numbers);

		ICreditorGroup[] FindByName(string name);

		#endregion
	}
}
