/*
 * Holds one debtor group's number, name and account in memory. Number is publicly read-only and is
 * set through SetNumber by code in the same assembly, while Name and Account have public setters.
 * Equality and hashing follow the handle's Number, so instances without a handle equal only
 * themselves.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a DebtorGroup.
	/// </summary>
	internal class DebtorGroupData : IDebtorGroupData {
		#region Private members

		private DebtorGroupHandle handle;
		private int number;
		private string name;
		private IAccount account;

		#endregion Private members

		#region Constructors

		internal DebtorGroupData( ) {
		}

		internal DebtorGroupData( DebtorGroupHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal DebtorGroupHandle Handle {
			get { return handle; }
		}

		internal void SetNumber( int number ) {
			this.number = number;
		}

		#endregion Friend members

		#region Public interface

		public int Number {
			get { return number; }
		}

		public string Name {
			get { return name; }
			set { name = value; }
		}

		public IAccount Account {
			get { return account; }
			set { account = value; }
		}


		#endregion Public interface

		#region Overrides
		
		/// <summary>
		/// Requires an exact type match, then accepts either the same reference or two non-null
		/// handles with equal Number. The number field set by SetNumber is not consulted.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			DebtorGroupData other = (DebtorGroupData) obj;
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
		/// Uses the identity hash when there is no handle, otherwise the hash of the handle's
		/// Number, matching Equals.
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
