namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for TemplateCollectionData
	/// </summary>
	public interface ITemplateCollectionData
	{ 
		/// <summary>
		/// Name is the only member and it can be set.
		/// </summary>
		string Name { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
