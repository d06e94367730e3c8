namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IUnitData" />
	/// and for copying data from an <see cref="IUnit" /> object into a <see cref="IUnitData" /> object.
	/// </summary>
	public interface IUnitDataUtil
	{
		/// <summary>
		/// Only the name is given at creation; Number is not a parameter.
		/// </summary>
		IUnitData Create(string name);

		IUnitData GetData(IUnit entity);
		IUnitData[] GetDataArray(IUnit[] entities);
	}
}
