namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="ICurrentInvoiceLineData" />,
	/// and for copying data from an <see cref="ICurrentInvoiceLine" /> object into a <see cref="ICurrentInvoiceLineData" /> object.
	/// </summary>
	public interface ICurrentInvoiceLineDataUtil
	{
		/// <summary>
		/// A new line needs only its owning invoice; Number is not a parameter.
		/// </summary>
		ICurrentInvoiceLineData Create(ICurrentInvoice invoice);

		/// <summary>
		/// GetData copies one live line into one snapshot.
		/// </summary>
		ICurrentInvoiceLineData GetData(ICurrentInvoiceLine entity);
		ICurrentInvoiceLineData[] GetDataArray(ICurrentInvoiceLine[] entities);
	}
}
