/*
 * Creates or updates terms of payment from ITermOfPaymentData, singly or in arrays, creates one
 * from a name, a type and a nullable day count, and lists or finds terms by name.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface ITermOfPaymentUtil
    {

        ITermOfPayment[] CreateFromDataArray(ITermOfPaymentData[] dataArray);
        ITermOfPayment CreateFromData(ITermOfPaymentData data);

        ITermOfPayment[] UpdateFromDataArray(ITermOfPaymentData[] dataArray);
        ITermOfPayment UpdateFromData(ITermOfPaymentData data);

        ITermOfPayment Create(string name, TermOfPaymentType type, int? days);
        ITermOfPayment[] GetAll();
        ITermOfPayment[] FindByName(string name);
    }
}
