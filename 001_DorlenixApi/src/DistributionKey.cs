/*
 * Wraps a distribution key handle. Number is read-only, Name reads and writes through the session,
 * and two methods return departments and percentages as separate arrays. Equality and hashing use
 * the handle's Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class DistributionKey : IDistributionKey {
        private DorlenixSession session;

        private DistributionKeyHandle handle;

        internal DistributionKey(DorlenixSession session, DistributionKeyHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal DistributionKeyHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.DistributionKey_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.DistributionKey_GetName(this.handle);
            }

            set {
                this.session.DistributionKey_SetName(this.handle, value);
            }
        }

        /// <summary>
        /// Departments and percentages come from two separate session calls. Nothing here checks
        /// that the two arrays have the same length or pairs them up.
        /// </summary>
        public IDepartment[] GetDepartments() {
            return this.session.DistributionKey_GetDepartments(this.handle);
        }

        public decimal[] GetPercentages() {
            return this.session.DistributionKey_GetPercentages(this.handle);
        }

        /// <summary>
        /// Null and exact-type checks guard the cast below.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            DistributionKey other = (DistributionKey)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash comes from Number alone, matching Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
