namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="IDebtorGroup" /> object into a <see cref="IDebtorGroupData" /> object.
	/// </summary>
	public interface IDebtorGroupDataUtil
	{
		/// <summary>
		/// Debtor group snapshots are copied only from live groups.
		/// </summary>
		IDebtorGroupData GetData(IDebtorGroup entity);
		IDebtorGroupData[] GetDataArray(IDebtorGroup[] entities);
	}
}
