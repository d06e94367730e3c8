/*
 * Represents one product as an IProduct backed by the shared session. Getters and setters pass the
 * stored handle to Product_ session methods, and Delete removes the product the same way. Number
 * and the four stock figures are read-only; name, description, bar code, prices, unit, group,
 * volume, accessibility, department and distribution key can be set. No value is cached, so each
 * read asks the session anew. Identity is the handle's Number.
 */
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class Product : IProduct
    {
        private DorlenixSession session;
        private ProductHandle handle;

        internal Product(DorlenixSession session, ProductHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal ProductHandle Handle
        {
            get { return this.handle; }
        }

        /// <summary>
        /// A string here, unlike the int numbers of groups, units and projects. It is read through
        /// the session, although Equals reads Number from the handle.
        /// </summary>
        public string Number
        {
            get { return session.Product_GetNumber(this.handle); }
        }

        public IProductGroup ProductGroup
        {
            get { return session.Product_GetProductGroup(this.handle); }
            set { session.Product_SetProductGroup(this.handle, value); }
        }

        public string Name
        {
            get { return session.Product_GetName(this.handle); }
            set { session.Product_SetName(this.handle, value); }
        }

        public string Description
        {
            get { return session.Product_GetDescription(this.handle); }
            set { session.Product_SetDescription(this.handle, value); }
        }

        public string BarCode
        {
            get { return session.Product_GetBarCode(this.handle); }
            set { session.Product_SetBarCode(this.handle, value); }
        }

        /// <summary>
        /// SalesPrice, CostPrice and RecommendedPrice are separate settings; setting one does not
        /// change the others in this class.
        /// </summary>
        public decimal SalesPrice
        {
            get { return session.Product_GetSalesPrice(this.handle); }
            set { session.Product_SetSalesPrice(this.handle, value); }
        }

        public decimal CostPrice
        {
            get { return session.Product_GetCostPrice(this.handle); }
            set { session.Product_SetCostPrice(this.handle, value); }
        }

        public decimal RecommendedPrice
        {
            get { return session.Product_GetRecommendedPrice(this.handle); }
            set { session.Product_SetRecommendedPrice(this.handle, value); }
        }

        public IUnit Unit
        {
            get { return session.Product_GetUnit(this.handle); }
            set { session.Product_SetUnit(this.handle, value); }
        }

        public bool IsAccessible
        {
            get { return session.Product_GetIsAccessible(this.handle); }
            set { session.Product_SetIsAccessible(this.handle, value); }
        }

        public decimal Volume
        {
            get { return session.Product_GetVolume(this.handle); }
            set { session.Product_SetVolume(this.handle, value); }
        }

        public IDepartment Department
        {
            get { return session.Product_GetDepartment(this.handle); }
            set { session.Product_SetDepartment(this.handle, value); }
        }

        public IDistributionKey DistributionKey
        {
            get { return session.Product_GetDistributionKey(this.handle); }
            set { session.Product_SetDistributionKey(this.handle, value); }
        }

        /// <summary>
        /// The stock figures are nullable and read-only, so callers must allow for null. None is
        /// computed here from the others; each is its own session call.
        /// </summary>
        public decimal? InStock
        {
            get { return session.Product_GetInStock(this.handle); }
        }

        public decimal? OnOrder
        {
            get { return session.Product_GetOnOrder(this.handle); }
        }

        public decimal? Ordered
        {
            get { return session.Product_GetOrdered(this.handle); }
        }

        public decimal? Available
        {
            get { return session.Product_GetAvailable(this.handle); }
        }

        /// <summary>
        /// Delete leaves this object's handle in place. Equals and GetHashCode still work
        /// afterwards because they do not call the session.
        /// </summary>
        public void Delete()
        {
            session.Product_Delete(this.handle);
        }

        /// <summary>
        /// Null or a different runtime type gives false; otherwise products are equal when their
        /// handles have the same Number.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false; 
            Product other = (Product)obj;

            if (this.Handle.Number == other.Handle.Number)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Hashes the Number that Equals compares, so equal products share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Handle.Number.GetHashCode();
        }
    }
}
