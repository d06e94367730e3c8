using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A CreditorContact connotes an Dorlenix CreditorContact
	/// </summary>
	public partial interface ICreditorContact : IEntity {
	}

	/// <summary>
	/// Functions for the CreditorContact entity
	/// </summary>
	public partial interface ICreditorContactUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for CreditorContact implementation. Do NOT use this class directly. Use CreditorContact instead.
	/// </summary>
	internal abstract class AbstractCreditorContact : Entity {
		/// <summary>
		/// Only the session is held here; the handle is kept by CreditorContact.
		/// </summary>
		protected AbstractCreditorContact(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the CreditorContact entity
	/// </summary>
	internal partial class CreditorContactUtil : ICreditorContactUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public CreditorContactUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
