/*
 * Internal VAT account calls of the session pass a handle to the web service proxy, wrap returned
 * handles in Account or VatAccount objects bound to this session, and keep null handles null. Each
 * call sends a caught exception through HandleException and throws what it gets back.
 * HandleException leaves non-SOAP errors alone. For a SOAP fault it uses ParseErrorMessage to
 * split the text into type name, code and message, then builds that exception type by reflection.
 * It falls back to the original fault when the type cannot be resolved or built.
 */
using System;
using System.Web.Services.Protocols;
using System.Reflection;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api {
	public partial class DorlenixSession : ISession {
		#region VatAccount methods

		internal VatAccountType VatAccount_GetType(VatAccountHandle handle) {
			try {
				Client.WebService.VatAccountType WS_ret = webService.VatAccount_GetType(handle);

				// Maps the proxy's enum onto the API's enum by member name. A name with no match
				// makes Enum.Parse throw ArgumentException, which HandleException passes on
				// unchanged.
				VatAccountType ret = (VatAccountType)Enum.Parse(typeof(VatAccountType), WS_ret.ToString());

				return ret;
			} catch(Exception exception) {
				Exception outException = this.HandleException(exception);
				throw outException;
			}
		}

		internal decimal VatAccount_GetRateAsPercent(VatAccountHandle handle) {
			try {
				decimal ret = webService.VatAccount_GetRateAsPercent(handle);

				return ret;
			} catch(Exception exception) {
				Exception outException = this.HandleException(exception);
				throw outException;
			}
		}

		internal IAccount VatAccount_GetAccount(VatAccountHandle handle) {
			try {
				AccountHandle WS_ret = webService.VatAccount_GetAccount(handle);

				Account ret = WS_ret == null ? null : new Account(this, WS_ret);

				return ret;
			} catch(Exception exception) {
				Exception outException = this.HandleException(exception);
				throw outException;
			}
		}

		internal IAccount VatAccount_GetContraAccount(VatAccountHandle handle) {
			try {
				AccountHandle WS_ret = webService.VatAccount_GetContraAccount(handle);

				Account ret = WS_ret == null ? null : new Account(this, WS_ret);

				return ret;
			} catch(Exception exception) {
				Exception outException = this.HandleException(exception);
				throw outException;
			}
		}

		internal IVatAccount[] VatAccount_GetAll() {
			try {
				VatAccountHandle[] WS_ret = webService.VatAccount_GetAll();

				VatAccount[] ret = new VatAccount[WS_ret.Length];
				for(int i = 0; i < WS_ret.Length; i++) {
					ret[i] = WS_ret[i] == null ? null : new VatAccount(this, WS_ret[i]);
				}

				return ret;
			} catch(Exception exception) {
				Exception outException = this.HandleException(exception);
				throw outException;
			}
		}

		internal IVatAccount VatAccount_FindByVatCode(string vatCode) {
			try {
				VatAccountHandle WS_ret = webService.VatAccount_FindByVatCode(vatCode);

				VatAccount ret = WS_ret == null ? null : new VatAccount(this, WS_ret);

				return ret;
			} catch(Exception exception) {
				Exception outException = this.HandleException(exception);
				throw outException;
			}
		}

		#endregion

		#region Private methods

		private Exception HandleException(Exception exception) {
			if(!(exception is SoapException)) {
				return exception;
			}

			SoapException soapException = (SoapException)exception;

			string exceptionType = null;
			string errorCode = null;
			string message = soapException.Message;
			// Fault text not in the Type(code): message form is returned untouched.
			if(!this.ParseErrorMessage(soapException.Message, out exceptionType, out errorCode, out message)) {
				return exception;
			}

			try {
				// With throwOnError true, a name that cannot be resolved throws into the catch
				// below. An unqualified name is looked up only in this assembly and mscorlib.
				Type type = Type.GetType(exceptionType, true);
				// A type without a (string, string) constructor gives null here, so Invoke throws
				// and the original fault is rethrown. The arguments go in as (code, message).
				ConstructorInfo constructorInfo = type.GetConstructor(new Type[] { typeof(string), typeof(string) });
				// A type that does not derive from DorlenixApiException fails this cast, and the
				// catch below then rethrows the original fault.
				Exception dorlenixApiException = (DorlenixApiException)constructorInfo.Invoke(new object[] { errorCode, message });
				return dorlenixApiException;
			} catch(Exception) {
				// Assume we couldn't find exception type and throw exception as it is.
				throw exception;
			}
		}

		/// <summary>
		/// Example: "Dorlenix.Api.Exceptions.ValidationException(E01): Bad date" gives type
		/// "Dorlenix.Api.Exceptions.ValidationException", code "E01" and message "Bad date".
		/// Returns false when either parenthesis is missing.
		/// </summary>
		private bool ParseErrorMessage(string errorMessage, out string exceptionType, out string errorCode, out string message) {
			// Outs must be set on every path; on a false return exceptionType may already hold
			// text, which HandleException ignores.
			exceptionType = null;
			errorCode = null;
			message = null;

			int startPos = 0;
			int endPos = 0;

			string prefix = "System.Web.Services.Protocols.SoapException: ";
			// Only an exact, case-sensitive leading match of this prefix is cut off before
			// parsing.
			if(errorMessage.Length >= prefix.Length && prefix == errorMessage.Substring(0, prefix.Length)) {
				errorMessage = errorMessage.Substring(prefix.Length, errorMessage.Length - prefix.Length);
			}

			startPos = 0;
			endPos = errorMessage.IndexOf('(');
			if(endPos < 0) {
				return false;
			}
			// Because startPos is 0, endPos doubles as the length, so the type name is everything
			// before the first '('.
			exceptionType = errorMessage.Substring(startPos, endPos);

			startPos = endPos + 1;
			endPos = errorMessage.Length - startPos;
			errorMessage = errorMessage.Substring(startPos, endPos);

			startPos = 0;
			endPos = errorMessage.IndexOf(')');
			if(endPos < 0) {
				return false;
			}
			errorCode = errorMessage.Substring(startPos, endPos);

			// Skips ')' and the two characters after it, taken to be ': '. For "E01): Bad date"
			// (14 chars), ')' is at 3, so the message starts at 6 and runs 8 chars.
			startPos = endPos + 3;
			endPos = errorMessage.Length - startPos;
			message = errorMessage.Substring(startPos, endPos);

			return true;
		}

		#endregion
	}
}
