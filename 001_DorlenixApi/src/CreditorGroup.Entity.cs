/*
 * Presents one creditor group through the session: the instance keeps only its handle and routes
 * each read, each write and the creditor listing to the session with it. Number is read-only here,
 * while Name and Account can be set. Equality and hashing both use the handle Number, so the two
 * agree when groups are used as dictionary keys.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// Wraps one creditor group, identified by the handle Number.
    /// </summary>
    internal class CreditorGroup : AbstractCreditorGroup, ICreditorGroup {
        private CreditorGroupHandle handle;

        internal CreditorGroup(DorlenixSession session, CreditorGroupHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CreditorGroupHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.CreditorGroup_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.CreditorGroup_GetName(this.handle);
            }

            set {
                this.session.CreditorGroup_SetName(this.handle, value);
            }
        }

        public IAccount Account {
            get {
                return this.session.CreditorGroup_GetAccount(this.handle);
            }

            set {
                this.session.CreditorGroup_SetAccount(this.handle, value);
            }
        }

        /// <summary>
        /// Asks the session anew on every call; nothing from the result is stored in this object.
        /// </summary>
        public ICreditor[] GetCreditors() {
            return this.session.CreditorGroup_GetCreditors(this.handle);
        }

        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CreditorGroup other = (CreditorGroup)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Uses the same Number that Equals compares, so equal groups always hash alike.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
