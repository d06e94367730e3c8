/*
 * Lists all template collections or finds them by name.
 */
namespace Dorlenix.Api
{
    public interface ITemplateCollectionUtil
    {
        ITemplateCollection[] GetAll();

        ITemplateCollection[] FindByName(string name);
    }
}
