using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// Failures about access to the service, under the user error branch.
	/// </summary>
	[Serializable]
	public class AccessException : UserException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the AccessException class.
		/// </summary>
		public AccessException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the AccessException class.
		/// </summary>
		public AccessException(string code, string message, string diagnostic)
			: base(code, message, diagnostic) {
		}

		/// <summary>
		/// Initializes a new instance of the AccessException class.
		/// </summary>
		public AccessException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Needed for the exception to cross serialization boundaries.
		/// </summary>
		protected AccessException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
