namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IDeliveryLocationData" />,
	/// and for copying data from an <see cref="IDeliveryLocation" /> object into a <see cref="IDeliveryLocationData" /> object.
	/// </summary>
	public interface IDeliveryLocationDataUtil
	{
		/// <summary>
		/// Only the owning debtor is given; Number is not a parameter.
		/// </summary>
		IDeliveryLocationData Create(IDebtor debtor);

		/// <summary>
		/// GetData copies one live location into one snapshot.
		/// </summary>
		IDeliveryLocationData GetData(IDeliveryLocation entity);
		IDeliveryLocationData[] GetDataArray(IDeliveryLocation[] entities);
	}
}
