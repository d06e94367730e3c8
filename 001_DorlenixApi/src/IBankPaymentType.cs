/*
 * Bank payment type with get-only string Number and Name.
 */
namespace Dorlenix.Api {
	public partial interface IBankPaymentType {
		string Number { get; }

		string Name { get; }

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
