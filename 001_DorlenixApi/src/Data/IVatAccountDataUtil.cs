namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="IVatAccount" /> object into a <see cref="IVatAccountData" /> object.
	/// </summary>
	public interface IVatAccountDataUtil
	{
		/// <summary>
		/// VAT account snapshots are copied only from live accounts.
		/// </summary>
		IVatAccountData GetData(IVatAccount entity);
		IVatAccountData[] GetDataArray(IVatAccount[] entities);
	}
}
