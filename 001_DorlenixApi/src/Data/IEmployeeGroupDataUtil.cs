namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IEmployeeGroupData" />
	/// and for copying data from an <see cref="IEmployeeGroup" /> object into a <see cref="IEmployeeGroupData" /> object.
	/// </summary>
	public interface IEmployeeGroupDataUtil
	{
		/// <summary>
		/// The caller supplies the group number along with the name.
		/// </summary>
		IEmployeeGroupData Create(int number, string name);

		IEmployeeGroupData GetData(IEmployeeGroup entity);
		IEmployeeGroupData[] GetDataArray(IEmployeeGroup[] entities);
	}
}
