/*
 * Holds one invoice's values in memory as a read-only view. Every public property only returns a
 * field, and each field is filled through its own internal Set method by code in the same
 * assembly. It carries copies of the debtor's name, address, postal code, city, country and EAN
 * next to the debtor reference itself, delivery details next to the delivery location, and also
 * dates, texts and monetary totals. No method validates or derives anything, so values are exposed
 * exactly as set. Equality and hashing rest on the handle's Number.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a Invoice.
	/// </summary>
	internal class InvoiceData : IInvoiceData {
		#region Private members

		/// <summary>
		/// Assigned only by the handle constructor and has no setter, so the identity used by
		/// Equals and GetHashCode cannot change after construction.
		/// </summary>
		private InvoiceHandle handle;
		private int number;
		private IDebtor debtor;
		/// <summary>
		/// These debtor fields are stored apart from the debtor reference and are set by separate
		/// methods, so nothing here keeps them in step with that debtor. Each returns exactly what
		/// its setter last received.
		/// </summary>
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
		private IEmployee ourReference2;
		private ITermOfPayment termOfPayment;
		private ICurrency currency;
		private bool isVatIncluded;
		private ITemplateCollection layout;
		private IDeliveryLocation deliveryLocation;
		/// <summary>
		/// Likewise, the delivery address fields are independent of deliveryLocation, and setting
		/// one leaves the others untouched.
		/// </summary>
		private string deliveryAddress;
		private string deliveryPostalCode;
		private string deliveryCity;
		private string deliveryCountry;
		private string termsOfDelivery;
		/// <summary>
		/// Nullable, so an invoice without a delivery date reads back as null. By contrast, date
		/// and dueDate read DateTime.MinValue until their setters run.
		/// </summary>
		private DateTime? deliveryDate;
		private DateTime date;
		private DateTime dueDate;
		private string heading;
		private string textLine1;
		private string textLine2;
		private string otherReference;
		/// <summary>
		/// Amounts start at zero and are stored as given. Nothing here computes gross from net and
		/// VAT or checks that the figures agree, so callers get whatever the filling code supplied.
		/// </summary>
		private decimal netAmount;
		private decimal vatAmount;
		private decimal grossAmount;
		private decimal remainder;
		private decimal remainderDefaultCurrency;
		private decimal roundingAmount;

		#endregion Private members

		#region Constructors

		internal InvoiceData( ) {
		}

		internal InvoiceData( InvoiceHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal InvoiceHandle Handle {
			get { return handle; }
		}

		/// <summary>
		/// Fills the value that Number returns but does not touch the handle, so equality keeps
		/// following Handle.Number even if the two differ.
		/// </summary>
		internal void SetNumber( int number ) {
			this.number = number;
		}

		internal void SetDebtor( IDebtor debtor ) {
			this.debtor = debtor;
		}

		internal void SetDebtorName( string debtorName ) {
			this.debtorName = debtorName;
		}

		internal void SetDebtorAddress( string debtorAddress ) {
			this.debtorAddress = debtorAddress;
		}

		internal void SetDebtorPostalCode( string debtorPostalCode ) {
			this.debtorPostalCode = debtorPostalCode;
		}

		internal void SetDebtorCity( string debtorCity ) {
			this.debtorCity = debtorCity;
		}

		internal void SetDebtorCountry( string debtorCountry ) {
			this.debtorCountry = debtorCountry;
		}

		internal void SetDebtorEan( string debtorEan ) {
			this.debtorEan = debtorEan;
		}

		internal void SetPublicEntryNumber( string publicEntryNumber ) {
			this.publicEntryNumber = publicEntryNumber;
		}

		internal void SetAttention( IDebtorContact attention ) {
			this.attention = attention;
		}

		internal void SetYourReference( IDebtorContact yourReference ) {
			this.yourReference = yourReference;
		}

		internal void SetOurReference( IEmployee ourReference ) {
			this.ourReference = ourReference;
		}

		internal void SetOurReference2( IEmployee ourReference2 ) {
			this.ourReference2 = ourReference2;
		}

		internal void SetTermOfPayment( ITermOfPayment termOfPayment ) {
			this.termOfPayment = termOfPayment;
		}

		internal void SetCurrency( ICurrency currency ) {
			this.currency = currency;
		}

		internal void SetIsVatIncluded( bool isVatIncluded ) {
			this.isVatIncluded = isVatIncluded;
		}

		internal void SetLayout( ITemplateCollection layout ) {
			this.layout = layout;
		}

		internal void SetDeliveryLocation( IDeliveryLocation deliveryLocation ) {
			this.deliveryLocation = deliveryLocation;
		}

		internal void SetDeliveryAddress( string deliveryAddress ) {
			this.deliveryAddress = deliveryAddress;
		}

		internal void SetDeliveryPostalCode( string deliveryPostalCode ) {
			this.deliveryPostalCode = deliveryPostalCode;
		}

		internal void SetDeliveryCity( string deliveryCity ) {
			this.deliveryCity = deliveryCity;
		}

		internal void SetDeliveryCountry( string deliveryCountry ) {
			this.deliveryCountry = deliveryCountry;
		}

		internal void SetTermsOfDelivery( string termsOfDelivery ) {
			this.termsOfDelivery = termsOfDelivery;
		}

		/// <summary>
		/// Accepts null, which clears the delivery date.
		/// </summary>
		internal void SetDeliveryDate( DateTime? deliveryDate ) {
			this.deliveryDate = deliveryDate;
		}

		/// <summary>
		/// Takes a non-nullable value, so through this type the date can only be overwritten, never
		/// unset.
		/// </summary>
		internal void SetDate( DateTime date ) {
			this.date = date;
		}

		internal void SetDueDate( DateTime dueDate ) {
			this.dueDate = dueDate;
		}

		internal void SetHeading( string heading ) {
			this.heading = heading;
		}

		internal void SetTextLine1( string textLine1 ) {
			this.textLine1 = textLine1;
		}

		internal void SetTextLine2( string textLine2 ) {
			this.textLine2 = textLine2;
		}

		internal void SetOtherReference( string otherReference ) {
			this.otherReference = otherReference;
		}

		/// <summary>
		/// The amount setters store decimals unchanged, with no rounding or sign check.
		/// roundingAmount is kept as its own figure rather than applied to the other amounts.
		/// </summary>
		internal void SetNetAmount( decimal netAmount ) {
			this.netAmount = netAmount;
		}

		internal void SetVatAmount( decimal vatAmount ) {
			this.vatAmount = vatAmount;
		}

		internal void SetGrossAmount( decimal grossAmount ) {
			this.grossAmount = grossAmount;
		}

		internal void SetRemainder( decimal remainder ) {
			this.remainder = remainder;
		}

		internal void SetRemainderDefaultCurrency( decimal remainderDefaultCurrency ) {
			this.remainderDefaultCurrency = remainderDefaultCurrency;
		}

		internal void SetRoundingAmount( decimal roundingAmount ) {
			this.roundingAmount = roundingAmount;
		}

		#endregion Friend members

		#region Public interface

		/// <summary>
		/// Every property below is get-only; changes go through the internal Set methods above.
		/// </summary>
		public int Number {
			get { return number; }
		}

		public IDebtor Debtor {
			get { return debtor; }
		}

		public string DebtorName {
			get { return debtorName; }
		}

		public string DebtorAddress {
			get { return debtorAddress; }
		}

		public string DebtorPostalCode {
			get { return debtorPostalCode; }
		}

		public string DebtorCity {
			get { return debtorCity; }
		}

		public string DebtorCountry {
			get { return debtorCountry; }
		}

		public string DebtorEan {
			get { return debtorEan; }
		}

		public string PublicEntryNumber {
			get { return publicEntryNumber; }
		}

		public IDebtorContact Attention {
			get { return attention; }
		}

		public IDebtorContact YourReference {
			get { return yourReference; }
		}

		public IEmployee OurReference {
			get { return ourReference; }
		}

		public IEmployee OurReference2 {
			get { return ourReference2; }
		}

		public ITermOfPayment TermOfPayment {
			get { return termOfPayment; }
		}

		public ICurrency Currency {
			get { return currency; }
		}

		public bool IsVatIncluded {
			get { return isVatIncluded; }
		}

		public ITemplateCollection Layout {
			get { return layout; }
		}

		public IDeliveryLocation DeliveryLocation {
			get { return deliveryLocation; }
		}

		public string DeliveryAddress {
			get { return deliveryAddress; }
		}

		public string DeliveryPostalCode {
			get { return deliveryPostalCode; }
		}

		public string DeliveryCity {
			get { return deliveryCity; }
		}

		public string DeliveryCountry {
			get { return deliveryCountry; }
		}

		public string TermsOfDelivery {
			get { return termsOfDelivery; }
		}

		public DateTime? DeliveryDate {
			get { return deliveryDate; }
		}

		public DateTime Date {
			get { return date; }
		}

		public DateTime DueDate {
			get { return dueDate; }
		}

		public string Heading {
			get { return heading; }
		}

		public string TextLine1 {
			get { return textLine1; }
		}

		public string TextLine2 {
			get { return textLine2; }
		}

		public string OtherReference {
			get { return otherReference; }
		}

		public decimal NetAmount {
			get { return netAmount; }
		}

		public decimal VatAmount {
			get { return vatAmount; }
		}

		public decimal GrossAmount {
			get { return grossAmount; }
		}

		public decimal Remainder {
			get { return remainder; }
		}

		public decimal RemainderDefaultCurrency {
			get { return remainderDefaultCurrency; }
		}

		public decimal RoundingAmount {
			get { return roundingAmount; }
		}


		#endregion Public interface

		#region Overrides
		
		/// <summary>
		/// Rejects null and any other runtime type and accepts the same reference. Otherwise two
		/// invoices match only when both handles are present with equal Number; amounts, dates and
		/// the number field from SetNumber are not compared.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			InvoiceData other = (InvoiceData) obj;
			if( ReferenceEquals( this, other ) ) {
				return true;
			}
			if( Handle != null && other.Handle != null && Handle.Number == other.Handle.Number ) {
				return true;
			} else {
				return false;
			}
		}

		/// <summary>
		/// Without a handle the identity hash is used, matching Equals, which then accepts only the
		/// same reference. Otherwise it returns the hash of Handle.Number.
		/// </summary>
		public override int GetHashCode( ) {
			if( Handle == null ) {
				return base.GetHashCode();
			}
			return Handle.Number.GetHashCode( );
		}
			
		#endregion Overrides
	}
}
