namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="ICostType" /> object into a <see cref="ICostTypeData" /> object.
	/// </summary>
	public interface ICostTypeDataUtil
	{
		/// <summary>
		/// No Create is offered, so cost type snapshots come only from live records.
		/// </summary>
		ICostTypeData GetData(ICostType entity);
		ICostTypeData[] GetDataArray(ICostType[] entities);
	}
}
