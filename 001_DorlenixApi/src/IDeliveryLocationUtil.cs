/*
 * Creates and updates delivery locations from data, singly or in arrays; Create needs only the
 * debtor. GetAll returns an array, while FindByExternalId returns a single location.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
	public interface IDeliveryLocationUtil
	{
		#region Read/write methods

		IDeliveryLocation[] CreateFromDataArray(IDeliveryLocationData[] dataArray);

		IDeliveryLocation CreateFromData(IDeliveryLocationData data);

		IDeliveryLocation[] UpdateFromDataArray(IDeliveryLocationData[] dataArray);

		IDeliveryLocation UpdateFromData(IDeliveryLocationData data);

		IDeliveryLocation Create(IDebtor debtor);

		#endregion
		#region Readonly methods

		IDeliveryLocation[] GetAll();

		IDeliveryLocation FindByExternalId(string externalId);

		#endregion
	}
}
