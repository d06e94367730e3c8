/*
 * Declares just Equals and GetHashCode for cost types; object's own methods already satisfy both.
 */
namespace Dorlenix.Api {
	public partial interface ICostType {	
		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
