namespace Dorlenix.Api {
	// This is the currency utility class.
	public partial interface ICurrencyUtil {
		// Get all the currencies.
		ICurrency[] GetAll();

		// Get currency by its code.
		ICurrency FindByCode(string code);
	}
}
