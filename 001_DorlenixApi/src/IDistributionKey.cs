using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	// The distribution key entity.
	public interface IDistributionKey {
		// Read-only fields.
		int Number { get; }

		#region Read/write methods		

		// The name can be accessed read/write.
		string Name { get; set; }

		#endregion
		#region Readonly methods

		/// <summary>
		/// Both arrays come from the service as separate lists.
		/// </summary>
		IDepartment[] GetDepartments();

		/// <summary>
		/// Percentages that go with the departments from GetDepartments.
		/// </summary>
		decimal[] GetPercentages();

		#endregion

		// Object members.

		bool Equals(object obj);

		/// <summary>
		/// Identity is taken from the number.
		/// </summary>
		int GetHashCode();
	}
}
