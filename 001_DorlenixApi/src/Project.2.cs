using System;
using Dorlenix.Api;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	#region Interface

	/// <summary>
	/// A Project connotes an Dorlenix Project
	/// </summary>
	public interface IProject : IEntity {
		/// <summary>
		/// The Project representing none
		/// </summary>
		new IProject namedNone {
			get;
		}

		/// <summary>
		/// Checks if the Project represents none
		/// </summary>
		new bool isNamedNone {
			get;
		}
	}

	/// <summary>
	/// Functions for the Project entity
	/// </summary>
	public interface IProjectUtil {
	}
		
	#endregion

	#region Internal Abstract Class
	/// <summary>
	/// Abstract base class for Project implementation. Do NOT use this class directly. Use Project instead.
	/// </summary>
	internal abstract class AbstractProject : Entity {
		/// <summary>
		/// Only the session is kept; the named Project is fetched from the service on every access.
		/// </summary>
		protected AbstractProject(ISession session) : base(session) {
		}

		public new Dorlenix.Api.Project namedNone {
			get {
				return this.session.Project_GetNamedNone();
			}
		}

		/// <summary>
		/// This makes one service call per read and compares handles, because every call returns a
		/// new Project object.
		/// </summary>
		public new bool isNamedNone {
			get {
				return this.handle.Equals(session.Project_GetNamedNone().Handle);
			}
		}
	}
	#endregion

	#region Class Utility

	/// <summary>
	/// Utility functions for the Project entity
	/// </summary>
	public class ProjectUtil : IProjectUtil {
		private DorlenixSession session;

		/// <summary>
		/// The cast means this works only with an DorlenixSession, and the thread check runs before
		/// the session is stored.
		/// </summary>
		public ProjectUtil(ISession session) {
			((DorlenixSession)session).AssertSameThread();
			this.session = ((DorlenixSession)session);
		}
	}
	#endregion
}
