/*
 * Debtor groups can be updated from data and found by number, single or array, or by name; no
 * create method is declared.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IDebtorGroupUtil {
		#region Read/write methods

		IDebtorGroup[] UpdateFromDataArray(IDebtorGroupData[] dataArray);

		IDebtorGroup UpdateFromData(IDebtorGroupData data);

		#endregion
		#region Readonly methods

		IDebtorGroup[] GetAll();

		IDebtorGroup FindByNumber(int number);

		IDebtorGroup[] FindByNumber(int[] numbers);

		IDebtorGroup[] FindByName(string name);

		#endregion
	}
}
