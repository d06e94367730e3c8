/*
 * Presents one currency as a read-only view: its single property asks the session for the code
 * through the stored handle, and equality and hashing both rest on the handle's Code.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// A read-only currency, identified by the handle Code.
    /// </summary>
    internal class Currency : AbstractCurrency, ICurrency {
        private CurrencyHandle handle;

        internal Currency(DorlenixSession session, CurrencyHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CurrencyHandle Handle { get { return this.handle; } }

        public string Code {
            get {
                return this.session.Currency_GetCode(this.handle);
            }
        }

        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            Currency other = (Currency)obj;

            // Compares the handle Code strings by value with ==, so two wrappers of the same code
            // are equal even when they were created separately.
            if (this.Handle.Code == other.Handle.Code) {
                return true;
            }

            return false;
        }

        public override int GetHashCode() {
            return this.Handle.Code.GetHashCode();
        }
    }
}
