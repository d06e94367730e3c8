/*
 * Holds one order line. Number and Order are fixed, and the description, delivery date, unit,
 * product, quantity, price, discount, department and distribution key are settable. Cost, total
 * and margin figures are read-only.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for OrderLineData
	/// </summary>
	public interface IOrderLineData
	{ 
		int Number { get; }
		IOrder Order { get; }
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
