using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A Currency connotes an Dorlenix Currency
	/// </summary>
	public partial interface ICurrency : IEntity {
	}

	/// <summary>
	/// Functions for the Currency entity
	/// </summary>
	public partial interface ICurrencyUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for Currency implementation. Do NOT use this class directly. Use Currency instead.
	/// </summary>
	internal abstract class AbstractCurrency : Entity {
		/// <summary>
		/// Only the session is held here; the handle is kept by Currency.
		/// </summary>
		protected AbstractCurrency(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the Currency entity
	/// </summary>
	internal partial class CurrencyUtil : ICurrencyUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public CurrencyUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
