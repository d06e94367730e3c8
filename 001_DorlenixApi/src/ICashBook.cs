/*
 * Cash book contract with a get-only Number, a settable Name, and GetEntries for its entries.
 */
using System;

namespace Dorlenix.Api {
	public partial interface ICashBook {
		int Number { get; }

		#region Read/write methods

		string Name { get; set; }

		#endregion
		#region Readonly methods

		ICashBookEntry[] GetEntries();

		#endregion

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
