namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IProductGroupData" />,
	/// and for copying data from an <see cref="IProductGroup" /> object into a <see cref="IProductGroupData" /> object.
	/// </summary>
	public interface IProductGroupDataUtil
	{
		/// <summary>
		/// Only the VAT-liable account is set at creation; the VAT-exempt account is set
		/// afterwards.
		/// </summary>
		IProductGroupData Create(int number, string name, IAccount accountForVatLiableDebtorInvoicesCurrent);

		IProductGroupData GetData(IProductGroup entity);
		IProductGroupData[] GetDataArray(IProductGroup[] entities);
	}
}
