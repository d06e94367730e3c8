/*
 * Registers four shell items through a registration composed by MEF, then probes the shell
 * service's lookups. It tries an exact path and title, a title that was never registered, and a
 * partial path with different letter case.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using Norrovia.Shell;

namespace ShellExample
{
    public class ExampleRegistration : ShellRegistration
    {
        public override void Register(ShellRegistrationContext context)
        {
            context.RegisterShellItem("admin/tools", "Users", "users.png", "/admin/users", "_self");
            // Same path and title as the line above but with a different image, link and target,
            // so lookups of "admin/tools/Users" meet a duplicate.
            context.RegisterShellItem("admin/tools", "Users", "other.png", "/admin/other", "_blank");
            context.RegisterShellItem("admin/tools", "Roles", "roles.png", "/admin/roles", "_self");
            context.RegisterShellItem("reports", "Sales", "sales.png", "/reports/sales", "_self");
        }
    }

    public static class Program
    {
        public static void Main()
        {
            var catalog = new AggregateCatalog(
                new AssemblyCatalog(typeof(IShellService).Assembly),
                new AssemblyCatalog(typeof(Program).Assembly));
            // The catalog spans the assembly defining IShellService and this one; GetExportedValue
            // throws unless exactly one export matches.
            using (var container = new CompositionContainer(catalog))
            {
                var shell = container.GetExportedValue<IShellService>();

                Print("GetShellItem(\"admin/tools/Users\")", shell.GetShellItem("admin/tools/Users"));
                Print("GetShellItem(\"admin/tools/Missing\")", shell.GetShellItem("admin/tools/Missing"));
                Console.WriteLine("GetShellItems(\"Admin/tool\"):");
                foreach (var item in shell.GetShellItems("Admin/tool"))
                    Print("  ", item);
            }
        }

        static void Print(string label, IShellItem item)
        {
            // Guards against null so that a failed lookup is printed instead of throwing.
            Console.WriteLine(item == null
                ? label + " -> null"
                : label + " -> " + item.Path + "/" + item.Title + " " + item.Link + " " + item.Image + " " + item.Target);
        }
    }
}
