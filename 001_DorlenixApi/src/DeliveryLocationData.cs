/*
 * Holds one delivery location's address, terms and status values in memory for a debtor. Code in
 * the same assembly sets the publicly read-only Debtor and Number through SetDebtor and SetNumber.
 * The address, terms, accessibility and external id fields have public setters. Identity is the
 * handle's Id, used by both Equals and GetHashCode.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a DeliveryLocation.
	/// </summary>
	internal class DeliveryLocationData : IDeliveryLocationData {
		#region Private members

		/// <summary>
		/// Assigned only by the handle constructor and never changed, so the Id-based hash cannot
		/// shift while the instance sits in a hashed collection.
		/// </summary>
		private DeliveryLocationHandle handle;
		private IDebtor debtor;
		private int number;
		private string address;
		private string postalCode;
		private string city;
		private string country;
		private string termsOfDelivery;
		private bool isAccessible;
		private string externalId;

		#endregion Private members

		#region Constructors

		internal DeliveryLocationData( ) {
		}

		internal DeliveryLocationData( DeliveryLocationHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal DeliveryLocationHandle Handle {
			get { return handle; }
		}

		internal void SetDebtor( IDebtor debtor ) {
			this.debtor = debtor;
		}

		internal void SetNumber( int number ) {
			this.number = number;
		}

		#endregion Friend members

		#region Public interface

		public IDebtor Debtor {
			get { return debtor; }
		}

		public int Number {
			get { return number; }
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

		public string TermsOfDelivery {
			get { return termsOfDelivery; }
			set { termsOfDelivery = value; }
		}

		public bool IsAccessible {
			get { return isAccessible; }
			set { isAccessible = value; }
		}

		public string ExternalId {
			get { return externalId; }
			set { externalId = value; }
		}


		#endregion Public interface

		#region Overrides
		
		/// <summary>
		/// An exact runtime type is required, then the same reference returns true; otherwise both
		/// handles must exist with equal Id. Neither the debtor nor the number field takes part, so
		/// two locations with equal Ids are equal even if SetDebtor gave them different debtors.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			DeliveryLocationData other = (DeliveryLocationData) obj;
			if( ReferenceEquals( this, other ) ) {
				return true;
			}
			if( Handle != null && other.Handle != null && Handle.Id == other.Handle.Id ) {
				return true;
			} else {
				return false;
			}
		}

		public override int GetHashCode( ) {
			if( Handle == null ) {
				return base.GetHashCode();
			}
			return Handle.Id.GetHashCode( );
		}
			
		#endregion Overrides
	}
}
