/*
 * Updates VAT accounts from IVatAccountData, singly or in arrays, lists them and finds one by its
 * VAT code.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface IVatAccountUtil
    {
        IVatAccount[] UpdateFromDataArray(IVatAccountData[] dataArray);
        IVatAccount UpdateFromData(IVatAccountData data);
        IVatAccount[] GetAll();

        IVatAccount FindByVatCode(string vatCode);


    }
}
