using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A Employee connotes an Dorlenix Employee
	/// </summary>
	public partial interface IEmployee : IEntity {
	}

	/// <summary>
	/// Functions for the Employee entity
	/// </summary>
	public partial interface IEmployeeUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for Employee implementation. Do NOT use this class directly. Use Employee instead.
	/// </summary>
	internal abstract class AbstractEmployee : Entity {
		/// <summary>
		/// Only the session is held here; the handle is kept by Employee.
		/// </summary>
		protected AbstractEmployee(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the Employee entity
	/// </summary>
	internal partial class EmployeeUtil : IEmployeeUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public EmployeeUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
