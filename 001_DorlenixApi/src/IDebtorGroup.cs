using System;

namespace Dorlenix.Api
{
	/// <summary>
	/// Debtor group, identified by number.
	/// </summary>
	public interface IDebtorGroup
	{
		// Read-only fields.
		int Number { get; }

		#region Read/write methods

		string Name { get; set; }

		// Link to account.
		IAccount Account { get; set; }

		#endregion
		#region Readonly methods

		// Read related debtors.
		IDebtor[] GetDebtors();

		#endregion

		// Object members.

		bool Equals(object obj);

		/// <summary>
		/// Identity is taken from the number.
		/// </summary>
		int GetHashCode();
	}
}
