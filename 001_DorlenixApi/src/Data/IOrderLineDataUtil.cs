namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IOrderLineData" />,
	/// and for copying data from an <see cref="IOrderLine" /> object into a <see cref="IOrderLineData" /> object.
	/// </summary>
	public interface IOrderLineDataUtil
	{
		/// <summary>
		/// A new line needs only its owning order.
		/// </summary>
		IOrderLineData Create(IOrder order);

		/// <summary>
		/// GetData copies one live line into one snapshot.
		/// </summary>
		IOrderLineData GetData(IOrderLine entity);
		IOrderLineData[] GetDataArray(IOrderLine[] entities);
	}
}
