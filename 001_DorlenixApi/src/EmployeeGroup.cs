/*
 * Wraps an employee group handle. Name reads and writes through EmployeeGroup_ session methods,
 * Number is read-only, GetEmployees returns the session's array of members, and Delete forwards.
 * Identity is the handle's Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class EmployeeGroup : IEmployeeGroup {
        private DorlenixSession session;

        private EmployeeGroupHandle handle;

        internal EmployeeGroup(DorlenixSession session, EmployeeGroupHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal EmployeeGroupHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.EmployeeGroup_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.EmployeeGroup_GetName(this.handle);
            }

            set {
                this.session.EmployeeGroup_SetName(this.handle, value);
            }
        }

        /// <summary>
        /// Returns the session's array unchanged; each call asks the session again.
        /// </summary>
        public IEmployee[] GetEmployees() {
            return this.session.EmployeeGroup_GetEmployees(this.handle);
        }

        public void Delete() {
            this.session.EmployeeGroup_Delete(this.handle);
        }

        /// <summary>
        /// Null and exact-type checks come first, so the cast below cannot throw.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            EmployeeGroup other = (EmployeeGroup)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash comes from Number, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
