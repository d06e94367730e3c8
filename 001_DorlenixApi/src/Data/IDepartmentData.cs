namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for DepartmentData
	/// </summary>
	public interface IDepartmentData
	{ 
		/// <summary>
		/// Number is read only; only Name can be edited.
		/// </summary>
		int Number { get; }
		string Name { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
