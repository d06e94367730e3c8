/*
 * Distribution keys can be updated from data and found by number, single or array, or by name; no
 * create method is declared.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IDistributionKeyUtil {
		#region Read/write methods

		IDistributionKey[] UpdateFromDataArray(IDistributionKeyData[] dataArray);

		IDistributionKey UpdateFromData(IDistributionKeyData data);

		#endregion
		#region Readonly methods

		IDistributionKey[] GetAll();

		IDistributionKey FindByNumber(int number);

		IDistributionKey[] FindByNumber(int[] numbers);

		IDistributionKey[] FindByName(string name);

		#endregion
	}
}
