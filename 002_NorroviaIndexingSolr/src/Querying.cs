/*
 * Defines a query as nothing more than its read-only text.
 */
namespace Norrovia.Querying
{
    public interface IQuery
    {
        string Text { get; }
    }
}
