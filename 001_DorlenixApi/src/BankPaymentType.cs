using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A BankPaymentType connotes an Dorlenix BankPaymentType
	/// </summary>
	public partial interface IBankPaymentType : IEntity {
	}

	/// <summary>
	/// Functions for the BankPaymentType entity
	/// </summary>
	public partial interface IBankPaymentTypeUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for BankPaymentType implementation. Do NOT use this class directly. Use BankPaymentType instead.
	/// </summary>
	internal abstract class AbstractBankPaymentType : Entity {
		/// <summary>
		/// Only the session is held here; the handle and its mapping live in BankPaymentType.
		/// </summary>
		protected AbstractBankPaymentType(ISession session) : base(session) {
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the BankPaymentType entity
	/// </summary>
	internal partial class BankPaymentTypeUtil : IBankPaymentTypeUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted; the cast fails for any other ISession, and the
		/// thread check comes first.
		/// </summary>
		public BankPaymentTypeUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
