/*
 * Presents one account as an IAccount. Each public property and Delete forward to a matching
 * Account_ method on the session, passing the stored handle. No account values are held here, so
 * each setter is its own call to the session and nothing is batched or rolled back. Equality and
 * hashing use only the handle's Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// Wraps one account of the chart of accounts, identified by the handle Number; values are
    /// never cached, and each access is a remote call.
    /// </summary>
    internal class Account : IAccount {
        /// <summary>
        /// Assigned once in the constructor and used by every accessor; this class never replaces
        /// it.
        /// </summary>
        private DorlenixSession session;

        /// <summary>
        /// The only identity kept here; Equals and GetHashCode read its Number, never values
        /// fetched from the session.
        /// </summary>
        private AccountHandle handle;

        /// <summary>
        /// Neither argument is checked here; both are dereferenced later, by the accessors and by
        /// Equals and GetHashCode.
        /// </summary>
        internal Account(DorlenixSession session, AccountHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        /// <summary>
        /// Internal so that Equals can reach another instance's handle without exposing it outside
        /// the assembly.
        /// </summary>
        internal AccountHandle Handle { get { return this.handle; } }

        /// <summary>
        /// Number and Balance have no setters, so they are read-only through this wrapper.
        /// </summary>
        public int Number {
            get {
                return this.session.Account_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.Account_GetName(this.handle);
            }

            set {
                this.session.Account_SetName(this.handle, value);
            }
        }

        public AccountType Type {
            get {
                return this.session.Account_GetType(this.handle);
            }

            set {
                this.session.Account_SetType(this.handle, value);
            }
        }

        public DebitCredit DebitCredit {
            get {
                return this.session.Account_GetDebitCredit(this.handle);
            }

            set {
                this.session.Account_SetDebitCredit(this.handle, value);
            }
        }

        public bool IsAccessible {
            get {
                return this.session.Account_GetIsAccessible(this.handle);
            }

            set {
                this.session.Account_SetIsAccessible(this.handle, value);
            }
        }

        public IVatAccount VatAccount {
            get {
                return this.session.Account_GetVatAccount(this.handle);
            }

            set {
                this.session.Account_SetVatAccount(this.handle, value);
            }
        }

        public IAccount ContraAccount {
            get {
                return this.session.Account_GetContraAccount(this.handle);
            }

            set {
                this.session.Account_SetContraAccount(this.handle, value);
            }
        }

        public IAccount TotalFrom {
            get {
                return this.session.Account_GetTotalFrom(this.handle);
            }

            set {
                this.session.Account_SetTotalFrom(this.handle, value);
            }
        }

        public decimal Balance {
            get {
                return this.session.Account_GetBalance(this.handle);
            }
        }

        public IDepartment Department {
            get {
                return this.session.Account_GetDepartment(this.handle);
            }

            set {
                this.session.Account_SetDepartment(this.handle, value);
            }
        }

        public IDistributionKey DistributionKey {
            get {
                return this.session.Account_GetDistributionKey(this.handle);
            }

            set {
                this.session.Account_SetDistributionKey(this.handle, value);
            }
        }

        /// <summary>
        /// The handle stays stored after this call, and later accessors still send it to the
        /// session.
        /// </summary>
        public void Delete() {
            this.session.Account_Delete(this.handle);
        }

        /// <summary>
        /// Two wrappers built separately for the same account compare equal, because only the
        /// handle Number counts, not the session or the reference. The exact GetType test means a
        /// subclass instance never equals a plain Account.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            Account other = (Account)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Hashes the same Number that Equals compares, so equal wrappers share a hash code, as a
        /// HashSet or Dictionary needs.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
