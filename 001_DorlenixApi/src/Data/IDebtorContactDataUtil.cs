namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IDebtorContactData" />,
	/// and for copying data from an <see cref="IDebtorContact" /> object into a <see cref="IDebtorContactData" /> object.
	/// </summary>
	public interface IDebtorContactDataUtil
	{
		/// <summary>
		/// Only the owning debtor and the name are given at creation.
		/// </summary>
		IDebtorContactData Create(IDebtor debtor, string name);

		IDebtorContactData GetData(IDebtorContact entity);
		IDebtorContactData[] GetDataArray(IDebtorContact[] entities);
	}
}
