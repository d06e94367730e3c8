/*
 * Holds one shell navigation entry, its path, title, image, link and target, all set by the
 * constructor and still writable afterwards.
 */
namespace Norrovia.Shell
{
    public class ShellItem : IShellItem
    {
        public string Path { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public string Link { get; set; }
        public string Target { get; set; }

        public ShellItem(string path, string title, string image, string link, string target)
        {
            this.Path = path;
            this.Title = title;
            this.Image = image;
            this.Link = link;
            this.Target = target;
        }
    }
}
