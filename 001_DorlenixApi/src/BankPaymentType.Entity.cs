/*
 * Exposes a bank payment type as a read-only IBankPaymentType. Number and Name have only getters,
 * and each calls the session inherited from AbstractBankPaymentType with the stored handle.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// A read-only bank payment type, identified by the handle Number.
    /// </summary>
    internal class BankPaymentType : AbstractBankPaymentType, IBankPaymentType {
        private BankPaymentTypeHandle handle;

        /// <summary>
        /// The base class keeps the session; only the handle is stored here.
        /// </summary>
        internal BankPaymentType(DorlenixSession session, BankPaymentTypeHandle handle) : base(session) {
            this.handle = handle;
        }

        internal BankPaymentTypeHandle Handle { get { return this.handle; } }

        public string Number {
            get {
                return this.session.BankPaymentType_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.BankPaymentType_GetName(this.handle);
            }
        }

        /// <summary>
        /// Two instances are equal when their runtime types are identical and their handle Numbers
        /// match. GetHashCode hashes that same Number, so the two stay consistent.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            BankPaymentType other = (BankPaymentType)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
