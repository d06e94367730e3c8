/*
 * Declares a product price in one currency; Product and Currency are read-only and only Price can
 * be changed.
 */
namespace Dorlenix.Api
{

    public interface IProductPrice 
    {

        IProduct Product { get; }
        ICurrency Currency { get; }
        decimal Price { get; set; }

        void Delete();
        bool Equals(object obj);
        int GetHashCode();

    }
}
