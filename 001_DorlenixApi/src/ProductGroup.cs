/*
 * Wraps one product group as an IProductGroup. Every read, write, product listing and Delete goes
 * to a ProductGroup_ method on the shared session with the stored handle. Name and the two
 * accounts can be set; Number is read-only. Identity is the handle's Number.
 */
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class ProductGroup : IProductGroup
    {
        private DorlenixSession session;
        private ProductGroupHandle handle;

        internal ProductGroup(DorlenixSession session, ProductGroupHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal ProductGroupHandle Handle
        {
            get { return this.handle; }
        }

        public int Number
        {
            get { return session.ProductGroup_GetNumber(this.handle); }
        }

        public string Name
        {
            get { return session.ProductGroup_GetName(this.handle); }
            set { session.ProductGroup_SetName(this.handle, value); }
        }

        /// <summary>
        /// Each account property is read and set through its own pair of session methods, so
        /// changing one leaves the other untouched in this class.
        /// </summary>
        public IAccount AccountForVatLiableDebtorInvoicesCurrent
        {
            get { return session.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent(this.handle); }
            set { session.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent(this.handle, value); }
        }

        public IAccount AccountForVatExemptDebtorInvoicesCurrent
        {
            get { return session.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent(this.handle); }
            set { session.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent(this.handle, value); }
        }

        /// <summary>
        /// Goes through the session on every call; this class keeps no product list, so the array
        /// reflects the session at the time of the call.
        /// </summary>
        public IProduct[] GetProducts()
        {
            return session.ProductGroup_GetProducts(this.handle);
        }

        public void Delete()
        {
            session.ProductGroup_Delete(this.handle);
        }

        /// <summary>
        /// Equal when the other object is non-null, of the same runtime type and has the same
        /// handle Number; GetHashCode hashes that Number to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            ProductGroup other = (ProductGroup)obj;

            if (this.Handle.Number == other.Handle.Number)
                return true;
            else
                return false;
        }

        public override int GetHashCode()
        {
            return this.Handle.Number.GetHashCode();
        }
    }
}
