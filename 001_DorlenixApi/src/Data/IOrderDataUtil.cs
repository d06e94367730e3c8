namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IOrderData" />,
	/// and for copying data from an <see cref="IOrder" /> object into a <see cref="IOrderData" /> object.
	/// </summary>
	public interface IOrderDataUtil
	{
		/// <summary>
		/// Only the debtor is needed to create an order.
		/// </summary>
		IOrderData Create(IDebtor debtor);

		IOrderData GetData(IOrder entity);
		IOrderData[] GetDataArray(IOrder[] entities);
	}
}
