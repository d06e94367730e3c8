/*
 * Cash books can be updated from data and looked up, but no create method is declared;
 * FindByNumber and FindByName each have a single and an array form.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public partial interface ICashBookUtil {
		#region Read/write methods

		ICashBook[] UpdateFromDataArray(ICashBookData[] dataArray);

		ICashBook UpdateFromData(ICashBookData data);

		#endregion
		#region Readonly methods

		ICashBook[] GetAll();

		ICashBook FindByNumber(int number);

		ICashBook[] FindByNumber(int[] numbers);

		ICashBook FindByName(string name);

		ICashBook[] FindByName(string[] names);

		#endregion
	}
}
