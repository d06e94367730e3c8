namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="IInvoice" /> object into a <see cref="IInvoiceData" /> object.
	/// </summary>
	public interface IInvoiceDataUtil
	{
		/// <summary>
		/// No Create is offered, so invoice snapshots come only from live invoices.
		/// </summary>
		IInvoiceData GetData(IInvoice entity);
		IInvoiceData[] GetDataArray(IInvoice[] entities);
	}
}
