/*
 * Presents one invoice as an IInvoice object that holds only a session and the invoice's handle
 * and reads every value through that session. Each property getter, and each of GetLines, GetPdf
 * and GetOioXml, passes the stored handle to a matching Invoice_ method on the session and returns
 * its result. No field value is kept here, so every read asks the session again. There are no
 * setters, so this type only reads an invoice. Equality and hashing look only at the handle's
 * Number and never call the session.
 */
using System;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    /// <summary>
    /// Declared internal with an internal constructor, so only code in this assembly can create
    /// one; callers outside it see it as IInvoice.
    /// </summary>
    internal class Invoice : IInvoice
    {
        /// <summary>
        /// Session that answers every property read and method call below; it is assigned only in
        /// the constructor.
        /// </summary>
        private DorlenixSession session;
        /// <summary>
        /// Identifies the invoice to the session; it is the only per-invoice state this object
        /// holds and is assigned only in the constructor.
        /// </summary>
        private InvoiceHandle handle;

        /// <summary>
        /// Stores both arguments as given, without checking them.
        /// </summary>
        internal Invoice(DorlenixSession session, InvoiceHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        /// <summary>
        /// Internal accessor for the stored handle; unlike the public properties it returns the
        /// field directly and does not go through the session.
        /// </summary>
        internal InvoiceHandle Handle
        {
            get { return this.handle; }
        }

        /// <summary>
        /// Read from the session on each access, while Equals and GetHashCode take Number from the
        /// handle directly.
        /// </summary>
        public int Number
        {
            get { return session.Invoice_GetNumber(this.handle); }
        }

        /// <summary>
        /// Related records such as the debtor, contacts, employees, term of payment, currency,
        /// layout and delivery location come back as interface types built by the session, so this
        /// class never handles their handles itself.
        /// </summary>
        public IDebtor Debtor
        {
            get { return session.Invoice_GetDebtor(this.handle); }
        }

        public string DebtorName
        {
            get { return session.Invoice_GetDebtorName(this.handle); }
        }

        public string DebtorAddress
        {
            get { return session.Invoice_GetDebtorAddress(this.handle); }
        }

        public string DebtorPostalCode
        {
            get { return session.Invoice_GetDebtorPostalCode(this.handle); }
        }

        public string DebtorCity
        {
            get { return session.Invoice_GetDebtorCity(this.handle); }
        }

        public string DebtorCountry
        {
            get { return session.Invoice_GetDebtorCountry(this.handle); }
        }

        public string DebtorEan
        {
            get { return session.Invoice_GetDebtorEan(this.handle); }
        }

        public string PublicEntryNumber
        {
            get { return session.Invoice_GetPublicEntryNumber(this.handle); }
        }

        public IDebtorContact Attention
        {
            get { return session.Invoice_GetAttention(this.handle); }
        }

        public IDebtorContact YourReference
        {
            get { return session.Invoice_GetYourReference(this.handle); }
        }

        public IEmployee OurReference
        {
            get { return session.Invoice_GetOurReference(this.handle); }
        }

        public IEmployee OurReference2
        {
            get { return session.Invoice_GetOurReference2(this.handle); }
        }

        public ITermOfPayment TermOfPayment
        {
            get { return session.Invoice_GetTermOfPayment(this.handle); }
        }

        public ICurrency Currency
        {
            get { return session.Invoice_GetCurrency(this.handle); }
        }

        public bool IsVatIncluded
        {
            get { return session.Invoice_GetIsVatIncluded(this.handle); }
        }

        public ITemplateCollection Layout
        {
            get { return session.Invoice_GetLayout(this.handle); }
        }

        public IDeliveryLocation DeliveryLocation
        {
            get { return session.Invoice_GetDeliveryLocation(this.handle); }
        }

        public string DeliveryAddress
        {
            get { return session.Invoice_GetDeliveryAddress(this.handle); }
        }

        public string DeliveryPostalCode
        {
            get { return session.Invoice_GetDeliveryPostalCode(this.handle); }
        }

        public string DeliveryCity
        {
            get { return session.Invoice_GetDeliveryCity(this.handle); }
        }

        public string DeliveryCountry
        {
            get { return session.Invoice_GetDeliveryCountry(this.handle); }
        }

        public string TermsOfDelivery
        {
            get { return session.Invoice_GetTermsOfDelivery(this.handle); }
        }

        /// <summary>
        /// Nullable, unlike Date and DueDate below, so an invoice may report no delivery date and
        /// callers must allow for null.
        /// </summary>
        public DateTime? DeliveryDate
        {
            get { return session.Invoice_GetDeliveryDate(this.handle); }
        }

        public DateTime Date
        {
            get { return session.Invoice_GetDate(this.handle); }
        }

        public DateTime DueDate
        {
            get { return session.Invoice_GetDueDate(this.handle); }
        }

        public string Heading
        {
            get { return session.Invoice_GetHeading(this.handle); }
        }

        public string TextLine1
        {
            get { return session.Invoice_GetTextLine1(this.handle); }
        }

        public string TextLine2
        {
            get { return session.Invoice_GetTextLine2(this.handle); }
        }

        public string OtherReference
        {
            get { return session.Invoice_GetOtherReference(this.handle); }
        }

        /// <summary>
        /// Each amount getter makes its own session call, so reading NetAmount, VatAmount and
        /// GrossAmount in turn is three separate calls, and this class does not check that they add
        /// up.
        /// </summary>
        public decimal NetAmount
        {
            get { return session.Invoice_GetNetAmount(this.handle); }
        }

        public decimal VatAmount
        {
            get { return session.Invoice_GetVatAmount(this.handle); }
        }

        public decimal GrossAmount
        {
            get { return session.Invoice_GetGrossAmount(this.handle); }
        }

        public decimal Remainder
        {
            get { return session.Invoice_GetRemainder(this.handle); }
        }

        public decimal RemainderDefaultCurrency
        {
            get { return session.Invoice_GetRemainderDefaultCurrency(this.handle); }
        }

        public decimal RoundingAmount
        {
            get { return session.Invoice_GetRoundingAmount(this.handle); }
        }

        /// <summary>
        /// Each invocation makes a fresh session call, so callers that loop over the lines can keep
        /// the returned array instead of calling again.
        /// </summary>
        public IInvoiceLine[] GetLines()
        {
            return session.Invoice_GetLines(this.handle);
        }

        /// <summary>
        /// GetPdf and GetOioXml hand back the session's result as is; this class does no formatting
        /// or conversion.
        /// </summary>
        public byte[] GetPdf()
        {
            return session.Invoice_GetPdf(this.handle);
        }

        public string GetOioXml()
        {
            return session.Invoice_GetOioXml(this.handle);
        }

        /// <summary>
        /// Equal only when obj is non-null, of exactly the same runtime type and carries a handle
        /// with the same Number. Because of the GetType check, a subclass instance never equals an
        /// Invoice, and once the check passes the cast below cannot fail.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            Invoice other = (Invoice)obj;

            // Compares handles by Number only, so two Invoice objects built from separate handle
            // instances with the same Number are equal, even when they were built with different
            // sessions.
            if (this.Handle.Number == other.Handle.Number)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Hashes the same Number that Equals compares, so equal invoices always share a hash code,
        /// as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Handle.Number.GetHashCode();
        }
    }
}
