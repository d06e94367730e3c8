/*
 * Holds one distribution key's number and name in memory. Number is set only through SetNumber by
 * code in the same assembly, and Name has a public setter. Identity for Equals and GetHashCode is
 * the Number of the handle passed at construction.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a DistributionKey.
	/// </summary>
	internal class DistributionKeyData : IDistributionKeyData {
		#region Private members

		private DistributionKeyHandle handle;
		private int number;
		private string name;

		#endregion Private members

		#region Constructors

		internal DistributionKeyData( ) {
		}

		internal DistributionKeyData( DistributionKeyHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal DistributionKeyHandle Handle {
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
		
		/// <summary>
		/// Beyond the null, exact-type and same-reference checks, a match needs both handles
		/// non-null with equal Number. The number field is ignored, so calling SetNumber never
		/// changes equality.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			DistributionKeyData other = (DistributionKeyData) obj;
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
		/// Uses the identity hash without a handle, otherwise the hash of Handle.Number, so it
		/// agrees with Equals.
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
