/*
 * Declares a unit with a read-only int number and a settable name.
 */
namespace Dorlenix.Api
{

    public interface IUnit 
    {

        int Number { get; }
        string Name { get; set; }

      

        void Delete();
        bool Equals(object obj);
        int GetHashCode();

    }
}
