/*
 * Creates and updates current invoice lines from data, singly or in arrays; Create needs the
 * owning invoice. FindByProduct accepts one product or an array and returns an array either way.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface ICurrentInvoiceLineUtil {

		#region Read/write methods

		ICurrentInvoiceLine[] CreateFromDataArray(ICurrentInvoiceLineData[] dataArray);

		ICurrentInvoiceLine CreateFromData(ICurrentInvoiceLineData data);

		ICurrentInvoiceLine[] UpdateFromDataArray(ICurrentInvoiceLineData[] dataArray);

		ICurrentInvoiceLine UpdateFromData(ICurrentInvoiceLineData data);

		ICurrentInvoiceLine Create(ICurrentInvoice invoice);

		#endregion
		#region Readonly methods

		ICurrentInvoiceLine[] FindByProduct(IProduct product);

		ICurrentInvoiceLine[] FindByProduct(IProduct[] products);

		#endregion
	}
}
