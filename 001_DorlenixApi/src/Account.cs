using System;
using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// An Account connotes an Dorlenix Account
	/// </summary>
	public interface IAccount : IEntity {
		/// <summary>
		/// The Account representing none
		/// </summary>
		new IAccount namedNone {
			get;
		}

		/// <summary>
		/// The Account representing the bank
		/// </summary>
		new IAccount namedBank {
			get;
		}

		/// <summary>
		/// The Account representing the debtor
		/// </summary>
		new IAccount namedDebtor {
			get;
		}

		/// <summary>
		/// The Account representing the creditor
		/// </summary>
		new IAccount namedCreditor {
			get;
		}

		/// <summary>
		/// Checks if the Account represents none
		/// </summary>
		new bool isNamedNone {
			get;
		}

		/// <summary>
		/// Checks if the Account represents the bank
		/// </summary>
		new bool isNamedBank {
			get;
		}

		/// <summary>
		/// Checks if the Account represents the debtor
		/// </summary>
		new bool isNamedDebtor {
			get;
		}

		/// <summary>
		/// Checks if the Account represents the creditor
		/// </summary>
		new bool isNamedCreditor {
			get;
		}

		/// <summary>
		/// Retrieves the AccountGroups assigned to the Account
		/// </summary>
		IAccountGroup[] AccountGroups {
			get;
		}

		/// <summary>
		/// Retrieves the VatCodes assigned to the Account
		/// </summary>
		IVatCode[] VatCodes {
			get;
		}
	}

	/// <summary>
	/// Functions for the Account entity
	/// </summary>
	public interface IAccountUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for Account implementation. Do NOT use this class directly. Use Account instead.
	/// </summary>
	internal abstract class AbstractAccount : Entity {
		/// <summary>
		/// Only the session is stored here; every property below asks the service through it on
		/// each access and caches nothing.
		/// </summary>
		protected AbstractAccount(ISession session) : base(session) {
		}

		/// <summary>
		/// Each access is a fresh service call that returns a new Account object, so compare the
		/// results by Handle, not by reference.
		/// </summary>
		public new Dorlenix.Api.Account namedNone {
			get {
				return this.session.Account_GetNamedNone();
			}
		}

		public new Dorlenix.Api.Account namedBank {
			get {
				return this.session.Account_GetNamedBank();
			}
		}

		public new Dorlenix.Api.Account namedDebtor {
			get {
				return this.session.Account_GetNamedDebtor();
			}
		}

		public new Dorlenix.Api.Account namedCreditor {
			get {
				return this.session.Account_GetNamedCreditor();
			}
		}

		/// <summary>
		/// This costs one service round trip per read, because the named account is fetched again
		/// each time before the handles are compared.
		/// </summary>
		public new bool isNamedNone {
			get {
				return this.handle.Equals(session.Account_GetNamedNone().Handle);
			}
		}

		public new bool isNamedBank {
			get {
				return this.handle.Equals(session.Account_GetNamedBank().Handle);
			}
		}

		public new bool isNamedDebtor {
			get {
				return this.handle.Equals(session.Account_GetNamedDebtor().Handle);
			}
		}

		public new bool isNamedCreditor {
			get {
				return this.handle.Equals(session.Account_GetNamedCreditor().Handle);
			}
		}

		/// <summary>
		/// The cast requires the runtime object to be an Account; any other subclass of
		/// AbstractAccount throws InvalidCastException here.
		/// </summary>
		public IAccountGroup[] AccountGroups {
			get {
				return this.session.Account_GetAccountGroups(((Account)this).Handle);
			}
		}

		public IVatCode[] VatCodes {
			get {
				return this.session.Account_GetVatCodes(((Account)this).Handle);
			}
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the Account entity
	/// </summary>
	public class AccountUtil : IAccountUtil {
		private DorlenixSession session;

		/// <summary>
		/// The thread check runs before the field is set, so a session used from the wrong thread
		/// never ends up stored. A session that is not an DorlenixSession fails the cast instead.
		/// </summary>
		public AccountUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
