/*
 * Cost type lookups: all, by name, or by one or several string numbers.
 */
namespace Dorlenix.Api {
	public partial interface ICostTypeUtil {
		#region Readonly methods

		ICostType[] GetAll();

		ICostType FindByNumber(string number);

		ICostType[] FindByNumber(string[] numbers);

		ICostType[] FindByName(string name);

		#endregion
	}
}
