/*
 * Fetches invoice data for one invoice or an array of invoices by passing each call straight to
 * the session stored at construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class InvoiceDataUtil : IInvoiceDataUtil {
		private DorlenixSession session;

		internal InvoiceDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public IInvoiceData GetData(IInvoice entity) {
			IInvoiceData data = session.Invoice_GetData(entity);
			return data;
		}

		public IInvoiceData[] GetDataArray(IInvoice[] entities) {
			IInvoiceData[] data = session.Invoice_GetDataArray(entities);
			return data;
		}
	}
}
