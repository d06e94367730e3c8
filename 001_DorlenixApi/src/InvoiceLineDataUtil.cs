/*
 * Fetches invoice line data for a single line or an array of lines; both methods return whatever
 * the session held in the field gives back.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class InvoiceLineDataUtil : IInvoiceLineDataUtil {
		private DorlenixSession session;

		internal InvoiceLineDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public IInvoiceLineData GetData(IInvoiceLine entity) {
			IInvoiceLineData data = session.InvoiceLine_GetData(entity);
			return data;
		}

		public IInvoiceLineData[] GetDataArray(IInvoiceLine[] entities) {
			IInvoiceLineData[] data = session.InvoiceLine_GetDataArray(entities);
			return data;
		}
	}
}
