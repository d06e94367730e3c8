namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IDepartmentData" />
	/// and for copying data from an <see cref="IDepartment" /> object into a <see cref="IDepartmentData" /> object.
	/// </summary>
	public interface IDepartmentDataUtil
	{
		/// <summary>
		/// Number is supplied by the caller here, unlike Unit, whose Create takes only a name.
		/// </summary>
		IDepartmentData Create(int number, string name);

		IDepartmentData GetData(IDepartment entity);
		IDepartmentData[] GetDataArray(IDepartment[] entities);
	}
}
