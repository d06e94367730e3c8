/*
 * Account creation and lookup contract: accounts are created or updated from IAccountData singly
 * or as arrays, Create takes number, name and type, and FindByNumber accepts one number or
 * several.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IAccountUtil {
		#region Read/write methods

		IAccount[] CreateFromDataArray(IAccountData[] dataArray);

		IAccount CreateFromData(IAccountData data);

		IAccount[] UpdateFromDataArray(IAccountData[] dataArray);

		IAccount UpdateFromData(IAccountData data);

		IAccount Create(int number, string name, AccountType type);

		#endregion
		#region Readonly methods

		IAccount[] GetAll();

		IAccount FindByNumber(int number);

		IAccount[] FindByNumber(int[] numbers);

		IAccount[] FindByName(string name);

		#endregion
	}
}
