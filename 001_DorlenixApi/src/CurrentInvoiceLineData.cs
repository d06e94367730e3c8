/*
 * Holds one invoice line: the owning invoice and line number, description, delivery date, unit,
 * product, quantity, unit net price, discount percentage, and department or distribution key. Unit
 * cost price, total net amount, total margin and margin percent are read-only to callers and are
 * filled by internal Set methods. Identity is a pair taken from the handle, Id and Number, and
 * both must match for two lines to be equal.
 */
using System;

namespace Dorlenix.Api
{
	internal class CurrentInvoiceLineData : Data.ICurrentInvoiceLineData
	{
		private Client.WebService.CurrentInvoiceLineHandle handle;
		private int number;
		private ICurrentInvoice invoice;
		private string description;
		private DateTime? deliveryDate;
		private IUnit unit;
		private IProduct product;
		/// <summary>
		/// Quantity and UnitNetPrice are nullable, so an unset value stays distinct from 0.
		/// DiscountAsPercent is not nullable and reads 0 until set.
		/// </summary>
		private decimal? quantity;
		private decimal? unitNetPrice;
		private decimal discountAsPercent;
		private decimal unitCostPrice;
		/// <summary>
		/// Nullable like Quantity. Nothing in this class multiplies quantity by price, so the total
		/// is whatever SetTotalNetAmount last stored, including null.
		/// </summary>
		private decimal? totalNetAmount;
		private decimal totalMargin;
		private decimal marginAsPercent;
		private IDepartment department;
		private IDistributionKey distributionKey;

		internal CurrentInvoiceLineData()
		{
			
		}

        internal CurrentInvoiceLineData(Client.WebService.CurrentInvoiceLineHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CurrentInvoiceLineHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public int Number
		{
			get
			{
				return this.number;
			}
		}

		public ICurrentInvoice Invoice
		{
			get
			{
				return this.invoice;
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		public DateTime? DeliveryDate
		{
			get
			{
				return this.deliveryDate;
			}
			set
			{
				this.deliveryDate = value;
			}
		}

		public IUnit Unit
		{
			get
			{
				return this.unit;
			}
			set
			{
				this.unit = value;
			}
		}

		public IProduct Product
		{
			get
			{
				return this.product;
			}
			set
			{
				this.product = value;
			}
		}

		public decimal? Quantity
		{
			get
			{
				return this.quantity;
			}
			set
			{
				this.quantity = value;
			}
		}

		public decimal? UnitNetPrice
		{
			get
			{
				return this.unitNetPrice;
			}
			set
			{
				this.unitNetPrice = value;
			}
		}

		public decimal DiscountAsPercent
		{
			get
			{
				return this.discountAsPercent;
			}
			set
			{
				this.discountAsPercent = value;
			}
		}

		public decimal UnitCostPrice
		{
			get
			{
				return this.unitCostPrice;
			}
		}

		public decimal? TotalNetAmount
		{
			get
			{
				return this.totalNetAmount;
			}
		}

		public decimal TotalMargin
		{
			get
			{
				return this.totalMargin;
			}
		}

		public decimal MarginAsPercent
		{
			get
			{
				return this.marginAsPercent;
			}
		}

		public IDepartment Department
		{
			get
			{
				return this.department;
			}
			set
			{
				this.department = value;
			}
		}

		public IDistributionKey DistributionKey
		{
			get
			{
				return this.distributionKey;
			}
			set
			{
				this.distributionKey = value;
			}
		}

		/// <summary>
		/// Sets the line's own number field, which is separate from the Handle.Number that Equals
		/// uses.
		/// </summary>
		internal void SetNumber(int number)
		{
			this.number = number;
		}
    
		internal void SetInvoice(ICurrentInvoice invoice)
		{
			this.invoice = invoice;
		}
    
		internal void SetUnitCostPrice(decimal unitCostPrice)
		{
			this.unitCostPrice = unitCostPrice;
		}
    
		internal void SetTotalNetAmount(decimal? totalNetAmount)
		{
			this.totalNetAmount = totalNetAmount;
		}
    
		internal void SetTotalMargin(decimal totalMargin)
		{
			this.totalMargin = totalMargin;
		}
    
		internal void SetMarginAsPercent(decimal marginAsPercent)
		{
			this.marginAsPercent= marginAsPercent;
		}

		/// <summary>
		/// Both Id and Number must match. Two lines with the same Id but numbers 1 and 2 are
		/// different lines, while the same Id with number 1 on both sides compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null)
			{
				return false;
			}

			if(this.GetType() != obj.GetType())
			{
				return false;
			}

			CurrentInvoiceLineData other = (CurrentInvoiceLineData)obj;

			if(object.ReferenceEquals(this, other))
			{
				return true;
			}
            else if ((this.Handle != null) && (other.Handle != null) &&
                 (this.Handle.Id == other.Handle.Id) && (this.Handle.Number == other.Handle.Number))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Sums the hashes of Id and Number, so handles whose part hashes add to the same total
		/// collide, as 3 + 5 and 5 + 3 do. Equals still tells such handles apart.
		/// </summary>
		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Id.GetHashCode() + this.Handle.Number.GetHashCode() : base.GetHashCode();
		}
	}
}
