/*
 * Declares the employee operations: creating or updating from IEmployeeData one at a time or in
 * arrays, creating by number, group and name, listing all, and finding by one number, several
 * numbers or a name.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public partial interface IEmployeeUtil
    {
        IEmployee[] CreateFromDataArray(IEmployeeData[] dataArray);
        IEmployee CreateFromData(IEmployeeData data);

        IEmployee[] UpdateFromDataArray(IEmployeeData[] dataArray);
        IEmployee UpdateFromData(IEmployeeData data);

    #region old find methods

        IEmployee Create(int number, IEmployeeGroup group, string name);
        IEmployee[] GetAll();

        IEmployee FindByNumber(int number);
        IEmployee[] FindByNumber(int[] numbers);

        IEmployee[] FindByName(string name);

    #endregion

    }
}
