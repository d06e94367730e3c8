using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A CreditorGroup connotes an Dorlenix CreditorGroup
	/// </summary>
	public partial interface ICreditorGroup : IEntity {
	}

	/// <summary>
	/// Functions for the CreditorGroup entity
	/// </summary>
	public partial interface ICreditorGroupUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for CreditorGroup implementation. Do NOT use this class directly. Use CreditorGroup instead.
	/// </summary>
	internal abstract class AbstractCreditorGroup : Entity {
		/// <summary>
		/// Only the session is held here; the handle is kept by CreditorGroup.
		/// </summary>
		protected AbstractCreditorGroup(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the CreditorGroup entity
	/// </summary>
	internal partial class CreditorGroupUtil : ICreditorGroupUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public CreditorGroupUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
