/*
 * Exposes one order as an editable IOrder. Every read and write goes through the shared session
 * with the stored handle: getters call Order_Get methods and setters call Order_Set methods. This
 * object holds no field values, so a write shows up only through later reads from the session. It
 * also forwards order actions as single session calls: registering or cancelling the sent status,
 * upgrading to an invoice and deleting. Number, IsArchived, IsSent and the amount and margin
 * figures have getters only. Equality and hashing use only the handle's Id.
 */
using System;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    /// <summary>
    /// Internal type with an internal constructor; code outside the assembly reaches it only
    /// through IOrder.
    /// </summary>
    internal class Order : IOrder
    {
        /// <summary>
        /// Session used for every get, set and action below; it is assigned only in the
        /// constructor.
        /// </summary>
        private DorlenixSession session;
        /// <summary>
        /// Handle passed with every session call; its Id is what Equals and GetHashCode compare.
        /// </summary>
        private OrderHandle handle;

        internal Order(DorlenixSession session, OrderHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal OrderHandle Handle
        {
            get { return this.handle; }
        }

        /// <summary>
        /// The setter passes the IDebtor straight to the session. This class does not update
        /// DebtorName or the other debtor properties itself, so what they return after a change
        /// depends entirely on the session.
        /// </summary>
        public IDebtor Debtor
        {
            get { return session.Order_GetDebtor(this.handle); }
            set { session.Order_SetDebtor(this.handle, value); }
        }

        /// <summary>
        /// Read-only, unlike most order fields; Equals does not use it and compares the handle's Id
        /// instead.
        /// </summary>
        public int Number
        {
            get { return session.Order_GetNumber(this.handle); }
        }

        public string DebtorName
        {
            get { return session.Order_GetDebtorName(this.handle); }
            set { session.Order_SetDebtorName(this.handle, value); }
        }

        public string DebtorAddress
        {
            get { return session.Order_GetDebtorAddress(this.handle); }
            set { session.Order_SetDebtorAddress(this.handle, value); }
        }

        public string DebtorPostalCode
        {
            get { return session.Order_GetDebtorPostalCode(this.handle); }
            set { session.Order_SetDebtorPostalCode(this.handle, value); }
        }

        public string DebtorCity
        {
            get { return session.Order_GetDebtorCity(this.handle); }
            set { session.Order_SetDebtorCity(this.handle, value); }
        }

        public string DebtorCountry
        {
            get { return session.Order_GetDebtorCountry(this.handle); }
            set { session.Order_SetDebtorCountry(this.handle, value); }
        }

        public string DebtorEan
        {
            get { return session.Order_GetDebtorEan(this.handle); }
            set { session.Order_SetDebtorEan(this.handle, value); }
        }

        public string PublicEntryNumber
        {
            get { return session.Order_GetPublicEntryNumber(this.handle); }
            set { session.Order_SetPublicEntryNumber(this.handle, value); }
        }

        public IDebtorContact Attention
        {
            get { return session.Order_GetAttention(this.handle); }
            set { session.Order_SetAttention(this.handle, value); }
        }

        public IDebtorContact YourReference
        {
            get { return session.Order_GetYourReference(this.handle); }
            set { session.Order_SetYourReference(this.handle, value); }
        }

        public IEmployee OurReference
        {
            get { return session.Order_GetOurReference(this.handle); }
            set { session.Order_SetOurReference(this.handle, value); }
        }

        public IEmployee OurReference2
        {
            get { return session.Order_GetOurReference2(this.handle); }
            set { session.Order_SetOurReference2(this.handle, value); }
        }

        /// <summary>
        /// Date is a plain DateTime while DueDate below is nullable, so an order always reports a
        /// date but may report no due date.
        /// </summary>
        public DateTime Date
        {
            get { return session.Order_GetDate(this.handle); }
            set { session.Order_SetDate(this.handle, value); }
        }

        public ITermOfPayment TermOfPayment
        {
            get { return session.Order_GetTermOfPayment(this.handle); }
            set { session.Order_SetTermOfPayment(this.handle, value); }
        }

        /// <summary>
        /// Assigning null passes null to Order_SetDueDate unchanged.
        /// </summary>
        public DateTime? DueDate
        {
            get { return session.Order_GetDueDate(this.handle); }
            set { session.Order_SetDueDate(this.handle, value); }
        }

        public ICurrency Currency
        {
            get { return session.Order_GetCurrency(this.handle); }
            set { session.Order_SetCurrency(this.handle, value); }
        }

        /// <summary>
        /// Set separately from Currency; this class does not change one when the other is set.
        /// </summary>
        public decimal ExchangeRate
        {
            get { return session.Order_GetExchangeRate(this.handle); }
            set { session.Order_SetExchangeRate(this.handle, value); }
        }

        public bool IsVatIncluded
        {
            get { return session.Order_GetIsVatIncluded(this.handle); }
            set { session.Order_SetIsVatIncluded(this.handle, value); }
        }

        public ITemplateCollection Layout
        {
            get { return session.Order_GetLayout(this.handle); }
            set { session.Order_SetLayout(this.handle, value); }
        }

        public IDeliveryLocation DeliveryLocation
        {
            get { return session.Order_GetDeliveryLocation(this.handle); }
            set { session.Order_SetDeliveryLocation(this.handle, value); }
        }

        public string DeliveryAddress
        {
            get { return session.Order_GetDeliveryAddress(this.handle); }
            set { session.Order_SetDeliveryAddress(this.handle, value); }
        }

        public string DeliveryPostalCode
        {
            get { return session.Order_GetDeliveryPostalCode(this.handle); }
            set { session.Order_SetDeliveryPostalCode(this.handle, value); }
        }

        public string DeliveryCity
        {
            get { return session.Order_GetDeliveryCity(this.handle); }
            set { session.Order_SetDeliveryCity(this.handle, value); }
        }

        public string DeliveryCountry
        {
            get { return session.Order_GetDeliveryCountry(this.handle); }
            set { session.Order_SetDeliveryCountry(this.handle, value); }
        }

        public string TermsOfDelivery
        {
            get { return session.Order_GetTermsOfDelivery(this.handle); }
            set { session.Order_SetTermsOfDelivery(this.handle, value); }
        }

        public DateTime? DeliveryDate
        {
            get { return session.Order_GetDeliveryDate(this.handle); }
            set { session.Order_SetDeliveryDate(this.handle, value); }
        }

        public string Heading
        {
            get { return session.Order_GetHeading(this.handle); }
            set { session.Order_SetHeading(this.handle, value); }
        }

        public string TextLine1
        {
            get { return session.Order_GetTextLine1(this.handle); }
            set { session.Order_SetTextLine1(this.handle, value); }
        }

        public string TextLine2
        {
            get { return session.Order_GetTextLine2(this.handle); }
            set { session.Order_SetTextLine2(this.handle, value); }
        }

        public string OtherReference
        {
            get { return session.Order_GetOtherReference(this.handle); }
            set { session.Order_SetOtherReference(this.handle, value); }
        }

        /// <summary>
        /// IsArchived and IsSent are read-only. Within this class the sent flag changes only
        /// through RegisterAsSent and CancelSentStatus below.
        /// </summary>
        public bool IsArchived
        {
            get { return session.Order_GetIsArchived(this.handle); }
        }

        public bool IsSent
        {
            get { return session.Order_GetIsSent(this.handle); }
        }

        /// <summary>
        /// Totals and margins have no setters, and each getter is its own session call; nothing is
        /// computed or cached here.
        /// </summary>
        public decimal NetAmount
        {
            get { return session.Order_GetNetAmount(this.handle); }
        }

        public decimal VatAmount
        {
            get { return session.Order_GetVatAmount(this.handle); }
        }

        public decimal GrossAmount
        {
            get { return session.Order_GetGrossAmount(this.handle); }
        }

        public decimal Margin
        {
            get { return session.Order_GetMargin(this.handle); }
        }

        public decimal MarginAsPercent
        {
            get { return session.Order_GetMarginAsPercent(this.handle); }
        }

        public decimal RoundingAmount
        {
            get { return session.Order_GetRoundingAmount(this.handle); }
        }

        /// <summary>
        /// Each call asks the session again. This class has no line setters, so lines are read and
        /// edited through the returned IOrderLine objects.
        /// </summary>
        public IOrderLine[] GetLines()
        {
            return session.Order_GetLines(this.handle);
        }

        /// <summary>
        /// RegisterAsSent and CancelSentStatus only forward to the session; IsSent is not cached
        /// here, so the next read of it asks the session again.
        /// </summary>
        public void RegisterAsSent()
        {
            session.Order_RegisterAsSent(this.handle);
        }

        public void CancelSentStatus()
        {
            session.Order_CancelSentStatus(this.handle);
        }

        /// <summary>
        /// Returns the ICurrentInvoice the session produces; this Order object keeps its handle
        /// afterwards and the call does not change it.
        /// </summary>
        public ICurrentInvoice UpgradeToInvoice()
        {
            return session.Order_UpgradeToInvoice(this.handle);
        }

        /// <summary>
        /// After Delete the object still holds its handle and can be called again; what any later
        /// call does is up to the session.
        /// </summary>
        public void Delete()
        {
            session.Order_Delete(this.handle);
        }

        /// <summary>
        /// Null or another runtime type gives false; otherwise the two handles are compared by Id
        /// alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            Order other = (Order)obj;

            if (this.Handle.Id == other.Handle.Id)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Hashes the handle's Id, matching Equals so that equal orders hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Handle.Id.GetHashCode();
        }
    }
}
