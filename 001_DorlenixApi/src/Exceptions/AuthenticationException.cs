using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// Access failure raised when the caller's identity is not accepted. It has the same three
	/// constructors as its base.
	/// </summary>
	[Serializable]
	public class AuthenticationException : AccessException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the AuthenticationException class.
		/// </summary>
		public AuthenticationException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the AuthenticationException class.
		/// </summary>
		public AuthenticationException(string code, string message, string diagnostic)
			: base(code, message, diagnostic) {
		}

		/// <summary>
		/// Initializes a new instance of the AuthenticationException class.
		/// </summary>
		public AuthenticationException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected AuthenticationException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
