namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for DebtorGroupData
	/// </summary>
	public interface IDebtorGroupData
	{ 
		/// <summary>
		/// Number is read only; Name and Account can be edited.
		/// </summary>
		int Number { get; }
		string Name { get; set; }
		IAccount Account { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
