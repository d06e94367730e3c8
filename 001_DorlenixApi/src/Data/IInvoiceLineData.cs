/*
 * Holds one line of an invoice as read-only data. Unlike the editable line contracts, Quantity,
 * UnitNetPrice and TotalNetAmount here are plain decimals and cannot be null.
 */
namespace Dorlenix.Api.Data
{
	/// <summary>
	///  The contract for InvoiceLineData
	/// </summary>
	public interface IInvoiceLineData
	{ 
		int Number { get; }
		IInvoice Invoice { get; }
		string Description { get; }
		System.Nullable<System.DateTime> DeliveryDate { get; }
		IUnit Unit { get; }
		IProduct Product { get; }
		decimal Quantity { get; }
		decimal UnitNetPrice { get; }
		decimal DiscountAsPercent { get; }
		decimal UnitCostPrice { get; }
		decimal TotalNetAmount { get; }
		IDepartment Department { get; }
		IDistributionKey DistributionKey { get; }

		bool Equals(object obj);
		int GetHashCode();
	}
}
