/*
 * Declares a product keyed by a string Number, unlike the int numbers of product groups and units.
 * Most fields are settable, while the stock figures InStock, OnOrder, Ordered and Available are
 * read-only and nullable.
 */
namespace Dorlenix.Api
{
    public interface IProduct 
    {

        string Number { get; }
        IProductGroup ProductGroup { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string BarCode { get; set; }
        decimal SalesPrice { get; set; }
        decimal CostPrice { get; set; }
        decimal RecommendedPrice { get; set; }
        IUnit Unit { get; set; }
        bool IsAccessible { get; set; }
        decimal Volume { get; set; }
        IDepartment Department { get; set; }
        IDistributionKey DistributionKey { get; set; }
        decimal? InStock { get; }
        decimal? OnOrder { get; }
        decimal? Ordered { get; }
        decimal? Available { get; }

        void Delete();
        bool Equals(object obj);
        int GetHashCode();
    }
}
