/*
 * Holds one invoice line's values in memory as a read-only view: each field has an internal Set
 * method, used by code in the same assembly, and a get-only public property. It links the line to
 * its invoice, product, unit, department and distribution key, and carries quantity, prices,
 * discount and total as decimals stored without calculation. Identity needs both the handle's Id
 * and its Number.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a InvoiceLine.
	/// </summary>
	internal class InvoiceLineData : IInvoiceLineData {
		#region Private members

		private InvoiceLineHandle handle;
		private int number;
		private IInvoice invoice;
		private string description;
		private DateTime? deliveryDate;
		private IUnit unit;
		private IProduct product;
		/// <summary>
		/// Quantity, prices, discount and total are independent fields. totalNetAmount is stored as
		/// supplied, not derived from quantity, unit price and discount.
		/// </summary>
		private decimal quantity;
		private decimal unitNetPrice;
		private decimal discountAsPercent;
		private decimal unitCostPrice;
		private decimal totalNetAmount;
		private IDepartment department;
		private IDistributionKey distributionKey;

		#endregion Private members

		#region Constructors

		internal InvoiceLineData( ) {
		}

		internal InvoiceLineData( InvoiceLineHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal InvoiceLineHandle Handle {
			get { return handle; }
		}

		internal void SetNumber( int number ) {
			this.number = number;
		}

		internal void SetInvoice( IInvoice invoice ) {
			this.invoice = invoice;
		}

		internal void SetDescription( string description ) {
			this.description = description;
		}

		/// <summary>
		/// Nullable: a line may carry no delivery date, and passing null clears one.
		/// </summary>
		internal void SetDeliveryDate( DateTime? deliveryDate ) {
			this.deliveryDate = deliveryDate;
		}

		internal void SetUnit( IUnit unit ) {
			this.unit = unit;
		}

		internal void SetProduct( IProduct product ) {
			this.product = product;
		}

		internal void SetQuantity( decimal quantity ) {
			this.quantity = quantity;
		}

		internal void SetUnitNetPrice( decimal unitNetPrice ) {
			this.unitNetPrice = unitNetPrice;
		}

		internal void SetDiscountAsPercent( decimal discountAsPercent ) {
			this.discountAsPercent = discountAsPercent;
		}

		internal void SetUnitCostPrice( decimal unitCostPrice ) {
			this.unitCostPrice = unitCostPrice;
		}

		internal void SetTotalNetAmount( decimal totalNetAmount ) {
			this.totalNetAmount = totalNetAmount;
		}

		internal void SetDepartment( IDepartment department ) {
			this.department = department;
		}

		internal void SetDistributionKey( IDistributionKey distributionKey ) {
			this.distributionKey = distributionKey;
		}

		#endregion Friend members

		#region Public interface

		public int Number {
			get { return number; }
		}

		public IInvoice Invoice {
			get { return invoice; }
		}

		public string Description {
			get { return description; }
		}

		public DateTime? DeliveryDate {
			get { return deliveryDate; }
		}

		public IUnit Unit {
			get { return unit; }
		}

		public IProduct Product {
			get { return product; }
		}

		public decimal Quantity {
			get { return quantity; }
		}

		public decimal UnitNetPrice {
			get { return unitNetPrice; }
		}

		public decimal DiscountAsPercent {
			get { return discountAsPercent; }
		}

		public decimal UnitCostPrice {
			get { return unitCostPrice; }
		}

		public decimal TotalNetAmount {
			get { return totalNetAmount; }
		}

		public IDepartment Department {
			get { return department; }
		}

		public IDistributionKey DistributionKey {
			get { return distributionKey; }
		}


		#endregion Public interface

		#region Overrides
		
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			InvoiceLineData other = (InvoiceLineData) obj;
			if( ReferenceEquals( this, other ) ) {
				return true;
			}
			// After the null, exact-type and same-reference checks, both the Id and the Number of
			// the two handles must be equal. A line missing a handle equals only itself.
			if( Handle != null && other.Handle != null && Handle.Id == other.Handle.Id && Handle.Number == other.Handle.Number ) {
				return true;
			} else {
				return false;
			}
		}

		public override int GetHashCode( ) {
			if( Handle == null ) {
				return base.GetHashCode();
			}
			// Adds the two component hashes, which stays consistent with Equals because equal
			// lines share both parts. For example, an Id hash of 7 and a Number hash of 3 give 10.
			// A line whose hashes are 3 and 7 also gives 10, but Equals still tells the two apart.
			return Handle.Id.GetHashCode( ) + Handle.Number.GetHashCode( );
		}
			
		#endregion Overrides
	}
}
