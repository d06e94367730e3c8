/*
 * Creates or updates product prices from IProductPriceData, singly or in arrays, creates one from
 * a product, currency and amount, and looks one up by that product and currency pair.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

    public interface IProductPriceUtil
    {
        IProductPrice[] CreateFromDataArray(IProductPriceData[] dataArray);
        IProductPrice CreateFromData(IProductPriceData data);

        IProductPrice[] UpdateFromDataArray(IProductPriceData[] dataArray);
        IProductPrice UpdateFromData(IProductPriceData data);

        IProductPrice Create(IProduct product, ICurrency currency, decimal price);
        IProductPrice FindByProductAndCurrency(IProduct product, ICurrency currency);
    }
}
