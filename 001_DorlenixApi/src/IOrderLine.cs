/*
 * Declares an editable order line tied to its IOrder. Quantity, UnitNetPrice and TotalNetAmount
 * are nullable, so a line may lack them. UnitCostPrice, the total and the margins are read-only,
 * and the line can be deleted.
 */
using System;


namespace Dorlenix.Api
{
    public interface IOrderLine
    {

        int Number { get; }
        IOrder Order { get; }
        string Description { get; set; }
        DateTime? DeliveryDate { get; set; }
        IUnit Unit { get; set; }
        IProduct Product { get; set; }
        decimal? Quantity { get; set; }
        decimal? UnitNetPrice { get; set; }
        decimal DiscountAsPercent { get; set; }
        decimal UnitCostPrice { get; }
        decimal? TotalNetAmount { get; }
        decimal TotalMargin { get; }
        decimal MarginAsPercent { get; }
        IDepartment Department { get; set; }
        IDistributionKey DistributionKey { get; set; }

        void Delete();

   
        bool Equals(object obj);
        int GetHashCode();
    }
}
