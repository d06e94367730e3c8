/*
 * Wraps a debtor group handle. Name and Account read and write through DebtorGroup_ session
 * methods, Number is read-only, and GetDebtors returns the session's array of debtors. The class
 * has no Delete. Equality and hashing use the handle's Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class DebtorGroup : IDebtorGroup {
        private DorlenixSession session;

        /// <summary>
        /// Its Number is the identity for Equals and GetHashCode, so it must stay fixed.
        /// </summary>
        private DebtorGroupHandle handle;

        internal DebtorGroup(DorlenixSession session, DebtorGroupHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal DebtorGroupHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.DebtorGroup_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.DebtorGroup_GetName(this.handle);
            }

            set {
                this.session.DebtorGroup_SetName(this.handle, value);
            }
        }

        public IAccount Account {
            get {
                return this.session.DebtorGroup_GetAccount(this.handle);
            }

            set {
                this.session.DebtorGroup_SetAccount(this.handle, value);
            }
        }

        /// <summary>
        /// Returns the session's array as is; each call asks the session again.
        /// </summary>
        public IDebtor[] GetDebtors() {
            return this.session.DebtorGroup_GetDebtors(this.handle);
        }

        /// <summary>
        /// The null and exact-type checks run first, so the cast below is safe from exceptions.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            DebtorGroup other = (DebtorGroup)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash comes from Number, matching Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
