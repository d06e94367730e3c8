/*
 * Creates or updates units from IUnitData, singly or in arrays. Create takes only a name, without
 * a number, and units are listed or found by name, number or numbers.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public interface IUnitUtil
    {

        IUnit[] CreateFromDataArray(IUnitData[] dataArray);
        IUnit CreateFromData(IUnitData data);

        IUnit[] UpdateFromDataArray(IUnitData[] dataArray);
        IUnit UpdateFromData(IUnitData data);

        IUnit Create(string name);
        IUnit[] GetAll();

        IUnit[] FindByName(string name);

        IUnit FindByNumber(int number);
        IUnit[] FindByNumber(int[] numbers);


    }
}
