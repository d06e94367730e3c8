namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="IProject" /> object into a <see cref="IProjectData" /> object.
	/// </summary>
	public interface IProjectDataUtil
	{
		/// <summary>
		/// Project snapshots are copied only from live projects.
		/// </summary>
		IProjectData GetData(IProject entity);
		IProjectData[] GetDataArray(IProject[] entities);
	}
}
