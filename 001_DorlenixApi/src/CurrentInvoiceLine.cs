/*
 * Wraps a single line of a current invoice, identified by a handle and routed through the session.
 * Each property getter or setter and Delete forwards to a CurrentInvoiceLine_ session method with
 * that handle. Number, Invoice and the cost, total and margin figures have getters only. Identity
 * combines the handle's Id and Number, so lines that share an Id are told apart by their Number.
 */
using System;
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class CurrentInvoiceLine : ICurrentInvoiceLine {
        private DorlenixSession session;

        /// <summary>
        /// Carries both an Id and a Number. Both must stay fixed because Equals and GetHashCode
        /// read them.
        /// </summary>
        private CurrentInvoiceLineHandle handle;

        /// <summary>
        /// The arguments are stored without checks, so a null session fails only when a member is
        /// first used.
        /// </summary>
        internal CurrentInvoiceLine(DorlenixSession session, CurrentInvoiceLineHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal CurrentInvoiceLineHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.CurrentInvoiceLine_GetNumber(this.handle);
            }
        }

        public ICurrentInvoice Invoice {
            get {
                return this.session.CurrentInvoiceLine_GetInvoice(this.handle);
            }
        }

        public string Description {
            get {
                return this.session.CurrentInvoiceLine_GetDescription(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetDescription(this.handle, value);
            }
        }

        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.session.CurrentInvoiceLine_GetDeliveryDate(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetDeliveryDate(this.handle, value);
            }
        }

        public IUnit Unit {
            get {
                return this.session.CurrentInvoiceLine_GetUnit(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetUnit(this.handle, value);
            }
        }

        public IProduct Product {
            get {
                return this.session.CurrentInvoiceLine_GetProduct(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetProduct(this.handle, value);
            }
        }

        /// <summary>
        /// Quantity and UnitNetPrice are nullable, and a null is passed to the session unchanged.
        /// DiscountAsPercent below is a plain decimal and cannot be null.
        /// </summary>
        public System.Nullable<decimal> Quantity {
            get {
                return this.session.CurrentInvoiceLine_GetQuantity(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetQuantity(this.handle, value);
            }
        }

        public System.Nullable<decimal> UnitNetPrice {
            get {
                return this.session.CurrentInvoiceLine_GetUnitNetPrice(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetUnitNetPrice(this.handle, value);
            }
        }

        /// <summary>
        /// There is no range check here, so values such as 150 or -5 go to the session as given.
        /// </summary>
        public decimal DiscountAsPercent {
            get {
                return this.session.CurrentInvoiceLine_GetDiscountAsPercent(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetDiscountAsPercent(this.handle, value);
            }
        }

        public decimal UnitCostPrice {
            get {
                return this.session.CurrentInvoiceLine_GetUnitCostPrice(this.handle);
            }
        }

        /// <summary>
        /// The nullable type lets the session return null, so callers must test HasValue before
        /// using the total in arithmetic.
        /// </summary>
        public System.Nullable<decimal> TotalNetAmount {
            get {
                return this.session.CurrentInvoiceLine_GetTotalNetAmount(this.handle);
            }
        }

        public decimal TotalMargin {
            get {
                return this.session.CurrentInvoiceLine_GetTotalMargin(this.handle);
            }
        }

        public decimal MarginAsPercent {
            get {
                return this.session.CurrentInvoiceLine_GetMarginAsPercent(this.handle);
            }
        }

        public IDepartment Department {
            get {
                return this.session.CurrentInvoiceLine_GetDepartment(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetDepartment(this.handle, value);
            }
        }

        public IDistributionKey DistributionKey {
            get {
                return this.session.CurrentInvoiceLine_GetDistributionKey(this.handle);
            }

            set {
                this.session.CurrentInvoiceLine_SetDistributionKey(this.handle, value);
            }
        }

        /// <summary>
        /// The handle is kept after the delete, so the object still compares equal to other
        /// wrappers with the same Id and Number.
        /// </summary>
        public void Delete() {
            this.session.CurrentInvoiceLine_Delete(this.handle);
        }

        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            // Requires an exact runtime type match, which also keeps the cast below from throwing.
            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CurrentInvoiceLine other = (CurrentInvoiceLine)obj;

            // Both parts must match: Id 7 with Number 1 and Id 7 with Number 2 are not equal.
            if (this.Handle.Id == other.Handle.Id && this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds the two component hashes. Equal pairs always give equal sums. Different pairs whose
        /// sums happen to match collide in a hash table, and Equals still separates them.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Id.GetHashCode() + this.Handle.Number.GetHashCode();
        }
    }
}
