/*
 * Creates and updates current invoices from data, singly or in arrays, or through Create from a
 * debtor. Lookups return arrays: all invoices, or those found by our-reference employee, by
 * other-reference text, or by a first-to-last date range.
 */
using System;
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface ICurrentInvoiceUtil {
		#region Read/write methods

		ICurrentInvoice[] CreateFromDataArray(ICurrentInvoiceData[] dataArray);

		ICurrentInvoice CreateFromData(ICurrentInvoiceData data);

		ICurrentInvoice[] UpdateFromDataArray(ICurrentInvoiceData[] dataArray);

		ICurrentInvoice UpdateFromData(ICurrentInvoiceData data);

		ICurrentInvoice Create(IDebtor debtor);

		#endregion
		#region Readonly methods

		ICurrentInvoice[] GetAll();

		ICurrentInvoice[] FindByOurReference(IEmployee ourReference);

		ICurrentInvoice[] FindByOtherReference(string otherReference);

		ICurrentInvoice[] FindByDate(DateTime first, DateTime last);

		#endregion
	}
}
