/*
 * Declares a product group with an int number, a name and two settable IAccount links, and lists
 * the products in it.
 */
namespace Dorlenix.Api
{

    public interface IProductGroup 
    {

        int Number { get; }
        string Name { get; set; }
        IAccount AccountForVatLiableDebtorInvoicesCurrent { get; set; }
        IAccount AccountForVatExemptDebtorInvoicesCurrent { get; set; }

        IProduct[] GetProducts();

        void Delete();
        bool Equals(object obj);
        int GetHashCode();

    }
}
