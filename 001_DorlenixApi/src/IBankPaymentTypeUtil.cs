/*
 * Bank payment type lookups; FindByName returns an array, and FindByNumber returns one or many.
 */
namespace Dorlenix.Api {
	public partial interface IBankPaymentTypeUtil {
		#region Readonly methods

		IBankPaymentType[] GetAll();

		IBankPaymentType[] FindByName(string name);

		IBankPaymentType FindByNumber(string number);

		IBankPaymentType[] FindByNumber(string[] numbers);

		#endregion
	}
}
