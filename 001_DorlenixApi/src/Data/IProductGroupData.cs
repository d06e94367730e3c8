/*
 * Holds a product group's name and two settable accounts for VAT-liable and VAT-exempt debtor
 * invoices. Number is read-only.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for ProductGroupData
	/// </summary>
	public interface IProductGroupData
	{ 
		int Number { get; }
		string Name { get; set; }
		IAccount AccountForVatLiableDebtorInvoicesCurrent { get; set; }
		IAccount AccountForVatExemptDebtorInvoicesCurrent { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
