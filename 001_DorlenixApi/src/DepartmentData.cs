/*
 * Holds one department's number and name in memory. Number is read-only to callers and is filled
 * by SetNumber from code in the same assembly, while Name is freely settable. Equality and hashing
 * use the handle's Number, and instances created without a handle equal only themselves.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a Department.
	/// </summary>
	internal class DepartmentData : IDepartmentData {
		#region Private members

		private DepartmentHandle handle;
		private int number;
		private string name;

		#endregion Private members

		#region Constructors

		internal DepartmentData( ) {
		}

		internal DepartmentData( DepartmentHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal DepartmentHandle Handle {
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
		/// Instances match by reference, or by equal Handle.Number when both handles are present.
		/// The exact type check comes first, so subclasses never match.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			DepartmentData other = (DepartmentData) obj;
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
		/// Falls back to the identity hash when there is no handle, mirroring the reference-only
		/// equality in that case.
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
