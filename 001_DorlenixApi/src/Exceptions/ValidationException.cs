using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// User error for input values the service rejects.
	/// </summary>
	[Serializable]
	public class ValidationException : UserException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the ValidationException class.
		/// </summary>
		public ValidationException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the ValidationException class.
		/// </summary>
		public ValidationException(string code, string message, string diagnostic)
			: base(code, message, diagnostic) {
		}

		/// <summary>
		/// Initializes a new instance of the ValidationException class.
		/// </summary>
		public ValidationException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected ValidationException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
