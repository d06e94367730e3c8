namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="ICurrency" /> object into a <see cref="ICurrencyData" /> object.
	/// </summary>
	public interface ICurrencyDataUtil
	{
		/// <summary>
		/// Currency snapshots are copied only from live currencies; no Create is offered.
		/// </summary>
		ICurrencyData GetData(ICurrency entity);
		ICurrencyData[] GetDataArray(ICurrency[] entities);
	}
}
