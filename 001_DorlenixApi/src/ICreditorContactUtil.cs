/*
 * Creates and updates creditor contacts from data, singly or in arrays; Create needs the owning
 * creditor and a name. Lookups cover all contacts or those matching a name, returned as an array.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	// The creditor contact utility class.
	public partial interface ICreditorContactUtil {
		#region Read/write methods	

		ICreditorContact[] CreateFromDataArray(ICreditorContactData[] dataArray);

		ICreditorContact CreateFromData(ICreditorContactData data);

		ICreditorContact[] UpdateFromDataArray(ICreditorContactData[] dataArray);

		ICreditorContact UpdateFromData(ICreditorContactData data);

		ICreditorContact Create(ICreditor creditor, string name);

		#endregion
		#region Readonly methods

		ICreditorContact[] GetAll();

		ICreditorContact[] FindByName(string name);

		#endregion
	}
}
