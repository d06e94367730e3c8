/*
 * Wraps a department handle with its session. Number is read-only, Name reads and writes through
 * the session, and Delete forwards. Equality and hashing use the handle's Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class Department : IDepartment {
        private DorlenixSession session;

        /// <summary>
        /// The handle's Number is the identity, so it must stay fixed.
        /// </summary>
        private DepartmentHandle handle;

        internal Department(DorlenixSession session, DepartmentHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal DepartmentHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.Department_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.Department_GetName(this.handle);
            }

            set {
                this.session.Department_SetName(this.handle, value);
            }
        }

        public void Delete() {
            this.session.Department_Delete(this.handle);
        }

        /// <summary>
        /// Null is checked first and then the exact type, which keeps the cast from throwing.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            Department other = (Department)obj;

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
