/*
 * Holds an invoice header: debtor and a copy of its address, contacts and references, dates,
 * payment terms, currency and exchange rate, VAT inclusion, layout, delivery details and free
 * text. Those inputs all have public setters. The six totals (net, VAT, gross, margin, margin
 * percent and rounding) have only getters and are written through internal Set methods. Equals and
 * GetHashCode use Handle.Id alone.
 */
using System;

namespace Dorlenix.Api
{
	internal class CurrentInvoiceData : Data.ICurrentInvoiceData
	{
		private Client.WebService.CurrentInvoiceHandle handle;
		/// <summary>
		/// The debtor reference is held separately from the DebtorName, address, postal code, city,
		/// country and EAN fields below. Nothing here copies values from the debtor into those
		/// fields, so each must be set on its own.
		/// </summary>
		private IDebtor debtor;
		private string debtorName;
		private string debtorAddress;
		private string debtorPostalCode;
		private string debtorCity;
		private string debtorCountry;
		private string debtorEan;
		private string publicEntryNumber;
		private IDebtorContact attention;
		private IDebtorContact yourReference;
		private IEmployee ourReference;
		/// <summary>
		/// A second employee reference alongside OurReference. Both are set independently, and
		/// nothing here prevents either from being null.
		/// </summary>
		private IEmployee ourReference2;
		/// <summary>
		/// Non-nullable, unlike DueDate and DeliveryDate, so an unassigned invoice date reads as
		/// DateTime's default rather than null.
		/// </summary>
		private DateTime date;
		private ITermOfPayment termOfPayment;
		private DateTime? dueDate;
		private ICurrency currency;
		/// <summary>
		/// Stored as given. This class does no conversion with it, so the totals are not rescaled
		/// when Currency or ExchangeRate change.
		/// </summary>
		private decimal exchangeRate;
		private bool isVatIncluded;
		private ITemplateCollection layout;
		/// <summary>
		/// A separate object from the delivery address, postal code, city and country strings
		/// below; setting one does not update the others.
		/// </summary>
		private IDeliveryLocation deliveryLocation;
		private string deliveryAddress;
		private string deliveryPostalCode;
		private string deliveryCity;
		private string deliveryCountry;
		private string termsOfDelivery;
		private DateTime? deliveryDate;
		private string heading;
		private string textLine1;
		private string textLine2;
		private string otherReference;
		/// <summary>
		/// These six totals are not derived here from any other field. They change only through the
		/// internal Set methods further down, so public callers see them as read-only.
		/// </summary>
		private decimal netAmount;
		private decimal vatAmount;
		private decimal grossAmount;
		private decimal margin;
		private decimal marginAsPercent;
		private decimal roundingAmount;

		internal CurrentInvoiceData()
		{
			
		}

        internal CurrentInvoiceData(Client.WebService.CurrentInvoiceHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CurrentInvoiceHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public IDebtor Debtor
		{
			get
			{
				return this.debtor;
			}
			set
			{
				this.debtor = value;
			}
		}

		public string DebtorName
		{
			get
			{
				return this.debtorName;
			}
			set
			{
				this.debtorName = value;
			}
		}

		public string DebtorAddress
		{
			get
			{
				return this.debtorAddress;
			}
			set
			{
				this.debtorAddress = value;
			}
		}

		public string DebtorPostalCode
		{
			get
			{
				return this.debtorPostalCode;
			}
			set
			{
				this.debtorPostalCode = value;
			}
		}

		public string DebtorCity
		{
			get
			{
				return this.debtorCity;
			}
			set
			{
				this.debtorCity = value;
			}
		}

		public string DebtorCountry
		{
			get
			{
				return this.debtorCountry;
			}
			set
			{
				this.debtorCountry = value;
			}
		}

		public string DebtorEan
		{
			get
			{
				return this.debtorEan;
			}
			set
			{
				this.debtorEan = value;
			}
		}

		public string PublicEntryNumber
		{
			get
			{
				return this.publicEntryNumber;
			}
			set
			{
				this.publicEntryNumber = value;
			}
		}

		public IDebtorContact Attention
		{
			get
			{
				return this.attention;
			}
			set
			{
				this.attention = value;
			}
		}

		public IDebtorContact YourReference
		{
			get
			{
				return this.yourReference;
			}
			set
			{
				this.yourReference = value;
			} 
		}

		public IEmployee OurReference
		{
			get
			{
				return this.ourReference;
			}
			set
			{
				this.ourReference = value;
			}
		}

		public IEmployee OurReference2
		{
			get
			{
				return this.ourReference2;
			}
			set
			{
				this.ourReference2 = value;
			}
		}

		public DateTime Date
		{
			get
			{
				return this.date;
			}
			set
			{
				this.date = value;
			}
		}

		public ITermOfPayment TermOfPayment
		{
			get
			{
				return this.termOfPayment;
			}
			set
			{
				this.termOfPayment = value;
			}
		}

		public DateTime? DueDate
		{
			get
			{
				return this.dueDate;
			}
			set
			{
				this.dueDate = value;
			}
		}

		public ICurrency Currency
		{
			get
			{
				return this.currency;
			}
			set
			{
				this.currency = value;
			}
		}

		public decimal ExchangeRate
		{
			get
			{
				return this.exchangeRate;
			}
			set
			{
				this.exchangeRate = value;
			}
		}

		public bool IsVatIncluded
		{
			get
			{
				return this.isVatIncluded;
			}
			set
			{
				this.isVatIncluded = value;
			}
		}

		public ITemplateCollection Layout
		{
			get
			{
				return this.layout;
			}
			set
			{
				this.layout = value;
			}
		}

		public IDeliveryLocation DeliveryLocation
		{
			get
			{
				return this.deliveryLocation;
			}
			set
			{
				this.deliveryLocation = value;
			}
		}

		public string DeliveryAddress
		{
			get
			{
				return this.deliveryAddress;
			}
			set
			{
				this.deliveryAddress = value;
			}
		}

		public string DeliveryPostalCode
		{
			get
			{
				return this.deliveryPostalCode;
			}
			set
			{
				this.deliveryPostalCode = value;
			}
		}

		public string DeliveryCity
		{
			get
			{
				return this.deliveryCity;
			}
			set
			{
				this.deliveryCity = value;
			}
		}

		public string DeliveryCountry
		{
			get
			{
				return this.deliveryCountry;
			}
			set
			{
				this.deliveryCountry = value;
			}
		}

		public string TermsOfDelivery
		{
			get
			{
				return this.termsOfDelivery;
			}
			set
			{
				this.termsOfDelivery = value;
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

		public string Heading
		{
			get
			{
				return this.heading;
			}
			set
			{
				this.heading = value;
			}
		}

		public string TextLine1
		{
			get
			{
				return this.textLine1;
			}
			set
			{
				this.textLine1 = value;
			}
		}

		public string TextLine2
		{
			get
			{
				return this.textLine2;
			}
			set
			{
				this.textLine2 = value;
			}
		}

		public string OtherReference
		{
			get
			{
				return this.otherReference;
			}
			set
			{
				this.otherReference = value;
			}
		}

		public decimal NetAmount
		{
			get
			{
				return this.netAmount;
			}
		}

		public decimal VatAmount
		{
			get
			{
				return this.vatAmount;
			}
		}

		public decimal GrossAmount
		{
			get
			{
				return this.grossAmount;
			}
		}

		public decimal Margin
		{
			get
			{
				return this.margin;
			}
		}

		public decimal MarginAsPercent
		{
			get
			{
				return this.marginAsPercent;
			}
		}

		public decimal RoundingAmount
		{
			get
			{
				return this.roundingAmount;
			}
		}

		/// <summary>
		/// Each setter overwrites one total without checking it against the others. For example, a
		/// net of 100 and VAT of 25 do not force a gross of 125, so keeping the totals consistent
		/// is up to the caller.
		/// </summary>
		internal void SetNetAmount(decimal netAmount)
		{
			this.netAmount = netAmount;
		}
    
		internal void SetVatAmount(decimal vatAmount)
		{
			this.vatAmount = vatAmount;
		}
    
		internal void SetGrossAmount(decimal grossAmount)
		{
			this.grossAmount = grossAmount;
		}
    
		internal void SetMargin(decimal margin)
		{
			this.margin = margin;
		}
    
		internal void SetMarginAsPercent(decimal marginAsPercent)
		{
			this.marginAsPercent = marginAsPercent;
		}

		internal void SetRoundingAmount(decimal roundingAmount)
		{
			this.roundingAmount = roundingAmount;
		}

		/// <summary>
		/// Matches on Handle.Id only. Header fields and totals are ignored, so two instances with
		/// the same handle Id compare equal even after one of them has been edited.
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

			CurrentInvoiceData other = (CurrentInvoiceData)obj;

			if(object.ReferenceEquals(this, other))
			{
				return true;
			}
			else if((this.Handle != null) && (other.Handle != null) && (this.Handle.Id == other.Handle.Id))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Hashes Handle.Id to stay in step with Equals. Without a handle the default object hash
		/// is used, which matches reference-only equality.
		/// </summary>
		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Id.GetHashCode() : base.GetHashCode();
		}
	}
}
