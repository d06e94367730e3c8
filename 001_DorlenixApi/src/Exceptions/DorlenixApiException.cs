using System;
using System.Runtime.Serialization;

namespace Dorlenix.Api.Exceptions {
	/// <summary>
	/// Root of every typed error that HandleException can produce. Subclasses need a (string,
	/// string) constructor to be creatable from a fault.
	/// </summary>
	[Serializable]
	public class DorlenixApiException : Exception {
		/// <summary>
		/// Code holds the error code parsed from inside the parentheses of the fault text.
		/// </summary>
		private string code;
		/// <summary>
		/// Set only by the diagnostic constructor; it stays null otherwise.
		/// </summary>
		private string diagnostic;

		// Public. Constructors

		/// <summary>
		/// Initializes a new instance of the DorlenixApiException class.
		/// </summary>
		public DorlenixApiException(string code, string message)
			: this(code, message, (string)null) {
		}

		/// <summary>
		/// Initializes a new instance of the DorlenixApiException class.
		/// </summary>
		public DorlenixApiException(string code, string message, string diagnostic)
			: base(message) {
			// The inner-exception overload leaves diagnostic null.
			this.Code = code;
			this.diagnostic = diagnostic;
		}

		/// <summary>
		/// Initializes a new instance of the DorlenixApiException class.
		/// </summary>
		public DorlenixApiException(string code, string message, Exception innerException)
			: base(message, innerException) {
			this.Code = code;
		}

		// Public. Properties

		public string Code {
			get { return this.code; }
			// Protected so subclasses can set the code after construction while callers can only
			// read it.
			protected set { this.code = value; }
		}

		public string Diagnostic {
			get {
				return this.diagnostic;
			}
		}

		// Protected. Constructors

		protected DorlenixApiException(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
	}
}
