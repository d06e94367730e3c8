/*
 * Gives read-only access to one project. Each of its four properties passes the stored handle to a
 * Project_ method on the shared session, and there are no setters or actions. Equality uses the
 * handle's Number.
 */
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class Project : IProject
    {
        private DorlenixSession session;
        private ProjectHandle handle;

        internal Project(DorlenixSession session, ProjectHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal ProjectHandle Handle
        {
            get { return this.handle; }
        }

        /// <summary>
        /// Read through the session, while Equals and GetHashCode take Number from the handle
        /// directly, so comparing projects makes no session call.
        /// </summary>
        public int Number
        {
            get { return session.Project_GetNumber(this.handle); }
        }

        public string Name
        {
            get { return session.Project_GetName(this.handle); }
        }

        public bool IsClosed
        {
            get { return session.Project_GetIsClosed(this.handle); }
        }

        public bool IsMainProject
        {
            get { return session.Project_GetIsMainProject(this.handle); }
        }

        /// <summary>
        /// False for null or another runtime type; otherwise true exactly when the handle Numbers
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false; 
            Project other = (Project)obj;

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
