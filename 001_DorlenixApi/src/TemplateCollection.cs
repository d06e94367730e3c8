/*
 * Wraps one template collection, which is the type Invoice and Order return from Layout as
 * ITemplateCollection. Its Name is read and set through the shared session. Identity is the
 * handle's Id.
 */
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class TemplateCollection : ITemplateCollection
    {
        private DorlenixSession session;
        private TemplateCollectionHandle handle;

        internal TemplateCollection(DorlenixSession session, TemplateCollectionHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal TemplateCollectionHandle Handle
        {
            get { return this.handle; }
        }

        public string Name
        {
            get { return session.TemplateCollection_GetName(this.handle); }
            set { session.TemplateCollection_SetName(this.handle, value); }
        }

        /// <summary>
        /// Equal for a non-null object of the same runtime type whose handle has the same Id;
        /// GetHashCode hashes that Id, so the two agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            TemplateCollection other = (TemplateCollection)obj;

            if (this.Handle.Id == other.Handle.Id)
                return true;
            else
                return false;
        }

        public override int GetHashCode()
        {
            return this.Handle.Id.GetHashCode();
        }
    }
}
