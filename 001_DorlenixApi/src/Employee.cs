/*
 * Wraps an employee handle. Group and Name read and write through Employee_ session methods,
 * Number is read-only, and Delete forwards. Identity is the handle's Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class Employee : IEmployee {
        private DorlenixSession session;

        private EmployeeHandle handle;

        internal Employee(DorlenixSession session, EmployeeHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal EmployeeHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.Employee_GetNumber(this.handle);
            }
        }

        /// <summary>
        /// Setting Group is a single session call. This class keeps no group membership of its own
        /// to update.
        /// </summary>
        public IEmployeeGroup Group {
            get {
                return this.session.Employee_GetGroup(this.handle);
            }

            set {
                this.session.Employee_SetGroup(this.handle, value);
            }
        }

        public string Name {
            get {
                return this.session.Employee_GetName(this.handle);
            }

            set {
                this.session.Employee_SetName(this.handle, value);
            }
        }

        /// <summary>
        /// The handle is kept after the delete, so later calls still send it to the session.
        /// </summary>
        public void Delete() {
            this.session.Employee_Delete(this.handle);
        }

        /// <summary>
        /// Null and exact-type checks come first, so the cast cannot throw.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            Employee other = (Employee)obj;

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
