/*
 * Wraps one order line as an editable IOrderLine. Each getter and setter passes the stored handle
 * to an OrderLine_ method on the shared session, and Delete forwards removal the same way.
 * Description, delivery date, unit, product, quantity, net price, discount, department and
 * distribution key can be written. Number, order, cost price, total and margins are read-only.
 * Identity uses both Id and Number from the handle.
 */
using System;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class OrderLine : IOrderLine
    {
        private DorlenixSession session;
        private OrderLineHandle handle;

        internal OrderLine(DorlenixSession session, OrderLineHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal OrderLineHandle Handle
        {
            get { return this.handle; }
        }

        public int Number
        {
            get { return session.OrderLine_GetNumber(this.handle); }
        }

        /// <summary>
        /// Returns the owning order through the session; this object holds no reference to an
        /// Order.
        /// </summary>
        public IOrder Order
        {
            get { return session.OrderLine_GetOrder(this.handle); }
        }

        public string Description
        {
            get { return session.OrderLine_GetDescription(this.handle); }
            set { session.OrderLine_SetDescription(this.handle, value); }
        }

        public DateTime? DeliveryDate
        {
            get { return session.OrderLine_GetDeliveryDate(this.handle); }
            set { session.OrderLine_SetDeliveryDate(this.handle, value); }
        }

        public IUnit Unit
        {
            get { return session.OrderLine_GetUnit(this.handle); }
            set { session.OrderLine_SetUnit(this.handle, value); }
        }

        public IProduct Product
        {
            get { return session.OrderLine_GetProduct(this.handle); }
            set { session.OrderLine_SetProduct(this.handle, value); }
        }

        /// <summary>
        /// Quantity and UnitNetPrice are nullable here, unlike their non-null counterparts on
        /// InvoiceLine, so null can be read back. When null is assigned it is forwarded to the
        /// session unchanged.
        /// </summary>
        public decimal? Quantity
        {
            get { return session.OrderLine_GetQuantity(this.handle); }
            set { session.OrderLine_SetQuantity(this.handle, value); }
        }

        public decimal? UnitNetPrice
        {
            get { return session.OrderLine_GetUnitNetPrice(this.handle); }
            set { session.OrderLine_SetUnitNetPrice(this.handle, value); }
        }

        public decimal DiscountAsPercent
        {
            get { return session.OrderLine_GetDiscountAsPercent(this.handle); }
            set { session.OrderLine_SetDiscountAsPercent(this.handle, value); }
        }

        public decimal UnitCostPrice
        {
            get { return session.OrderLine_GetUnitCostPrice(this.handle); }
        }

        /// <summary>
        /// Also nullable and without a setter. It is read from the session on each access and is
        /// not derived here from quantity, price and discount.
        /// </summary>
        public decimal? TotalNetAmount
        {
            get { return session.OrderLine_GetTotalNetAmount(this.handle); }
        }

        public decimal TotalMargin
        {
            get { return session.OrderLine_GetTotalMargin(this.handle); }
        }

        public decimal MarginAsPercent
        {
            get { return session.OrderLine_GetMarginAsPercent(this.handle); }
        }

        public IDepartment Department
        {
            get { return session.OrderLine_GetDepartment(this.handle); }
            set { session.OrderLine_SetDepartment(this.handle, value); }
        }

        public IDistributionKey DistributionKey
        {
            get { return session.OrderLine_GetDistributionKey(this.handle); }
            set { session.OrderLine_SetDistributionKey(this.handle, value); }
        }

        /// <summary>
        /// After Delete this object keeps its handle; the outcome of later calls on it rests with
        /// the session.
        /// </summary>
        public void Delete()
        {
            session.OrderLine_Delete(this.handle);
        }

        /// <summary>
        /// True only for a non-null object of the same runtime type whose handle matches on both Id
        /// and Number.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            OrderLine other = (OrderLine)obj;

            if (this.Handle.Id == other.Handle.Id &&
                this.Handle.Number == other.Handle.Number)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Sums the hash codes of Id and Number, consistent with Equals. Lines whose Id and Number
        /// values are swapped share a hash and are separated by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Handle.Id.GetHashCode() + this.Handle.Number.GetHashCode();
        }
    }
}
