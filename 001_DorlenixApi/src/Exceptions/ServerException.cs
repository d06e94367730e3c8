using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// Failures on the service side, kept apart from the UserException branch so callers can tell
	/// the two kinds apart.
	/// </summary>
	[Serializable]
	public class ServerException : DorlenixApiException {
		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the ServerException class.
		/// </summary>
		public ServerException(string code, string message)
			: base(code, message) {
		}

		/// <summary>
		/// Initializes a new instance of the ServerException class.
		/// </summary>
		public ServerException(string code, string message, string diagnostic)
			: base(code, message, diagnostic) {
		}

		/// <summary>
		/// Initializes a new instance of the ServerException class.
		/// </summary>
		public ServerException(string code, string message, Exception innerException)
			: base(code, message, innerException) {
		}

		/// <summary>
		/// Serialization constructor required by the Serializable attribute.
		/// </summary>
		protected ServerException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
