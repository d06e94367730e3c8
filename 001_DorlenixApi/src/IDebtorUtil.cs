/*
 * Creates and updates debtors from data, singly or in arrays; Create takes a string number, group,
 * name and VAT zone. FindByNumber has single and array forms, and the name, EAN and CI number
 * lookups return arrays.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
	public partial interface IDebtorUtil
	{
		#region Read/write methods

		IDebtor[] CreateFromDataArray(IDebtorData[] dataArray);

		IDebtor CreateFromData(IDebtorData data);

		IDebtor[] UpdateFromDataArray(IDebtorData[] dataArray);

		IDebtor UpdateFromData(IDebtorData data);

		IDebtor Create(string number, IDebtorGroup debtorGroup, string name, VatZone vatZone);

		#endregion
		#region Readonly methods

		IDebtor[] GetAll();

		IDebtor FindByNumber(string number);

		IDebtor[] FindByNumber(string[] numbers);

		IDebtor[] FindByName(string name);

		IDebtor[] FindByEan(string ean);

		IDebtor[] FindByCINumber(string ciNumber);

		#endregion
	}
}
