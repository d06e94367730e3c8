/*
 * MEF exports every subclass through InheritedExport; overriding Register lets it add shell items.
 */
using System.ComponentModel.Composition;

namespace Norrovia.Shell
{
    [InheritedExport]
    public abstract class ShellRegistration
    {
        public virtual void Register(ShellRegistrationContext context)
        {
        }
    }
}
