namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for CurrencyData
	/// </summary>
	public interface ICurrencyData
	{ 
		/// <summary>
		/// Code is the only field and it is read only.
		/// </summary>
		string Code { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
