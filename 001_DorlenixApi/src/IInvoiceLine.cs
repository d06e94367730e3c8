/*
 * Declares a read-only invoice line that points back to its IInvoice and carries product, unit,
 * quantity, prices, discount, total, a nullable delivery date, and the department and distribution
 * key set on it.
 */
using System;

namespace Dorlenix.Api
{
    public interface IInvoiceLine
    {

        int Number { get; }
        IInvoice Invoice { get; }
        string Description { get; }
        DateTime? DeliveryDate { get; }
        IUnit Unit { get; }
        IProduct Product { get; }
        decimal Quantity { get; }
        decimal UnitNetPrice { get; }
        decimal DiscountAsPercent { get; }
        decimal UnitCostPrice { get; }
        decimal TotalNetAmount { get; }
        IDepartment Department { get; }
        IDistributionKey DistributionKey { get; }


        bool Equals(object obj);
        int GetHashCode();
    }
}
