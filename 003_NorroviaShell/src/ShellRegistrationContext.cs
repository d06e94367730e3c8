/*
 * Gathers shell items during registration, keyed by path and title joined with a slash.
 */
using System.Collections.Generic;

namespace Norrovia.Shell
{
    public class ShellRegistrationContext
    {
        public Dictionary<string, IShellItem> shellItems { get; set; }
        public ShellRegistrationContext()
        {
            this.shellItems = new Dictionary<string, IShellItem>();
        }
        public void RegisterShellItem(IShellItem item)
        {
            // Duplicate keys are silently skipped, so the first item registered wins; path "a"
            // with title "b" gives key "a/b".
            if (!shellItems.ContainsKey(item.Path + "/" + item.Title))
                shellItems.Add(item.Path + "/" + item.Title, item);
        }

        public void RegisterShellItem(string path, string title, string image, string link, string target)
        {
            RegisterShellItem(new ShellItem(path, title, image, link, target));
        }


    }

}
