/*
 * Wraps one debtor handle and its session, exposing the debtor's fields as properties. Each getter
 * and setter forwards to a Debtor_ session method with the handle, and nothing is held locally
 * between calls. Related records also come back through the session: the group, currency and
 * contacts as properties, and delivery locations, contacts, invoices, orders and current invoices
 * as arrays from the Get methods. Number has only a getter. Unlike the invoice, line and contact
 * wrappers, equality and hashing use the handle's Number rather than an Id.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class Debtor : IDebtor {
        private DorlenixSession session;

        /// <summary>
        /// Its Number is the identity used by Equals and GetHashCode, so it must not change while
        /// the object sits in a hashed collection.
        /// </summary>
        private DebtorHandle handle;

        /// <summary>
        /// Neither argument is checked; a null session shows up only when a member is used.
        /// </summary>
        internal Debtor(DorlenixSession session, DebtorHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal DebtorHandle Handle { get { return this.handle; } }

        /// <summary>
        /// Read-only here. The value comes from the session on every access, whereas Equals
        /// compares the handle's Number field directly.
        /// </summary>
        public string Number {
            get {
                return this.session.Debtor_GetNumber(this.handle);
            }
        }

        public IDebtorGroup DebtorGroup {
            get {
                return this.session.Debtor_GetDebtorGroup(this.handle);
            }

            set {
                this.session.Debtor_SetDebtorGroup(this.handle, value);
            }
        }

        public string Name {
            get {
                return this.session.Debtor_GetName(this.handle);
            }

            set {
                this.session.Debtor_SetName(this.handle, value);
            }
        }

        /// <summary>
        /// The value is passed to and from the session without any check in this class.
        /// </summary>
        public VatZone VatZone {
            get {
                return this.session.Debtor_GetVatZone(this.handle);
            }

            set {
                this.session.Debtor_SetVatZone(this.handle, value);
            }
        }

        public ICurrency Currency {
            get {
                return this.session.Debtor_GetCurrency(this.handle);
            }

            set {
                this.session.Debtor_SetCurrency(this.handle, value);
            }
        }

        public bool IsAccessible {
            get {
                return this.session.Debtor_GetIsAccessible(this.handle);
            }

            set {
                this.session.Debtor_SetIsAccessible(this.handle, value);
            }
        }

        public string Ean {
            get {
                return this.session.Debtor_GetEan(this.handle);
            }

            set {
                this.session.Debtor_SetEan(this.handle, value);
            }
        }

        public string PublicEntryNumber {
            get {
                return this.session.Debtor_GetPublicEntryNumber(this.handle);
            }

            set {
                this.session.Debtor_SetPublicEntryNumber(this.handle, value);
            }
        }

        public string Email {
            get {
                return this.session.Debtor_GetEmail(this.handle);
            }

            set {
                this.session.Debtor_SetEmail(this.handle, value);
            }
        }

        public string TelephoneAndFaxNumber {
            get {
                return this.session.Debtor_GetTelephoneAndFaxNumber(this.handle);
            }

            set {
                this.session.Debtor_SetTelephoneAndFaxNumber(this.handle, value);
            }
        }

        public string Website {
            get {
                return this.session.Debtor_GetWebsite(this.handle);
            }

            set {
                this.session.Debtor_SetWebsite(this.handle, value);
            }
        }

        public string Address {
            get {
                return this.session.Debtor_GetAddress(this.handle);
            }

            set {
                this.session.Debtor_SetAddress(this.handle, value);
            }
        }

        public string PostalCode {
            get {
                return this.session.Debtor_GetPostalCode(this.handle);
            }

            set {
                this.session.Debtor_SetPostalCode(this.handle, value);
            }
        }

        public string City {
            get {
                return this.session.Debtor_GetCity(this.handle);
            }

            set {
                this.session.Debtor_SetCity(this.handle, value);
            }
        }

        public string Country {
            get {
                return this.session.Debtor_GetCountry(this.handle);
            }

            set {
                this.session.Debtor_SetCountry(this.handle, value);
            }
        }

        public string CINumber {
            get {
                return this.session.Debtor_GetCINumber(this.handle);
            }

            set {
                this.session.Debtor_SetCINumber(this.handle, value);
            }
        }

        public ITermOfPayment TermOfPayment {
            get {
                return this.session.Debtor_GetTermOfPayment(this.handle);
            }

            set {
                this.session.Debtor_SetTermOfPayment(this.handle, value);
            }
        }

        public ITemplateCollection Layout {
            get {
                return this.session.Debtor_GetLayout(this.handle);
            }

            set {
                this.session.Debtor_SetLayout(this.handle, value);
            }
        }

        /// <summary>
        /// Attention and YourReference take any IDebtorContact. This class does not check that the
        /// contact belongs to this debtor.
        /// </summary>
        public IDebtorContact Attention {
            get {
                return this.session.Debtor_GetAttention(this.handle);
            }

            set {
                this.session.Debtor_SetAttention(this.handle, value);
            }
        }

        public IDebtorContact YourReference {
            get {
                return this.session.Debtor_GetYourReference(this.handle);
            }

            set {
                this.session.Debtor_SetYourReference(this.handle, value);
            }
        }

        public IEmployee OurReference {
            get {
                return this.session.Debtor_GetOurReference(this.handle);
            }

            set {
                this.session.Debtor_SetOurReference(this.handle, value);
            }
        }

        /// <summary>
        /// Each Get method below returns the session's array directly. Nothing is cached, so a
        /// second call goes to the session again.
        /// </summary>
        public IDeliveryLocation[] GetDeliveryLocations() {
            return this.session.Debtor_GetDeliveryLocations(this.handle);
        }

        public IDebtorContact[] GetDebtorContacts() {
            return this.session.Debtor_GetDebtorContacts(this.handle);
        }

        public IInvoice[] GetInvoices() {
            return this.session.Debtor_GetInvoices(this.handle);
        }

        public IOrder[] GetOrders() {
            return this.session.Debtor_GetOrders(this.handle);
        }

        public ICurrentInvoice[] GetCurrentInvoices() {
            return this.session.Debtor_GetCurrentInvoices(this.handle);
        }

        /// <summary>
        /// The handle is kept after the delete, so this object still equals other wrappers with the
        /// same Number.
        /// </summary>
        public void Delete() {
            this.session.Debtor_Delete(this.handle);
        }

        /// <summary>
        /// Null is checked first, since GetType on null would throw.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            // The exact type match means the cast below cannot throw.
            if (this.GetType() != obj.GetType()) {
                return false;
            }

            Debtor other = (Debtor)obj;

            // Uses ==, so what counts as equal depends on the type of the handle's Number and any
            // operator that type defines.
            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash comes from Number alone, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
