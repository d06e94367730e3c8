using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A CashBook connotes an Dorlenix CashBook
	/// </summary>
	public partial interface ICashBook : IEntity {
	}

	/// <summary>
	/// Functions for the CashBook entity
	/// </summary>
	public partial interface ICashBookUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for CashBook implementation. Do NOT use this class directly. Use CashBook instead.
	/// </summary>
	internal abstract class AbstractCashBook : Entity {
		/// <summary>
		/// Only the session is held here; service access goes through it.
		/// </summary>
		protected AbstractCashBook(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the CashBook entity
	/// </summary>
	internal partial class CashBookUtil : ICashBookUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread is checked before the session is
		/// stored.
		/// </summary>
		public CashBookUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
