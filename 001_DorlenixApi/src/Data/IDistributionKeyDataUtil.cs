namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="IDistributionKey" /> object into a <see cref="IDistributionKeyData" /> object.
	/// </summary>
	public interface IDistributionKeyDataUtil
	{
		/// <summary>
		/// No Create is offered, so these snapshots come only from live keys.
		/// </summary>
		IDistributionKeyData GetData(IDistributionKey entity);
		IDistributionKeyData[] GetDataArray(IDistributionKey[] entities);
	}
}
