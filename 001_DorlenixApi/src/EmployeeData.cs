/*
 * Holds one employee's number, group and name in memory. Number is publicly read-only and is set
 * through SetNumber by code in the same assembly, while Group and Name are settable. Equals and
 * GetHashCode both key on the handle's Number, so an instance built without a handle equals only
 * itself.
 */
using System;
using System.Web.Services.Protocols;

using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	/// <summary>
	/// A Data transfer Object (DTO) representing a Employee.
	/// </summary>
	internal class EmployeeData : IEmployeeData {
		#region Private members

		private EmployeeHandle handle;
		private int number;
		private IEmployeeGroup group;
		private string name;

		#endregion Private members

		#region Constructors

		internal EmployeeData( ) {
		}

		internal EmployeeData( EmployeeHandle handle ) {
			this.handle = handle;
		}

		#endregion Constructors

		#region Friend members


		internal EmployeeHandle Handle {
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

		public IEmployeeGroup Group {
			get { return group; }
			set { group = value; }
		}

		public string Name {
			get { return name; }
			set { name = value; }
		}


		#endregion Public interface

		#region Overrides
		
		/// <summary>
		/// Group and Name play no part in equality. After the null, exact-type and reference
		/// checks, two employees whose handles carry equal Number are equal even if their names
		/// differ.
		/// </summary>
		public override bool Equals( object obj ) {
			if( obj == null ) {
				return false;
			}
			if( GetType( ) != obj.GetType( ) ) {
				return false;
			}
			EmployeeData other = (EmployeeData) obj;
			if( ReferenceEquals( this, other ) ) {
				return true;
			}
			if( Handle != null && other.Handle != null && Handle.Number == other.Handle.Number ) {
				return true;
			} else {
				return false;
			}
		}

		public override int GetHashCode( ) {
			if( Handle == null ) {
				return base.GetHashCode();
			}
			return Handle.Number.GetHashCode( );
		}
			
		#endregion Overrides
	}
}
