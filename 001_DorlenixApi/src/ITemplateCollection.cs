/*
 * Declares a template collection whose only data member is a settable Name.
 */
namespace Dorlenix.Api
{
    public interface ITemplateCollection
    {
        string Name { get; set; }

        bool Equals(object obj);
        int GetHashCode();
    }
}
