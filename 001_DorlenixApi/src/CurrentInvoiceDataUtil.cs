/*
 * Creates new current invoice data objects and fetches data for existing current invoices, singly
 * or as an array, through the session kept in the field.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class CurrentInvoiceDataUtil : ICurrentInvoiceDataUtil {
		private DorlenixSession session;

		internal CurrentInvoiceDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// Built locally without the session; only the debtor is assigned, so every other member
		/// stays as a fresh CurrentInvoiceData has it.
		/// </summary>
		public ICurrentInvoiceData Create(IDebtor debtor) {
			CurrentInvoiceData data = new CurrentInvoiceData();
			data.Debtor = debtor;
			return data;
		}

		public ICurrentInvoiceData GetData(ICurrentInvoice entity) {
			ICurrentInvoiceData data = session.CurrentInvoice_GetData(entity);
			return data;
		}

		public ICurrentInvoiceData[] GetDataArray(ICurrentInvoice[] entities) {
			ICurrentInvoiceData[] data = session.CurrentInvoice_GetDataArray(entities);
			return data;
		}
	}
}
