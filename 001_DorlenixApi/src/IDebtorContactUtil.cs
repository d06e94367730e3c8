/*
 * Creates and updates debtor contacts from data, singly or in arrays; Create needs a debtor and a
 * name. Lookups return arrays: all contacts, or those found by name or by external ID.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IDebtorContactUtil {
		#region Read/write methods

		IDebtorContact[] CreateFromDataArray(IDebtorContactData[] dataArray);

		IDebtorContact CreateFromData(IDebtorContactData data);

		IDebtorContact[] UpdateFromDataArray(IDebtorContactData[] dataArray);

		IDebtorContact UpdateFromData(IDebtorContactData data);

		IDebtorContact Create(IDebtor debtor, string name);

		#endregion
		#region Readonly methods

		IDebtorContact[] GetAll();

		IDebtorContact[] FindByName(string name);

		IDebtorContact[] FindByExternalId(string externalId);

		#endregion
	}
}
