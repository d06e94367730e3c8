namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for ProjectData
	/// </summary>
	public interface IProjectData
	{ 
		/// <summary>
		/// Every member is read only.
		/// </summary>
		int Number { get; }
		string Name { get; }
		bool IsClosed { get; }
		bool IsMainProject { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
