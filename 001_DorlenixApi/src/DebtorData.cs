/*
 * Holds one debtor's values in memory: name, address and contact strings, plus references to its
 * group, currency, payment terms, layout, contacts and employee reference. Only Number is
 * read-only to outside callers, and code in the same assembly fills it through SetNumber. Every
 * other field has a public setter with no validation, so nulls and empty strings are stored as
 * given. Identity comes from the handle passed to the constructor, and Equals and GetHashCode
 * compare its Number rather than the number field.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a Debtor.
	/// </summary>
	internal class DebtorData : IDebtorData {
		#region Private members

		/// <summary>
		/// Set only by the handle constructor and never reassigned, so the hash computed from it
		/// stays stable for the instance's lifetime. It is null when the parameterless constructor
		/// was used.
		/// </summary>
		private DebtorHandle handle;
		/// <summary>
		/// Kept separate from the handle: SetNumber changes what Number returns but has no effect
		/// on equality or hashing.
		/// </summary>
		private string number;
		private IDebtorGroup debtorGroup;
		private string name;
		private VatZone vatZone;
		private ICurrency currency;
		private bool isAccessible;
		private string ean;
		private string publicEntryNumber;
		private string email;
		private string telephoneAndFaxNumber;
		private string website;
		private string address;
		private string postalCode;
		private string city;
		private string country;
		private string cINumber;
		private ITermOfPayment termOfPayment;
		private ITemplateCollection layout;
		private IDebtorContact attention;
		private IDebtorContact yourReference;
		private IEmployee ourReference;

		#endregion Private members

		#region Constructors

		internal DebtorData( ) {
		}

		internal DebtorData( DebtorHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal DebtorHandle Handle {
			get { return handle; }
		}

		internal void SetNumber( string number ) {
			this.number = number;
		}

		#endregion Friend members

		#region Public interface

		public string Number {
			get { return number; }
		}

		public IDebtorGroup DebtorGroup {
			get { return debtorGroup; }
			set { debtorGroup = value; }
		}

		public string Name {
			get { return name; }
			set { name = value; }
		}

		public VatZone VatZone {
			get { return vatZone; }
			set { vatZone = value; }
		}

		public ICurrency Currency {
			get { return currency; }
			set { currency = value; }
		}

		public bool IsAccessible {
			get { return isAccessible; }
			set { isAccessible = value; }
		}

		public string Ean {
			get { return ean; }
			set { ean = value; }
		}

		public string PublicEntryNumber {
			get { return publicEntryNumber; }
			set { publicEntryNumber = value; }
		}

		public string Email {
			get { return email; }
			set { email = value; }
		}

		public string TelephoneAndFaxNumber {
			get { return telephoneAndFaxNumber; }
			set { telephoneAndFaxNumber = value; }
		}

		public string Website {
			get { return website; }
			set { website = value; }
		}

		public string Address {
			get { return address; }
			set { address = value; }
		}

		public string PostalCode {
			get { return postalCode; }
			set { postalCode = value; }
		}

		public string City {
			get { return city; }
			set { city = value; }
		}

		public string Country {
			get { return country; }
			set { country = value; }
		}

		public string CINumber {
			get { return cINumber; }
			set { cINumber = value; }
		}

		public ITermOfPayment TermOfPayment {
			get { return termOfPayment; }
			set { termOfPayment = value; }
		}

		public ITemplateCollection Layout {
			get { return layout; }
			set { layout = value; }
		}

		public IDebtorContact Attention {
			get { return attention; }
			set { attention = value; }
		}

		public IDebtorContact YourReference {
			get { return yourReference; }
			set { yourReference = value; }
		}

		public IEmployee OurReference {
			get { return ourReference; }
			set { ourReference = value; }
		}


		#endregion Public interface

		#region Overrides
		
		/// <summary>
		/// After rejecting null and any other runtime type, including subclasses, and
		/// short-circuiting on the same reference, two debtors match only when both have handles
		/// whose Number values compare equal with ==. Instances without a handle equal nothing but
		/// themselves.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			DebtorData other = (DebtorData) obj;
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
		/// Consistent with Equals: the identity hash is used when there is no handle, otherwise the
		/// hash of Handle.Number, so debtors that are equal by handle land in the same bucket.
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
