/*
 * Creates, updates, lists and finds product groups. Create takes only the account for VAT-liable
 * debtor invoices; AccountForVatExemptDebtorInvoicesCurrent is not a parameter and can be set
 * afterwards on IProductGroup.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface IProductGroupUtil
    {

        IProductGroup[] CreateFromDataArray(IProductGroupData[] dataArray);
        IProductGroup CreateFromData(IProductGroupData data);

        IProductGroup[] UpdateFromDataArray(IProductGroupData[] dataArray);
        IProductGroup UpdateFromData(IProductGroupData data);

        IProductGroup Create(int number, string name, IAccount accountForVatLiableDebtorInvoicesCurrent);
        IProductGroup[] GetAll();

        IProductGroup FindByNumber(int number);
         IProductGroup[] FindByNumber(int[] numbers);

         IProductGroup[] FindByName(string name);
    }
}
