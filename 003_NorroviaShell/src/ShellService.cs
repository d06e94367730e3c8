/*
 * Builds the shell item dictionary lazily, on the first lookup, by running every MEF-imported
 * registration, then serves lookups by exact key or by key prefix.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;

namespace Norrovia.Shell
{
    [Export(typeof(IShellService))]
    public class ShellService : IShellService
    {
        [ImportMany(typeof(ShellRegistration))]
        public IEnumerable<ShellRegistration> shellRegistrations { get; set; }

        private Dictionary<string, IShellItem> shellItems { get; set; }


        public IShellItem GetShellItem(string path)
        {
            if (shellItems == null) Register();
            // Keys are path/title, so an exact lookup needs the full key; an unknown key returns
            // null rather than throwing.
            if (!shellItems.ContainsKey(path)) return (null);

            return (shellItems[path]);
        }

        public IEnumerable<IShellItem> GetShellItems(string path)
        {
            if (shellItems == null) Register();
            // The prefix match ignores case, so "Admin" matches "admin/Users"; the query is
            // deferred and reads the dictionary only when iterated.
            return (from p in shellItems where p.Key.StartsWith(path, StringComparison.OrdinalIgnoreCase) select p.Value);
        }


        private object syncobj = new object();

        public void Register()
        {
            lock (syncobj)
            {
                ShellRegistrationContext context = new ShellRegistrationContext();
                if (shellRegistrations != null)
                {
                    foreach (ShellRegistration reg in shellRegistrations)
                    {
                        reg.Register(context);
                    }
                }
                // A fresh context each call means calling Register again rebuilds the items rather
                // than merging; with no imports the dictionary is empty.
                shellItems = context.shellItems;

            }
        }


    }
}
