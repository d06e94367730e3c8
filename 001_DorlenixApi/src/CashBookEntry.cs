using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A CashBookEntry connotes an Dorlenix CashBookEntry
	/// </summary>
	public partial interface ICashBookEntry : IEntity {
		/// <summary>
		/// Retrieves the Project of the CashBookEntry
		/// </summary>
		IProject Project {
			get;
		}

		/// <summary>
		/// Retrieves the CostType of the CashBookEntry
		/// </summary>
		ICostType CostType {
			get;
		}

		/// <summary>
		/// Retrieves the BankPaymentType of the CashBookEntry
		/// </summary>
		IBankPaymentType BankPaymentType {
			get;
		}

		/// <summary>
		/// Retrieves the BankPaymentCreditorId of the CashBookEntry
		/// </summary>
		string BankPaymentCreditorId {
			get;
		}

		/// <summary>
		/// Retrieves the BankPaymentCreditorInvoiceId of the CashBookEntry
		/// </summary>
		string BankPaymentCreditorInvoiceId {
			get;
		}


		/// <summary>
		/// Delete the CashBookEntry
		/// </summary>
		void Delete();

		/// <summary>
		/// Set properties of the CashBookEntry
		/// </summary>
		/// <param name="project">the new project value</param>
		/// <param name="costType">the new costType value</param>
		/// <returns>the CashBookEntry</returns>
		ICashBookEntry SetProjectAndCostType(IProject project, ICostType costType);

		/// <summary>
		/// Set properties of the CashBookEntry
		/// </summary>
		/// <param name="bankPaymentType">the new bankPaymentType value</param>
		/// <param name="bankPaymentCreditorId">the new bankPaymentCreditorId value</param>
		/// <param name="bankPaymentCreditorInvoiceId">the new bankPaymentCreditorInvoiceId value</param>
		/// <returns>the CashBookEntry</returns>
		ICashBookEntry SetRemittanceInformation(IBankPaymentType bankPaymentType, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId);
	}

	/// <summary>
	/// Functions for the CashBookEntry entity
	/// </summary>
	public partial interface ICashBookEntryUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for CashBookEntry implementation. Do NOT use this class directly. Use CashBookEntry instead.
	/// </summary>
	internal abstract class AbstractCashBookEntry : Entity {
		/// <summary>
		/// Every property below is a live service call on this entry's handle; no values are kept
		/// locally.
		/// </summary>
		protected AbstractCashBookEntry(ISession session) : base(session) {
		}

		public Dorlenix.Api.IProject Project {
			get {
				// This returns null when the entry has no project, because the session maps a null
				// handle to null.
				return this.session.CashBookEntry_GetProject(((CashBookEntry)this).Handle);
			}
		}

		public Dorlenix.Api.ICostType CostType {
			get {
				return this.session.CashBookEntry_GetCostType(((CashBookEntry)this).Handle);
			}
		}

		public Dorlenix.Api.IBankPaymentType BankPaymentType {
			get {
				return this.session.CashBookEntry_GetBankPaymentType(((CashBookEntry)this).Handle);
			}
		}

		public string BankPaymentCreditorId {
			get {
				return this.session.CashBookEntry_GetBankPaymentCreditorId(((CashBookEntry)this).Handle);
			}
		}

		public string BankPaymentCreditorInvoiceId {
			get {
				return this.session.CashBookEntry_GetBankPaymentCreditorInvoiceId(((CashBookEntry)this).Handle);
			}
		}

		/// <summary>
		/// After this call the handle still exists locally, but later calls on this object target a
		/// deleted entry.
		/// </summary>
		public void Delete() {
			this.session.CashBookEntry_Delete(((CashBookEntry)this).Handle);
		}

		/// <summary>
		/// The call returns this same object so setters can be chained; passing null for either
		/// argument sends a null handle.
		/// </summary>
		public Dorlenix.Api.ICashBookEntry SetProjectAndCostType(IProject project, ICostType costType) {
			this.session.CashBookEntry_SetProjectAndCostType(((CashBookEntry)this).Handle, project, costType);
			return (Dorlenix.Api.CashBookEntry)this;
		}

		/// <summary>
		/// The two id strings are passed through unchecked, and null values go to the service as
		/// they are.
		/// </summary>
		public Dorlenix.Api.ICashBookEntry SetRemittanceInformation(IBankPaymentType bankPaymentType, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId) {
			this.session.CashBookEntry_SetRemittanceInformation(((CashBookEntry)this).Handle, bankPaymentType, bankPaymentCreditorId, bankPaymentCreditorInvoiceId);
			return (Dorlenix.Api.CashBookEntry)this;
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the CashBookEntry entity
	/// </summary>
	internal partial class CashBookEntryUtil : ICashBookEntryUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public CashBookEntryUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
