using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// Base for errors caused by the caller's request, such as access, integrity, schema and
	/// validation failures.
	/// </summary>
	[Serializable]
	public class UserException : DorlenixApiException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the UserException class.
		/// </summary>
		public UserException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the UserException class.
		/// </summary>
		public UserException(string code, string message, string diagnostic)
			: base(code, message, diagnostic) {
		}

		/// <summary>
		/// Initializes a new instance of the UserException class.
		/// </summary>
		public UserException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected UserException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
