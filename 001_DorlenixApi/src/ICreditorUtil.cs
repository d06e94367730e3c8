/*
 * Creates and updates creditors from data, singly or in arrays. Create takes a string number,
 * group, name and VAT zone, and lookups return all, one or many by number, or those matching a
 * name.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
	// The creditor utility class.
	public partial interface ICreditorUtil
	{
		#region Read/write methods	

		ICreditor[] CreateFromDataArray(ICreditorData[] dataArray);

		ICreditor CreateFromData(ICreditorData data);

		ICreditor[] UpdateFromDataArray(ICreditorData[] dataArray);

		ICreditor UpdateFromData(ICreditorData data);

		ICreditor Create(string number, ICreditorGroup creditorGroup, string name, VatZone vatZone);

		#endregion
		#region Readonly methods

		ICreditor[] GetAll();

		ICreditor FindByNumber(string number);

		ICreditor[] FindByNumber(string[] numbers);

		ICreditor[] FindByName(string name);

		#endregion
	}
}
