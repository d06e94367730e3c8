/*
 * Holds one debtor contact's values in memory, with no logic beyond storage and identity. Code in
 * the same assembly creates it, with or without a handle, and fills the publicly read-only Debtor
 * and Number through SetDebtor and SetNumber. The remaining fields have public setters. Equality
 * and hashing both rest on the handle's Id.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a DebtorContact.
	/// </summary>
	internal class DebtorContactData : IDebtorContactData {
		#region Private members

		/// <summary>
		/// This is the identity for Equals and GetHashCode. Only the handle constructor assigns it,
		/// so it stays null after the parameterless constructor and never changes, which keeps the
		/// hash stable.
		/// </summary>
		private DebtorContactHandle handle;
		private IDebtor debtor;
		private string name;
		private int number;
		private string telephoneNumber;
		private string email;
		private string comments;
		private string externalId;
		private bool isToReceiveEmailCopyOfOrder;
		private bool isToReceiveEmailCopyOfInvoice;

		#endregion Private members

		#region Constructors

		internal DebtorContactData( ) {
		}

		internal DebtorContactData( DebtorContactHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal DebtorContactHandle Handle {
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

		public string Name {
			get { return name; }
			set { name = value; }
		}

		public int Number {
			get { return number; }
		}

		public string TelephoneNumber {
			get { return telephoneNumber; }
			set { telephoneNumber = value; }
		}

		public string Email {
			get { return email; }
			set { email = value; }
		}

		public string Comments {
			get { return comments; }
			set { comments = value; }
		}

		public string ExternalId {
			get { return externalId; }
			set { externalId = value; }
		}

		public bool IsToReceiveEmailCopyOfOrder {
			get { return isToReceiveEmailCopyOfOrder; }
			set { isToReceiveEmailCopyOfOrder = value; }
		}

		public bool IsToReceiveEmailCopyOfInvoice {
			get { return isToReceiveEmailCopyOfInvoice; }
			set { isToReceiveEmailCopyOfInvoice = value; }
		}


		#endregion Public interface

		#region Overrides
		
		/// <summary>
		/// Null and any other runtime type are rejected first, so a subclass never equals this
		/// class, and the same reference short-circuits to true. Otherwise both handles must be
		/// non-null with equal Id, so two separate instances without handles are unequal whatever
		/// their fields hold.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			DebtorContactData other = (DebtorContactData) obj;
			if( ReferenceEquals( this, other ) ) {
				return true;
			}
			if( Handle != null && other.Handle != null && Handle.Id == other.Handle.Id ) {
				return true;
			} else {
				return false;
			}
		}

		/// <summary>
		/// Mirrors Equals: without a handle an instance only equals itself, so the identity hash is
		/// enough. With a handle, equal Ids give equal hashes.
		/// </summary>
		public override int GetHashCode( ) {
			if( Handle == null ) {
				return base.GetHashCode();
			}
			return Handle.Id.GetHashCode( );
		}
			
		#endregion Overrides
	}
}
