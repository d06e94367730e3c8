namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for copying data from an <see cref="IInvoiceLine" /> object into a <see cref="IInvoiceLineData" /> object.
	/// </summary>
	public interface IInvoiceLineDataUtil
	{
		/// <summary>
		/// Invoice line snapshots are copied only from live lines.
		/// </summary>
		IInvoiceLineData GetData(IInvoiceLine entity);
		IInvoiceLineData[] GetDataArray(IInvoiceLine[] entities);
	}
}
