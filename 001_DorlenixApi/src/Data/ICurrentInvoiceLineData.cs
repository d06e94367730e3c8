/*
 * Holds one line of an invoice that is still being edited. Number and Invoice are fixed, and the
 * description, product, unit, quantity, price, discount and department fields are settable. Cost,
 * total and margin figures are read-only.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for CurrentInvoiceLineData
	/// </summary>
	public interface ICurrentInvoiceLineData
	{ 
		int Number { get; }
		ICurrentInvoice Invoice { get; }
		string Description { get; set; }
		System.Nullable<System.DateTime> DeliveryDate { get; set; }
		IUnit Unit { get; set; }
		IProduct Product { get; set; }
		System.Nullable<decimal> Quantity { get; set; }
		System.Nullable<decimal> UnitNetPrice { get; set; }
		decimal DiscountAsPercent { get; set; }
		decimal UnitCostPrice { get; }
		System.Nullable<decimal> TotalNetAmount { get; }
		decimal TotalMargin { get; }
		decimal MarginAsPercent { get; }
		IDepartment Department { get; set; }
		IDistributionKey DistributionKey { get; set; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
