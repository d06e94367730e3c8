/*
 * Wraps one unit with a read-only Number, a settable Name and Delete. Each is passed with the
 * stored handle to a Unit_ method on the shared session. Identity is the handle's Number.
 */
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class Unit : IUnit
    {
        private DorlenixSession session;
        private UnitHandle handle;

        internal Unit(DorlenixSession session, UnitHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal UnitHandle Handle
        {
            get { return this.handle; }
        }

        public int Number
        {
            get { return session.Unit_GetNumber(this.handle); }
        }

        public string Name
        {
            get { return session.Unit_GetName(this.handle); }
            set { session.Unit_SetName(this.handle, value); }
        }

        public void Delete()
        {
            session.Unit_Delete(this.handle);
        }

        /// <summary>
        /// Equal when obj is a non-null object of the same runtime type whose handle Number
        /// matches; the hash below uses that same Number.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            Unit other = (Unit)obj;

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
