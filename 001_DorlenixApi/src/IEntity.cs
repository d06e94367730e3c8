namespace Dorlenix.Api {
    /// <summary>
    /// Common base of the entity interfaces.
    /// </summary>
    public interface IEntity {
    }
}
