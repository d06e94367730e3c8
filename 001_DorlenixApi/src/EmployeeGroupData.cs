/*
 * Holds one employee group's number and name in memory. Number is set only through SetNumber from
 * code in the same assembly, and Name is freely settable. Equality and hashing use the handle's
 * Number.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a EmployeeGroup.
	/// </summary>
	internal class EmployeeGroupData : IEmployeeGroupData {
		#region Private members

		/// <summary>
		/// Given only by the handle constructor and never reassigned, which keeps GetHashCode
		/// stable once the instance is stored in a hashed collection.
		/// </summary>
		private EmployeeGroupHandle handle;
		private int number;
		private string name;

		#endregion Private members

		#region Constructors

		internal EmployeeGroupData( ) {
		}

		internal EmployeeGroupData( EmployeeGroupHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal EmployeeGroupHandle Handle {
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


		#endregion Public interface

		#region Overrides
		
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			EmployeeGroupData other = (EmployeeGroupData) obj;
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
		/// Uses the identity hash when no handle exists, since Equals then matches only the same
		/// reference. Otherwise it uses the hash of Handle.Number, so equal groups share a hash.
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
