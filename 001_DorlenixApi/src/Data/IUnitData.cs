namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for UnitData
	/// </summary>
	public interface IUnitData
	{ 
		/// <summary>
		/// Number is read only, and Create does not take one.
		/// </summary>
		int Number { get; }
		string Name { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
