/*
 * Declares a read-only project with a number, a name, a closed flag and a main-project flag.
 */
namespace Dorlenix.Api
{

    public interface IProject
    {

        int Number { get; }
        string Name { get; }
        bool IsClosed { get; }
        bool IsMainProject { get; }

        bool Equals(object obj);
        int GetHashCode();
    }
}
