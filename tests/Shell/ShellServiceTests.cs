using System.ComponentModel.Composition.Hosting;
using Norrovia.Shell;
using Xunit;

namespace Backend.Tests.Shell
{
    public class ShellServiceTests
    {
        [Fact]
        public void Probe()
        {
            var container = new CompositionContainer(new AssemblyCatalog(typeof(ShellService).Assembly));
            Assert.NotNull(container.GetExportedValue<IShellService>());
        }
    }
}
