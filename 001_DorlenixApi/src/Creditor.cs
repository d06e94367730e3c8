using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A Creditor connotes an Dorlenix Creditor
	/// </summary>
	public partial interface ICreditor : IEntity {
		/// <summary>
		/// Retrieves the CreditorContacts of the Creditor
		/// </summary>
		ICreditorContact[] Contacts {
			get;
		}


		/// <summary>
		/// Retrieve the Number of the Creditor
		/// </summary>
		string Number {
			get;
		}

		/// <summary>
		/// Retrieves the CreditorGroup of the Creditor
		/// </summary>
		ICreditorGroup CreditorGroup {
			set;
			get;
		}

		/// <summary>
		/// Retrieves the Name of the Creditor
		/// </summary>
		string Name {
			set;
			get;
		}
	}

	/// <summary>
	/// Functions for the Creditor entity
	/// </summary>
	public partial interface ICreditorUtil {
		Dorlenix.Api.Data.ICreditorData GetData(ICreditor entity);
		Dorlenix.Api.Data.ICreditorData[] GetDataArray(ICreditor[] entities);
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for Creditor implementation. Do NOT use this class directly. Use Creditor instead.
	/// </summary>
	internal abstract class AbstractCreditor : Entity {
		/// <summary>
		/// Name and CreditorGroup setters write to the service at once; there is no local change
		/// tracking or save step.
		/// </summary>
		protected AbstractCreditor(ISession session) : base(session) {
		}

		public Dorlenix.Api.ICreditorContact[] Contacts {
			get {
				return this.session.Creditor_GetCreditorContacts(((Creditor)this).Handle);
			}
		}

		public string Number {
			get {
				return this.session.Creditor_GetNumber(((Creditor)this).Handle);
			}
		}

		/// <summary>
		/// Setting null clears the group, because the session sends a null handle.
		/// </summary>
		public Dorlenix.Api.ICreditorGroup CreditorGroup {
			set {
				this.session.Creditor_SetCreditorGroup(((Creditor)this).Handle, value);
			}
			get {
				return this.session.Creditor_GetCreditorGroup(((Creditor)this).Handle);
			}
		}

		public string Name {
			set {
				this.session.Creditor_SetName(((Creditor)this).Handle, value);
			}
			get {
				return this.session.Creditor_GetName(((Creditor)this).Handle);
			}
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the Creditor entity
	/// </summary>
	internal partial class CreditorUtil : ICreditorUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public CreditorUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}

        /// <summary>
		/// Retrieves a Creditor's data
		/// </summary>
		/// <param name="entity">The entity</param>
		/// <returns>the CreditorData</returns>
		public Dorlenix.Api.Data.ICreditorData GetData(ICreditor entity) {
			if (entity == null) {
				throw new ValidationException("E04010", " entity");
			}
			return session.Creditor_GetData(entity);
		}

		/// <summary>
		/// Retrieves the data of multiple Creditor
		/// </summary>
		/// <param name="entities">the requested entity objects</param>
		/// <returns>the CreditorData</returns>
		public Dorlenix.Api.Data.ICreditorData[] GetDataArray(ICreditor[] entities) {
			if (entities == null) {
				throw new ValidationException("E04010", " entities");
			}
			return session.Creditor_GetDataArray(entities);
		}

		/// <summary>
		/// Create a new Creditor from a CreditorData object
		/// </summary>
		/// <param name="data">the CreditorData of the new Creditor</param>
		/// <returns>the new Creditor</returns>
		public ICreditor CreateFromData(Dorlenix.Api.Data.ICreditorData data) {
			// Data for a new creditor must have no handle; the session rejects a handle with
			// E06010.
			if (data == null) {
				throw new ValidationException("E04010", " data");
			}
			return session.Creditor_CreateFromData(data);
		}

		/// <summary>
		/// Create multiple new Creditor's from CreditorData objects
		/// </summary>
		/// <param name="datas">the CreditorData s of the new Creditor</param>
		/// <returns>the new Creditor</returns>
		public ICreditor[] CreateFromDataArray(Dorlenix.Api.Data.ICreditorData[] datas) {
			if (datas == null) {
				throw new ValidationException("E04010", " datas");
			}
			return session.Creditor_CreateFromDataArray(datas);
		}

		/// <summary>
		/// Update a Creditor from a CreditorData object
		/// </summary>
		/// <param name="data">the CreditorData of the Creditor to be updated</param>
		/// <returns>the updated Creditor</returns>
		public ICreditor UpdateFromData(Dorlenix.Api.Data.ICreditorData data) {
			// The session is told the data is changed before the update is sent, so this happens
			// even if the update then fails. The data must carry a handle, or E06000 follows.
			if (data == null) {
				throw new ValidationException("E04010", " data");
			}
			session.ChangedOrDeleted(data);
			return session.Creditor_UpdateFromData(data);
		}

		/// <summary>
		/// Update multiple Creditor's from CreditorData objects
		/// </summary>
		/// <param name="datas">the CreditorData s of the Creditor s to be updated</param>
		/// <returns>the updated Creditor s</returns>
		public ICreditor[] UpdateFromDataArray(Dorlenix.Api.Data.ICreditorData[] datas) {
			// Every element is flagged as changed before the batch is sent, and each element needs
			// a handle.
			if (datas == null) {
				throw new ValidationException("E04010", " datas");
			}
			session.ChangedOrDeletedArray(datas);
			return session.Creditor_UpdateFromDataArray(datas);
		}
	}
	#endregion
}
