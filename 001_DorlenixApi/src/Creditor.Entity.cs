/*
 * Exposes one supplier record as an object whose only local state is its handle and the session
 * passed to the constructor. Every property get or set, the contact lookup and Delete hand that
 * handle to a matching session method, so each read and write goes through the session rather than
 * through a copy held here. Two instances are equal when they have the same runtime type and the
 * same handle Number, and GetHashCode follows that Number so the object can serve as a dictionary
 * or set key.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// Wraps one supplier record, identified by the handle Number (a string here). Number, Name,
    /// CreditorGroup and Contacts come from the base class.
    /// </summary>
    internal class Creditor : AbstractCreditor, ICreditor {
        /// <summary>
        /// The handle is the only key this object sends to the session; it is set once in the
        /// constructor and never reassigned.
        /// </summary>
        private CreditorHandle handle;

        /// <summary>
        /// The base class receives the session, and the property accessors below reach it as
        /// this.session.
        /// </summary>
        internal Creditor(DorlenixSession session, CreditorHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CreditorHandle Handle { get { return this.handle; } }

        public VatZone VatZone {
            get {
                // The class keeps no copy of the value, so two reads may return different results
                // if the record changes in between.
                return this.session.Creditor_GetVatZone(this.handle);
            }

            set {
                // The value is forwarded as given; this class applies no check on it before
                // calling the session.
                this.session.Creditor_SetVatZone(this.handle, value);
            }
        }

        public ICurrency Currency {
            get {
                return this.session.Creditor_GetCurrency(this.handle);
            }

            set {
                this.session.Creditor_SetCurrency(this.handle, value);
            }
        }

        public ITermOfPayment TermOfPayment {
            get {
                return this.session.Creditor_GetTermOfPayment(this.handle);
            }

            set {
                this.session.Creditor_SetTermOfPayment(this.handle, value);
            }
        }

        public bool IsAccessible {
            get {
                return this.session.Creditor_GetIsAccessible(this.handle);
            }

            set {
                this.session.Creditor_SetIsAccessible(this.handle, value);
            }
        }

        public string CINumber {
            get {
                return this.session.Creditor_GetCINumber(this.handle);
            }

            set {
                this.session.Creditor_SetCINumber(this.handle, value);
            }
        }

        public string Email {
            get {
                return this.session.Creditor_GetEmail(this.handle);
            }

            set {
                this.session.Creditor_SetEmail(this.handle, value);
            }
        }

        public string Address {
            get {
                return this.session.Creditor_GetAddress(this.handle);
            }

            set {
                this.session.Creditor_SetAddress(this.handle, value);
            }
        }

        public string PostalCode {
            get {
                return this.session.Creditor_GetPostalCode(this.handle);
            }

            set {
                this.session.Creditor_SetPostalCode(this.handle, value);
            }
        }

        public string City {
            get {
                return this.session.Creditor_GetCity(this.handle);
            }

            set {
                this.session.Creditor_SetCity(this.handle, value);
            }
        }

        public string Country {
            get {
                return this.session.Creditor_GetCountry(this.handle);
            }

            set {
                this.session.Creditor_SetCountry(this.handle, value);
            }
        }

        public string BankAccount {
            get {
                return this.session.Creditor_GetBankAccount(this.handle);
            }

            set {
                this.session.Creditor_SetBankAccount(this.handle, value);
            }
        }

        /// <summary>
        /// Attention and YourReference both take a creditor contact, while OurReference takes an
        /// employee instead.
        /// </summary>
        public ICreditorContact Attention {
            get {
                return this.session.Creditor_GetAttention(this.handle);
            }

            set {
                this.session.Creditor_SetAttention(this.handle, value);
            }
        }

        public ICreditorContact YourReference {
            get {
                return this.session.Creditor_GetYourReference(this.handle);
            }

            set {
                this.session.Creditor_SetYourReference(this.handle, value);
            }
        }

        public IEmployee OurReference {
            get {
                return this.session.Creditor_GetOurReference(this.handle);
            }

            set {
                this.session.Creditor_SetOurReference(this.handle, value);
            }
        }

        /// <summary>
        /// Returns a new array from the session call on each use rather than a stored list.
        /// </summary>
        public ICreditorContact[] GetCreditorContacts() {
            return this.session.Creditor_GetCreditorContacts(this.handle);
        }

        public void Delete() {
            // Only the session is told to delete; this object keeps its handle afterwards.
            this.session.Creditor_Delete(this.handle);
        }

        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            // An exact runtime type match is required, so an instance of a subclass is never equal
            // to a plain Creditor.
            if (this.GetType() != obj.GetType()) {
                return false;
            }

            Creditor other = (Creditor)obj;

            // For example, two Creditor objects built from separate handles that share Number
            // "100" compare equal.
            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Hashing the same Number that Equals compares keeps equal objects in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
