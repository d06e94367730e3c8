/*
 * Creates or updates products from IProductData, singly or in arrays, creates one by string
 * number, group and name, and lists or finds products by number, numbers, name or bar code.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface IProductUtil
    {
        IProduct[] CreateFromDataArray(IProductData[] dataArray);
        IProduct CreateFromData(IProductData data);

        IProduct[] UpdateFromDataArray(IProductData[] dataArray);
        IProduct UpdateFromData(IProductData data);

        IProduct Create(string number, IProductGroup productGroup, string name);
        IProduct[] GetAll();

        IProduct FindByNumber(string number);
         IProduct[] FindByNumber(string[] numbers);
         IProduct[] FindByName(string name);
        IProduct[] FindByBarCode(string barCode);


    }
}
