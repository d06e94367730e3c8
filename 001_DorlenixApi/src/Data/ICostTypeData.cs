namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for CostTypeData
	/// </summary>
	public interface ICostTypeData
	{ 
		/// <summary>
		/// Both members are read only, so a cost type snapshot is never edited.
		/// </summary>
		string Number { get; }
		string Name { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
