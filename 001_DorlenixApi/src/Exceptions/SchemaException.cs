using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// User error about structure. It has no diagnostic overload, but the (code, message) form
	/// needed by HandleException is present.
	/// </summary>
	[Serializable]
	public class SchemaException : UserException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the SchemaException class.
		/// </summary>
		public SchemaException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the SchemaException class.
		/// </summary>
		public SchemaException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected SchemaException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
