using System;

namespace Dorlenix.Api {
	// The currency entity.
	public partial interface ICurrency {
		// Read-only fields
		string Code { get; }

		// Object members.

		bool Equals(object obj);

		/// <summary>
		/// Currencies are identified by code only.
		/// </summary>
		int GetHashCode();
	}
}
