namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for DistributionKeyData
	/// </summary>
	public interface IDistributionKeyData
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
