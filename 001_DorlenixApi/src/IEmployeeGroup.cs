namespace Dorlenix.Api {
	// The employee group entity.
	public interface IEmployeeGroup {
		// Read-only fields.
		int Number { get; }

		#region Read/write methods

		/// <summary>
		/// The group number is fixed; only the name can be edited.
		/// </summary>
		string Name { get; set; }

		#endregion
		#region Readonly methods

		// Read related employees.
		IEmployee[] GetEmployees();

		#endregion

		/// <summary>
		/// Removes the group on the service.
		/// </summary>
		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
