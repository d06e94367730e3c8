namespace Dorlenix.Api {
    /// <summary>
    /// Base of the entity classes: holds the session through which every value is read and
    /// written. The handle is kept by the concrete class.
    /// </summary>
    internal abstract class Entity {
        protected DorlenixSession session;

        protected Entity(ISession session) {
            this.session = (DorlenixSession)session;
        }
    }
}
