using System;

namespace Dorlenix.Api
{
	// The creditor group entity.

	public partial interface ICreditorGroup
	{
		// Read-only fields
		int Number { get; }

		#region Read/write methods	

		// The name can be accessed read/write.
		string Name { get; set; }

		// Link to account.
		IAccount Account { get; set; }

		#endregion
		#region Readonly methods

		// Read related creditors.
		ICreditor[] GetCreditors();

		#endregion

		// Object members.

		bool Equals(object obj);

		/// <summary>
		/// Identity is taken from the group number.
		/// </summary>
		int GetHashCode();
	}
}
