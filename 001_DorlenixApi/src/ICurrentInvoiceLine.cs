/*
 * Line of a current invoice: Number and Invoice are get-only, and description, delivery date,
 * unit, product, quantity, price, discount and department settings can be set. Cost, total and
 * margin figures are get-only.
 */
using System;

namespace Dorlenix.Api {
	public interface ICurrentInvoiceLine {
		int Number { get; }

		ICurrentInvoice Invoice { get; }

		#region Read/write methods
		
		// Description.
		string Description { get; set; }

		Nullable<DateTime> DeliveryDate { get; set; }

		// Quantity.
		IUnit Unit { get; set; }

		// Price.
		IProduct Product { get; set; }
		/// <summary>
		/// Quantity and unit net price are nullable, and so is TotalNetAmount.
		/// </summary>
		Nullable<decimal> Quantity { get; set; }
		Nullable<decimal> UnitNetPrice { get; set; }

		// Optional.
		decimal DiscountAsPercent { get; set; }

		#endregion
		#region Readonly methods
		
		decimal UnitCostPrice { get; }
		Nullable<decimal> TotalNetAmount { get; }
		decimal TotalMargin { get; }
		decimal MarginAsPercent { get; }

		#endregion
		#region Read/write methods
		
		// Optional departmental distribution.
		IDepartment Department { get; set; }
		IDistributionKey DistributionKey { get; set; }

		#endregion

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
