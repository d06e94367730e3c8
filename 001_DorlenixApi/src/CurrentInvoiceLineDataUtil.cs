/*
 * Creates current invoice line data bound to an invoice and reads data for existing lines, one or
 * many, by delegating to the session held from construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class CurrentInvoiceLineDataUtil : ICurrentInvoiceLineDataUtil {
		private DorlenixSession session;

		internal CurrentInvoiceLineDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The new line is tied to its invoice through SetInvoice; nothing is sent to the session.
		/// </summary>
		public ICurrentInvoiceLineData Create(ICurrentInvoice invoice) {
			CurrentInvoiceLineData data = new CurrentInvoiceLineData();
			data.SetInvoice(invoice);
			return data;
		}

		public ICurrentInvoiceLineData GetData(ICurrentInvoiceLine entity) {
			ICurrentInvoiceLineData data = session.CurrentInvoiceLine_GetData(entity);
			return data;
		}

		public ICurrentInvoiceLineData[] GetDataArray(ICurrentInvoiceLine[] entities) {
			ICurrentInvoiceLineData[] data = session.CurrentInvoiceLine_GetDataArray(entities);
			return data;
		}
	}
}
