/*
 * Lists all invoices or finds them by one number, several numbers, a number range, a date span, an
 * our-reference employee or an other reference.
 */
using System;

namespace Dorlenix.Api
{
    public interface IInvoiceUtil
    {

        IInvoice[] GetAll();
        IInvoice FindByNumber(int number);
        IInvoice[] FindByNumber(int[] numbers);
        IInvoice[] FindByNumber(int minNumber, int maxNumber);

        IInvoice[] FindByDate(DateTime first, DateTime last);
        IInvoice[] FindByOurReference(IEmployee ourReference);
        IInvoice[] FindByOtherReference(string otherReference);
    }
}
