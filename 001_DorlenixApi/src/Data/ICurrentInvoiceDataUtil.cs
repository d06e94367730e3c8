namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="ICurrentInvoiceData" />,
	/// and for copying data from an <see cref="ICurrentInvoice" /> object into a <see cref="ICurrentInvoiceData" /> object.
	/// </summary>
	public interface ICurrentInvoiceDataUtil
	{
		/// <summary>
		/// Only the debtor is needed to create a current invoice; the other fields are set
		/// afterwards.
		/// </summary>
		ICurrentInvoiceData Create(IDebtor debtor);

		ICurrentInvoiceData GetData(ICurrentInvoice entity);
		ICurrentInvoiceData[] GetDataArray(ICurrentInvoice[] entities);
	}
}
