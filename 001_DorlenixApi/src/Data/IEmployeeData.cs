namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for EmployeeData
	/// </summary>
	public interface IEmployeeData
	{ 
		/// <summary>
		/// Number is read only; Group and Name can be edited.
		/// </summary>
		int Number { get; }
		IEmployeeGroup Group { get; set; }
		string Name { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
