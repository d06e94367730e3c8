using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A Debtor connotes an Dorlenix Debtor
	/// </summary>
	public partial interface IDebtor : IEntity {
	}

	/// <summary>
	/// Functions for the Debtor entity
	/// </summary>
	public partial interface IDebtorUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for Debtor implementation. Do NOT use this class directly. Use Debtor instead.
	/// </summary>
	internal abstract class AbstractDebtor : Entity {
		/// <summary>
		/// Only the session is held here; the handle is kept by Debtor.
		/// </summary>
		protected AbstractDebtor(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the Debtor entity
	/// </summary>
	internal partial class DebtorUtil : IDebtorUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public DebtorUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
