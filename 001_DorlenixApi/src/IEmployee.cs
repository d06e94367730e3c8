namespace Dorlenix.Api {
	// The employee entity.
	public partial interface IEmployee {
		// Read-only fields
		int Number { get; }

		#region Read/write methods

		// The group, employee is a member of.
		IEmployeeGroup Group { get; set; }
		/// <summary>
		/// The group can be changed by setting Group.
		/// </summary>
		string Name { get; set; }

		#endregion

		/// <summary>
		/// Removes the employee on the service.
		/// </summary>
		void Delete();

		// Object members.

		bool Equals(object obj);

		/// <summary>
		/// Identity is taken from the number.
		/// </summary>
		int GetHashCode();
	}
}
