/*
 * Finds invoice lines by a single product or by an array of products.
 */
namespace Dorlenix.Api
{
    public interface IInvoiceLineUtil
    {
        IInvoiceLine[] FindByProduct(IProduct product);
        IInvoiceLine[] FindByProduct(IProduct[] products);
    }
}
