using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// User error for data that breaks the service's consistency rules.
	/// </summary>
	[Serializable]
	public class IntegrityException : UserException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the IntegrityException class.
		/// </summary>
		public IntegrityException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the IntegrityException class.
		/// </summary>
		public IntegrityException(string code, string message, string diagnostic)
			: base(code, message, diagnostic) {
		}

		/// <summary>
		/// Initializes a new instance of the IntegrityException class.
		/// </summary>
		public IntegrityException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected IntegrityException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
