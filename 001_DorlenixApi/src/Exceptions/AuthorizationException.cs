using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// Access failure for a permission problem. There is no diagnostic overload, but the (code,
	/// message) form used by HandleException exists.
	/// </summary>
	[Serializable]
	public class AuthorizationException : AccessException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the AuthorizationException class.
		/// </summary>
		public AuthorizationException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the AuthorizationException class.
		/// </summary>
		public AuthorizationException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected AuthorizationException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
