/*
 * Wraps one product price as an IProductPrice. Its product and currency are read-only, and its
 * price can be read, set or deleted through ProductPrice_ methods on the shared session. Identity
 * is the pair of handle fields Id1 and Id2.
 */
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class ProductPrice : IProductPrice
    {
        private DorlenixSession session;
        private ProductPriceHandle handle;

        internal ProductPrice(DorlenixSession session, ProductPriceHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal ProductPriceHandle Handle
        {
            get { return this.handle; }
        }

        /// <summary>
        /// Product and Currency have no setters, so this class cannot move a price to another
        /// product or currency.
        /// </summary>
        public IProduct Product
        {
            get { return session.ProductPrice_GetProduct(this.handle); }
        }

        public ICurrency Currency
        {
            get { return session.ProductPrice_GetCurrency(this.handle); }
        }

        public decimal Price
        {
            get { return session.ProductPrice_GetPrice(this.handle); }
            set { session.ProductPrice_SetPrice(this.handle, value); }
        }

        public void Delete()
        {
            session.ProductPrice_Delete(this.handle);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            ProductPrice other = (ProductPrice)obj;

            // Both Id1 and Id2 must match; matching only one is not enough.
            if (this.Handle.Id1 == other.Handle.Id1 &&
                this.Handle.Id2 == other.Handle.Id2)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Adds the hash codes of the two compared fields, so equal prices hash alike; swapped
        /// values give the same sum and are separated by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Handle.Id1.GetHashCode() + this.Handle.Id2.GetHashCode();
        }
    }
}
