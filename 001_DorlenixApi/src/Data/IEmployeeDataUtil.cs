namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IEmployeeData" />
	/// and for copying data from an <see cref="IEmployee" /> object into a <see cref="IEmployeeData" /> object.
	/// </summary>
	public interface IEmployeeDataUtil
	{
		/// <summary>
		/// The caller supplies the employee number along with the group and name.
		/// </summary>
		IEmployeeData Create(int number, IEmployeeGroup group, string name);

		IEmployeeData GetData(IEmployee entity);
		IEmployeeData[] GetDataArray(IEmployee[] entities);
	}
}
