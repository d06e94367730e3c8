namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="ICreditorGroup" /> object into a <see cref="ICreditorGroupData" /> object.
	/// </summary>
	public interface ICreditorGroupDataUtil
	{
		/// <summary>
		/// No Create is offered, so creditor group snapshots come only from live groups.
		/// </summary>
		ICreditorGroupData GetData(ICreditorGroup entity);
		ICreditorGroupData[] GetDataArray(ICreditorGroup[] entities);
	}
}
