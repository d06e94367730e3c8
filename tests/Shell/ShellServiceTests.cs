/*
 * Checks the shell service through MEF. A container built from the shell assembly and this test
 * assembly finds TestRegistration, and the service answers key lookups from its items. A key is
 * the path and the name joined by a slash. Exact lookups are case-sensitive and keep the first
 * registration of a key, while prefix listing ignores case. Each test builds and disposes its own
 * container.
 */
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using Norrovia.Shell;
using Xunit;

namespace Backend.Tests.Shell
{
    public class ShellServiceTests
    {
        /// <summary>
        /// Registers a key twice, a third key that differs from it only in case, and one item under
        /// another path, so the duplicate and case rules can be tested.
        /// </summary>
        public class TestRegistration : ShellRegistration
        {
            public override void Register(ShellRegistrationContext context)
            {
                context.RegisterShellItem("admin/tools", "Users", "users.png", "/users", "_self");
                context.RegisterShellItem("admin/tools", "Users", "other.png", "/other", "_blank");
                context.RegisterShellItem("admin/tools", "users", "lower.png", "/lower", "_self");
                context.RegisterShellItem("reports", "Sales", "sales.png", "/sales", "_self");
            }
        }

        static CompositionContainer Compose()
        {
            // Both catalogs are needed: the service comes from its own assembly and the
            // registration from this one.
            return new CompositionContainer(new AggregateCatalog(
                new AssemblyCatalog(typeof(IShellService).Assembly),
                new AssemblyCatalog(typeof(ShellServiceTests).Assembly)));
        }

        [Fact]
        public void RegistrationsAreFoundThroughInheritedExport()
        {
            // TestRegistration carries no export attribute of its own, so it can only be found
            // through the export inherited from ShellRegistration.
            using (var container = Compose())
                Assert.IsType<TestRegistration>(Assert.Single(container.GetExportedValues<ShellRegistration>()));
        }

        [Fact]
        public void GetShellItemFindsKeyAndGivesNullForMissingKey()
        {
            using (var container = Compose())
            {
                var shell = container.GetExportedValue<IShellService>();
                Assert.Equal("/sales", shell.GetShellItem("reports/Sales").Link);
                // A missing key gives null, not an exception.
                Assert.Null(shell.GetShellItem("reports/Missing"));
            }
        }

        [Fact]
        public void FirstRegistrationOfKeyWins()
        {
            using (var container = Compose())
                Assert.Equal("/users", container.GetExportedValue<IShellService>().GetShellItem("admin/tools/Users").Link);
        }

        [Fact]
        public void KeysDifferingOnlyInCaseStaySeparate()
        {
            using (var container = Compose())
                Assert.Equal("/lower", container.GetExportedValue<IShellService>().GetShellItem("admin/tools/users").Link);
        }

        [Fact]
        public void GetShellItemsMatchesPrefixIgnoringCase()
        {
            using (var container = Compose())
            {
                // "Admin/tool" is a partial prefix in different case. It matches the two
                // admin/tools items that were kept, while /other was dropped as a duplicate.
                var links = container.GetExportedValue<IShellService>().GetShellItems("Admin/tool").Select(i => i.Link);
                // The links are sorted, because the test does not rely on the order GetShellItems
                // returns.
                Assert.Equal(new[] { "/lower", "/users" }, links.OrderBy(l => l));
            }
        }
    }
}
