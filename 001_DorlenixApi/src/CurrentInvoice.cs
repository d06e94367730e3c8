/*
 * Wraps one invoice handle together with the session it came from and exposes the invoice's fields
 * as properties. Each getter and setter forwards to a session method named CurrentInvoice_ plus
 * the member name, passing the handle as the first argument. The object keeps no field values of
 * its own, so every read goes back to the session. The amount and margin properties have getters
 * only, while Book, Delete and GetLines are plain forwards as well. Equality and hashing depend
 * only on the handle's Id, so two wrappers over the same Id count as the same invoice.
 */
using System;
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class CurrentInvoice : ICurrentInvoice {
        /// <summary>
        /// Every member call is routed through this session; the constructor sets it once and this
        /// class never reassigns it.
        /// </summary>
        private DorlenixSession session;

        /// <summary>
        /// Identifies this invoice to the session. Equals and GetHashCode read its Id, so it must
        /// stay fixed for the object's lifetime, or a wrapper stored in a hashed collection could
        /// no longer be found.
        /// </summary>
        private CurrentInvoiceHandle handle;

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates wrappers. Neither
        /// argument is checked: a null session fails, with a NullReferenceException, only when a
        /// property or method is first used.
        /// </summary>
        internal CurrentInvoice(DorlenixSession session, CurrentInvoiceHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        /// <summary>
        /// Lets other code in the assembly, and Equals running on another instance, reach the raw
        /// handle.
        /// </summary>
        internal CurrentInvoiceHandle Handle { get { return this.handle; } }

        /// <summary>
        /// Setting Debtor and setting the separate debtor name and address properties below are
        /// independent session calls. This class does not keep them in step, so any link between
        /// them lies outside this wrapper.
        /// </summary>
        public IDebtor Debtor {
            get {
                return this.session.CurrentInvoice_GetDebtor(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtor(this.handle, value);
            }
        }

        public string DebtorName {
            get {
                return this.session.CurrentInvoice_GetDebtorName(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtorName(this.handle, value);
            }
        }

        public string DebtorAddress {
            get {
                return this.session.CurrentInvoice_GetDebtorAddress(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtorAddress(this.handle, value);
            }
        }

        public string DebtorPostalCode {
            get {
                return this.session.CurrentInvoice_GetDebtorPostalCode(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtorPostalCode(this.handle, value);
            }
        }

        public string DebtorCity {
            get {
                return this.session.CurrentInvoice_GetDebtorCity(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtorCity(this.handle, value);
            }
        }

        public string DebtorCountry {
            get {
                return this.session.CurrentInvoice_GetDebtorCountry(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtorCountry(this.handle, value);
            }
        }

        public string DebtorEan {
            get {
                return this.session.CurrentInvoice_GetDebtorEan(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDebtorEan(this.handle, value);
            }
        }

        public string PublicEntryNumber {
            get {
                return this.session.CurrentInvoice_GetPublicEntryNumber(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetPublicEntryNumber(this.handle, value);
            }
        }

        public IDebtorContact Attention {
            get {
                return this.session.CurrentInvoice_GetAttention(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetAttention(this.handle, value);
            }
        }

        public IDebtorContact YourReference {
            get {
                return this.session.CurrentInvoice_GetYourReference(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetYourReference(this.handle, value);
            }
        }

        public IEmployee OurReference {
            get {
                return this.session.CurrentInvoice_GetOurReference(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetOurReference(this.handle, value);
            }
        }

        public IEmployee OurReference2 {
            get {
                return this.session.CurrentInvoice_GetOurReference2(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetOurReference2(this.handle, value);
            }
        }

        /// <summary>
        /// Date is non-nullable, unlike DueDate and DeliveryDate, so no null can be sent for it
        /// through this property.
        /// </summary>
        public System.DateTime Date {
            get {
                return this.session.CurrentInvoice_GetDate(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDate(this.handle, value);
            }
        }

        public ITermOfPayment TermOfPayment {
            get {
                return this.session.CurrentInvoice_GetTermOfPayment(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetTermOfPayment(this.handle, value);
            }
        }

        /// <summary>
        /// Because the type is nullable, a null value is passed to the session unchanged.
        /// </summary>
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.session.CurrentInvoice_GetDueDate(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDueDate(this.handle, value);
            }
        }

        public ICurrency Currency {
            get {
                return this.session.CurrentInvoice_GetCurrency(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetCurrency(this.handle, value);
            }
        }

        /// <summary>
        /// No range check happens here, so zero or negative rates reach the session exactly as
        /// given.
        /// </summary>
        public decimal ExchangeRate {
            get {
                return this.session.CurrentInvoice_GetExchangeRate(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetExchangeRate(this.handle, value);
            }
        }

        public bool IsVatIncluded {
            get {
                return this.session.CurrentInvoice_GetIsVatIncluded(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetIsVatIncluded(this.handle, value);
            }
        }

        public ITemplateCollection Layout {
            get {
                return this.session.CurrentInvoice_GetLayout(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetLayout(this.handle, value);
            }
        }

        public IDeliveryLocation DeliveryLocation {
            get {
                return this.session.CurrentInvoice_GetDeliveryLocation(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDeliveryLocation(this.handle, value);
            }
        }

        public string DeliveryAddress {
            get {
                return this.session.CurrentInvoice_GetDeliveryAddress(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDeliveryAddress(this.handle, value);
            }
        }

        public string DeliveryPostalCode {
            get {
                return this.session.CurrentInvoice_GetDeliveryPostalCode(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDeliveryPostalCode(this.handle, value);
            }
        }

        public string DeliveryCity {
            get {
                return this.session.CurrentInvoice_GetDeliveryCity(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDeliveryCity(this.handle, value);
            }
        }

        public string DeliveryCountry {
            get {
                return this.session.CurrentInvoice_GetDeliveryCountry(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDeliveryCountry(this.handle, value);
            }
        }

        public string TermsOfDelivery {
            get {
                return this.session.CurrentInvoice_GetTermsOfDelivery(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetTermsOfDelivery(this.handle, value);
            }
        }

        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.session.CurrentInvoice_GetDeliveryDate(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetDeliveryDate(this.handle, value);
            }
        }

        public string Heading {
            get {
                return this.session.CurrentInvoice_GetHeading(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetHeading(this.handle, value);
            }
        }

        public string TextLine1 {
            get {
                return this.session.CurrentInvoice_GetTextLine1(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetTextLine1(this.handle, value);
            }
        }

        public string TextLine2 {
            get {
                return this.session.CurrentInvoice_GetTextLine2(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetTextLine2(this.handle, value);
            }
        }

        public string OtherReference {
            get {
                return this.session.CurrentInvoice_GetOtherReference(this.handle);
            }

            set {
                this.session.CurrentInvoice_SetOtherReference(this.handle, value);
            }
        }

        /// <summary>
        /// This amount and the others down to RoundingAmount have no setter. Callers can only read
        /// the figures the session returns.
        /// </summary>
        public decimal NetAmount {
            get {
                return this.session.CurrentInvoice_GetNetAmount(this.handle);
            }
        }

        public decimal VatAmount {
            get {
                return this.session.CurrentInvoice_GetVatAmount(this.handle);
            }
        }

        public decimal GrossAmount {
            get {
                return this.session.CurrentInvoice_GetGrossAmount(this.handle);
            }
        }

        public decimal Margin {
            get {
                return this.session.CurrentInvoice_GetMargin(this.handle);
            }
        }

        public decimal MarginAsPercent {
            get {
                return this.session.CurrentInvoice_GetMarginAsPercent(this.handle);
            }
        }

        public decimal RoundingAmount {
            get {
                return this.session.CurrentInvoice_GetRoundingAmount(this.handle);
            }
        }

        /// <summary>
        /// Returns whatever IInvoice the session produces. This wrapper is not changed afterwards
        /// and still holds the same handle.
        /// </summary>
        public IInvoice Book() {
            return this.session.CurrentInvoice_Book(this.handle);
        }

        /// <summary>
        /// Works like Book() but also forwards the caller's number to the session's BookWithNumber
        /// call. The number is not validated here, so 0 or a negative value is passed on as is.
        /// </summary>
        public IInvoice Book(int number) {
            return this.session.CurrentInvoice_BookWithNumber(this.handle, number);
        }

        /// <summary>
        /// The handle is kept after the delete, so later calls on this object still send it to the
        /// session.
        /// </summary>
        public void Delete() {
            this.session.CurrentInvoice_Delete(this.handle);
        }

        /// <summary>
        /// Returns the session's array as is; this method adds no copying, sorting or filtering of
        /// its own.
        /// </summary>
        public ICurrentInvoiceLine[] GetLines() {
            return this.session.CurrentInvoice_GetLines(this.handle);
        }

        /// <summary>
        /// Null is checked first because calling obj.GetType() on null would throw.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            // Requires the exact same runtime type, so an instance of a subclass never equals a
            // CurrentInvoice and the cast below cannot fail.
            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CurrentInvoice other = (CurrentInvoice)obj;

            // Only the handle Ids are compared, not the sessions, so wrappers built from different
            // sessions over the same Id are equal.
            if (this.Handle.Id == other.Handle.Id) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash comes from the Id alone, matching Equals, so equal wrappers share a bucket in a
        /// Dictionary or HashSet.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Id.GetHashCode();
        }
    }
}
