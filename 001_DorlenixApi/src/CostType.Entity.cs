using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// A read-only cost type, identified by the handle Number. Number and Name come from the base
    /// class.
    /// </summary>
    internal class CostType : AbstractCostType, ICostType {
        private CostTypeHandle handle;

        internal CostType(DorlenixSession session, CostTypeHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CostTypeHandle Handle { get { return this.handle; } }

        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CostType other = (CostType)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
