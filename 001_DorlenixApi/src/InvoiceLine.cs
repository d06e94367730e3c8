/*
 * Wraps one invoice line as a read-only IInvoiceLine and keeps no values itself. Each property
 * read passes the stored handle to an InvoiceLine_ method on the shared session. Identity rests on
 * two handle fields, Id and Number, which Equals and GetHashCode read without calling the session.
 */
using System;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class InvoiceLine : IInvoiceLine
    {
        private DorlenixSession session;
        private InvoiceLineHandle handle;

        internal InvoiceLine(DorlenixSession session, InvoiceLineHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal InvoiceLineHandle Handle
        {
            get { return this.handle; }
        }

        public int Number
        {
            get { return session.InvoiceLine_GetNumber(this.handle); }
        }

        /// <summary>
        /// Navigates back to the owning invoice through the session; this object keeps no reference
        /// to an Invoice.
        /// </summary>
        public IInvoice Invoice
        {
            get { return session.InvoiceLine_GetInvoice(this.handle); }
        }

        public string Description
        {
            get { return session.InvoiceLine_GetDescription(this.handle); }
        }

        /// <summary>
        /// Nullable, so a line may report no delivery date of its own.
        /// </summary>
        public DateTime? DeliveryDate
        {
            get { return session.InvoiceLine_GetDeliveryDate(this.handle); }
        }

        public IUnit Unit
        {
            get { return session.InvoiceLine_GetUnit(this.handle); }
        }

        public IProduct Product
        {
            get { return session.InvoiceLine_GetProduct(this.handle); }
        }

        public decimal Quantity
        {
            get { return session.InvoiceLine_GetQuantity(this.handle); }
        }

        public decimal UnitNetPrice
        {
            get { return session.InvoiceLine_GetUnitNetPrice(this.handle); }
        }

        public decimal DiscountAsPercent
        {
            get { return session.InvoiceLine_GetDiscountAsPercent(this.handle); }
        }

        public decimal UnitCostPrice
        {
            get { return session.InvoiceLine_GetUnitCostPrice(this.handle); }
        }

        public decimal TotalNetAmount
        {
            get { return session.InvoiceLine_GetTotalNetAmount(this.handle); }
        }

        public IDepartment Department
        {
            get { return session.InvoiceLine_GetDepartment(this.handle); }
        }

        public IDistributionKey DistributionKey
        {
            get { return session.InvoiceLine_GetDistributionKey(this.handle); }
        }

        /// <summary>
        /// Null or a different runtime type gives false before the cast. Otherwise both Id and
        /// Number must match, so a line that shares only one of them with another is not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            InvoiceLine other = (InvoiceLine)obj;

            if (this.Handle.Id == other.Handle.Id &&
                this.Handle.Number == other.Handle.Number)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Adds the hash codes of the two fields Equals compares, so equal lines hash alike.
        /// Handles whose Id and Number values are swapped give the same sum and are then told apart
        /// by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Handle.Id.GetHashCode() + this.Handle.Number.GetHashCode();
        }
    }
}
