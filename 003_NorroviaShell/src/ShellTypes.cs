/*
 * Contracts for looking up shell items by full key or key prefix, and the settable item fields
 * they return.
 */
namespace Norrovia.Shell
{
    public interface IShellService
    {
        IShellItem GetShellItem(string path);
        System.Collections.Generic.IEnumerable<IShellItem> GetShellItems(string path);
    }

    public interface IShellItem
    {
        string Path { get; set; }
        string Title { get; set; }
        string Image { get; set; }
        string Link { get; set; }
        string Target { get; set; }
    }


}
