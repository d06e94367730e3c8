/*
 * Creates or updates order lines from IOrderLineData, one at a time or in arrays, creates a line
 * for a given order, and finds lines by one product or by several products.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface IOrderLineUtil
    {

        IOrderLine[] CreateFromDataArray(IOrderLineData[] dataArray);
        IOrderLine CreateFromData(IOrderLineData data);

        IOrderLine[] UpdateFromDataArray(IOrderLineData[] dataArray);
        IOrderLine UpdateFromData(IOrderLineData data);
        IOrderLine Create(IOrder order);
        IOrderLine[] FindByProduct(IProduct product);
        IOrderLine[] FindByProduct(IProduct[] products);
    }
}
