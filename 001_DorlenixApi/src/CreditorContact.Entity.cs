/*
 * Exposes one supplier contact as a live view over the session: the object stores only its handle.
 * Every property read, property write and Delete is passed straight to the matching session call
 * with that handle, so values are asked for on each access rather than held here. The owning
 * creditor can be read but has no setter. Two instances count as the same contact when they have
 * exactly the same runtime type and their handles carry the same Id.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// Wraps one contact person of a supplier, identified by the handle Id; the owning creditor
    /// can be read but not changed through this wrapper.
    /// </summary>
    internal class CreditorContact : AbstractCreditorContact, ICreditorContact {
        /// <summary>
        /// Apart from the inherited session, this is the instance's only state; it is set once in
        /// the constructor and never reassigned, so equality and hash stay stable for the object's
        /// lifetime.
        /// </summary>
        private CreditorContactHandle handle;

        internal CreditorContact(DorlenixSession session, CreditorContactHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CreditorContactHandle Handle { get { return this.handle; } }

        public ICreditor Creditor {
            get {
                return this.session.CreditorContact_GetCreditor(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.CreditorContact_GetName(this.handle);
            }

            set {
                this.session.CreditorContact_SetName(this.handle, value);
            }
        }

        public int Number {
            get {
                return this.session.CreditorContact_GetNumber(this.handle);
            }
        }

        public string TelephoneNumber {
            get {
                return this.session.CreditorContact_GetTelephoneNumber(this.handle);
            }

            set {
                this.session.CreditorContact_SetTelephoneNumber(this.handle, value);
            }
        }

        public string Email {
            get {
                return this.session.CreditorContact_GetEmail(this.handle);
            }

            set {
                this.session.CreditorContact_SetEmail(this.handle, value);
            }
        }

        public string Comments {
            get {
                return this.session.CreditorContact_GetComments(this.handle);
            }

            set {
                this.session.CreditorContact_SetComments(this.handle, value);
            }
        }

        public string ExternalId {
            get {
                return this.session.CreditorContact_GetExternalId(this.handle);
            }

            set {
                this.session.CreditorContact_SetExternalId(this.handle, value);
            }
        }

        public void Delete() {
            this.session.CreditorContact_Delete(this.handle);
        }

        /// <summary>
        /// Compares only the handle Id, never any field values, so two wrappers obtained separately
        /// for the same contact are equal; the exact GetType test makes an instance of a derived
        /// type unequal to this one.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CreditorContact other = (CreditorContact)obj;

            if (this.Handle.Id == other.Handle.Id) {
                return true;
            }

            return false;
        }

        public override int GetHashCode() {
            return this.Handle.Id.GetHashCode();
        }
    }
}
