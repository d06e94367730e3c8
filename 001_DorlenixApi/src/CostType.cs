using System;
using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A CostType connotes an Dorlenix CostType
	/// </summary>
	public partial interface ICostType : IEntity {
		/// <summary>
		/// Retrieve the Number of the CostType
		/// </summary>
		string Number {
			get;
		}

		/// <summary>
		/// Retrieve the Name of the CostType
		/// </summary>
		string Name {
			get;
		}
	}

	/// <summary>
	/// Functions for the CostType entity
	/// </summary>
	public partial interface ICostTypeUtil {
		Dorlenix.Api.Data.ICostTypeData GetData(ICostType entity);
		Dorlenix.Api.Data.ICostTypeData[] GetDataArray(ICostType[] entities);
		ICostType[] FindByNumberList(String[] numbers);
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for CostType implementation. Do NOT use this class directly. Use CostType instead.
	/// </summary>
	internal abstract class AbstractCostType : Entity {
		/// <summary>
		/// Number and Name are read from the service on each access, so two reads can differ if the
		/// data changes between them.
		/// </summary>
		protected AbstractCostType(ISession session) : base(session) {
		}

		public string Number {
			get {
				return this.session.CostType_GetNumber(((CostType)this).Handle);
			}
		}

		public string Name {
			get {
				return this.session.CostType_GetName(((CostType)this).Handle);
			}
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the CostType entity
	/// </summary>
	internal partial class CostTypeUtil : ICostTypeUtil {
		private DorlenixSession session;

		/// <summary>
		/// Only an DorlenixSession is accepted, and the thread check runs before the session is
		/// stored.
		/// </summary>
		public CostTypeUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}

        /// <summary>
		/// Retrieves a CostType's data
		/// </summary>
		/// <param name="entity">The entity</param>
		/// <returns>the CostTypeData</returns>
		public Dorlenix.Api.Data.ICostTypeData GetData(ICostType entity) {
			// Null is rejected locally with code E04010, and the parameter name is passed with a
			// leading space as in the other checks.
			if (entity == null) {
				throw new ValidationException("E04010", " entity");
			}
			return session.CostType_GetData(entity);
		}

		/// <summary>
		/// Retrieves the data of multiple CostType
		/// </summary>
		/// <param name="entities">the requested entity objects</param>
		/// <returns>the CostTypeData</returns>
		public Dorlenix.Api.Data.ICostTypeData[] GetDataArray(ICostType[] entities) {
			// Only the array itself is checked. Null elements are sent to the service as null
			// handles, and their result slots may come back null.
			if (entities == null) {
				throw new ValidationException("E04010", " entities");
			}
			return session.CostType_GetDataArray(entities);
		}

        /// <summary>
		/// Retrieves all CostType
		/// </summary>
		/// <returns>the CostType objects</returns>
		public ICostType[] GetAll() {
			// This has no arguments to check; service errors come back through the session's
			// handler.
			return session.CostType_GetAll();
		}

		/// <summary>
		/// Find CostType by Number
		/// </summary>
		/// <param name="number">The requested Number</param>
		/// <returns>the CostType object or null if not found</returns>
		public ICostType FindByNumber(String number) {
			// An empty string passes this check; only null is rejected before the service call.
			if (number == null) {
				throw new ValidationException("E04010", " number");
			}
			return session.CostType_FindByNumber(number);
		}

		/// <summary>
		/// Find CostType by Number
		/// </summary>
		/// <param name="numbers">The requested Number</param>
		/// <returns>the CostType object or null if not found</returns>
		public ICostType[] FindByNumberList(String[] numbers) {
			// Only the array is checked for null; its elements are passed to the service
			// unchecked.
			if (numbers == null) {
				throw new ValidationException("E04010", " numbers");
			}
			return session.CostType_FindByNumberList(numbers);
		}

		/// <summary>
		/// Find CostType by Name
		/// </summary>
		/// <param name="name">The requested Name</param>
		/// <returns>the CostType objects</returns>
		public ICostType[] FindByName(String name) {
			// Only null is rejected here; the service decides how an empty name matches.
			if (name == null) {
				throw new ValidationException("E04010", " name");
			}
			return session.CostType_FindByName(name);
		}
	}
	#endregion
}
