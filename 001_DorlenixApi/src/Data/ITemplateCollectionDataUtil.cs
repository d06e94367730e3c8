namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="ITemplateCollection" /> object into a <see cref="ITemplateCollectionData" /> object.
	/// </summary>
	public interface ITemplateCollectionDataUtil
	{
		/// <summary>
		/// No Create is offered, so template collection snapshots come only from live records.
		/// </summary>
		ITemplateCollectionData GetData(ITemplateCollection entity);
		ITemplateCollectionData[] GetDataArray(ITemplateCollection[] entities);
	}
}
