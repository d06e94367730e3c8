/*
 * Wraps a debtor contact handle and routes each property read, write and Delete to a
 * DebtorContact_ session method, holding no field values of its own. Debtor and Number are
 * read-only here, so a contact cannot be moved to another debtor through this class. Identity is
 * the handle's Id.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class DebtorContact : IDebtorContact {
        private DorlenixSession session;

        /// <summary>
        /// Equals and GetHashCode read its Id, so it stays fixed after construction.
        /// </summary>
        private DebtorContactHandle handle;

        /// <summary>
        /// The arguments are stored unchecked; a null session fails only on first use.
        /// </summary>
        internal DebtorContact(DorlenixSession session, DebtorContactHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal DebtorContactHandle Handle { get { return this.handle; } }

        public IDebtor Debtor {
            get {
                return this.session.DebtorContact_GetDebtor(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.DebtorContact_GetName(this.handle);
            }

            set {
                this.session.DebtorContact_SetName(this.handle, value);
            }
        }

        public int Number {
            get {
                return this.session.DebtorContact_GetNumber(this.handle);
            }
        }

        public string TelephoneNumber {
            get {
                return this.session.DebtorContact_GetTelephoneNumber(this.handle);
            }

            set {
                this.session.DebtorContact_SetTelephoneNumber(this.handle, value);
            }
        }

        public string Email {
            get {
                return this.session.DebtorContact_GetEmail(this.handle);
            }

            set {
                this.session.DebtorContact_SetEmail(this.handle, value);
            }
        }

        public string Comments {
            get {
                return this.session.DebtorContact_GetComments(this.handle);
            }

            set {
                this.session.DebtorContact_SetComments(this.handle, value);
            }
        }

        public string ExternalId {
            get {
                return this.session.DebtorContact_GetExternalId(this.handle);
            }

            set {
                this.session.DebtorContact_SetExternalId(this.handle, value);
            }
        }

        /// <summary>
        /// The two email flags are set by separate session calls, and setting one does not touch
        /// the other in this class.
        /// </summary>
        public bool IsToReceiveEmailCopyOfOrder {
            get {
                return this.session.DebtorContact_GetIsToReceiveEmailCopyOfOrder(this.handle);
            }

            set {
                this.session.DebtorContact_SetIsToReceiveEmailCopyOfOrder(this.handle, value);
            }
        }

        public bool IsToReceiveEmailCopyOfInvoice {
            get {
                return this.session.DebtorContact_GetIsToReceiveEmailCopyOfInvoice(this.handle);
            }

            set {
                this.session.DebtorContact_SetIsToReceiveEmailCopyOfInvoice(this.handle, value);
            }
        }

        /// <summary>
        /// The handle survives the delete, so this object still equals wrappers with the same Id.
        /// </summary>
        public void Delete() {
            this.session.DebtorContact_Delete(this.handle);
        }

        /// <summary>
        /// Checks for null and then for an exact type match before the cast, so the cast cannot
        /// fail. After that, only the Ids are compared.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            DebtorContact other = (DebtorContact)obj;

            if (this.Handle.Id == other.Handle.Id) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash uses only the Id, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Id.GetHashCode();
        }
    }
}
