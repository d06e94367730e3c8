/*
 * Creates or updates orders from IOrderData, singly or in arrays, or creates one for a debtor.
 * Orders can be listed, or found by other reference, number, number range or date span.
 */
using System;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

    public interface IOrderUtil
    {

        IOrder[] CreateFromDataArray(IOrderData[] dataArray);
        IOrder CreateFromData(IOrderData data);

        IOrder[] UpdateFromDataArray(IOrderData[] dataArray);
        IOrder UpdateFromData(IOrderData data);

        IOrder Create(IDebtor debtor);


        IOrder[] GetAll();

        IOrder[] FindByOtherReference(string otherReference);

        IOrder FindByNumber(int number);
          IOrder[] FindByNumber(int minNumber, int maxNumber);
          IOrder[] FindByDate(DateTime first, DateTime last);
    }
}
