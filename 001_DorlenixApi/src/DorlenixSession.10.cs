/*
 * Maps the public entity interfaces for departments, distribution keys, employees and employee
 * groups onto calls to the `webService` client, turning handles the service returns into entity
 * wrappers that hold this session and the handle. Data objects carry an optional handle: the
 * create paths require it to be absent, and the update paths require it to be present before
 * anything is sent. Reads rebuild data objects from the service's data records. Most internal
 * methods run the service call inside a try block and, on any exception, throw whatever
 * `HandleException` returns instead of the original. The private `Shared*` helpers have no such
 * block and rely on their internal callers to wrap them.
 */
using System;

namespace Dorlenix.Api
{
    public partial class DorlenixSession : ISession
    {
        /// <summary>
        /// Looks up one department by number. A null handle from the service becomes a null result
        /// rather than a wrapper, so callers must test for null instead of expecting an exception
        /// when nothing matches.
        /// </summary>
        internal IDepartment Department_FindByNumber(int number)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DepartmentHandle handle = webService.Department_FindByNumber(number);
                return (handle != null ? new Department(this, handle) : null);
            }
            catch (System.Exception ex)
            {
                // Every exception, including those thrown by the wrapper constructors, is passed
                // to `HandleException`. The caller sees the exception object it returns, not the
                // raw service or cast exception.
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Resolves several department numbers in one service call. The result has exactly as many
        /// slots as the handle array the service returns. For example, handles [h1, null, h3] give
        /// [Department(h1), null, Department(h3)].
        /// </summary>
        internal IDepartment[] Department_FindByNumberList(int[] numbers)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DepartmentHandle[] handleList = webService.Department_FindByNumberList(numbers);
                Department[] instanceList = new Department[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    // A null handle stays null in the same slot instead of being dropped, so
                    // positions in the result line up with positions in the service's answer.
                    instanceList[i] = (handleList[i] != null ? new Department(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns every department the service matches for the name, each wrapped with this
        /// session. An empty handle array yields an empty result, not null.
        /// </summary>
        internal IDepartment[] Department_FindByName(string name)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DepartmentHandle[] handleList = webService.Department_FindByName(name);
                Department[] instanceList = new Department[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new Department(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Takes a raw handle rather than an entity, so the calling entity supplies its own handle.
        /// Nothing is returned, and failures surface only through `HandleException`.
        /// </summary>
        internal void Department_Delete(Dorlenix.Api.Client.WebService.DepartmentHandle handle)
        {
            try
            {
                webService.Department_Delete(handle);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Shared body of both distribution key update entry points. It validates the whole batch,
        /// copies it into service data records, sends one bulk update and wraps the returned
        /// handles. It has no try block of its own, so exceptions reach the public wrappers that
        /// call it.
        /// </summary>
        private IDistributionKey[] DistributionKey_SharedUpdateFromDataArray(Dorlenix.Api.Data.IDistributionKeyData[] datas)
        {
            // A null array is rejected with a validation exception carrying the parameter name,
            // before any cast or service call.
            if (datas == null)
                throw new Exceptions.ValidationException("E04010", "datas");

            DistributionKeyData[] dists = new DistributionKeyData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                // Each element must be the concrete `DistributionKeyData` class. Any other
                // implementation of the interface throws an `InvalidCastException` here, which the
                // calling wrapper then routes through `HandleException`.
                dists[i] = (DistributionKeyData)datas[i];
            }

            //check that handle exists
            for (int i = 0; i < dists.Length; i++)
            {
                // All handles are checked before any record is built or sent. One data object
                // without a handle fails the whole batch with an integrity exception, and nothing
                // reaches the service.
                Dorlenix.Api.Client.WebService.DistributionKeyHandle handle = dists[i].Handle;
                if (handle == null)
                    throw new Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
            }

            // Copies the handle, number and name into fresh service records, one per input, in the
            // same order as `datas`.
            Dorlenix.Api.Client.WebService.DistributionKeyData[] dataList = new Dorlenix.Api.Client.WebService.DistributionKeyData[datas.Length];
            for (int i = 0; i < dists.Length; i++)
            {
                Dorlenix.Api.Client.WebService.DistributionKeyData data = new Dorlenix.Api.Client.WebService.DistributionKeyData();
                data.Handle = dists[i].Handle;
                data.Number = dists[i].Number;
                data.Name = dists[i].Name;
                dataList[i] = data;
            }

            // A single round trip updates the whole batch. The returned handles are read by index,
            // so the code relies on the service answering in input order with at least one handle
            // per record.
            Dorlenix.Api.Client.WebService.DistributionKeyHandle[] handleList = webService.DistributionKey_UpdateFromDataArray(dataList);

            DistributionKey[] instanceList = new DistributionKey[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                // Every slot gets a new wrapper around `handleList[i]`, with no null test as in
                // the finders. The result always has `datas.Length` entries.
                DistributionKey instance = new DistributionKey(this, handleList[i]);
                instanceList[i] = instance;
            }

            return instanceList;
        }

        /// <summary>
        /// Fetches the current number and name for one distribution key entity and returns them as
        /// a detached data object bound to the same handle. That binding is what later lets the
        /// update path accept the object.
        /// </summary>
        internal Dorlenix.Api.Data.IDistributionKeyData DistributionKey_GetData(IDistributionKey entity)
        {
            try
            {
                // The interface is cast to the concrete `DistributionKey` to reach its handle. An
                // entity from another implementation fails with an `InvalidCastException` inside
                // the try block.
                Dorlenix.Api.Client.WebService.DistributionKeyHandle handle = ((DistributionKey)entity).Handle;
                
                Dorlenix.Api.Client.WebService.DistributionKeyData data = webService.DistributionKey_GetData(handle);

                // The handle is passed to the constructor and the number goes through `SetNumber`,
                // while the name is assigned through its property. Callers who edit the result
                // then hand it to the update methods, which require this handle.
                DistributionKeyData result = new DistributionKeyData(handle);
                result.SetNumber(data.Number);
                result.Name = data.Name;
                return result;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Bulk counterpart of `DistributionKey_GetData`. It collects handles in input order, makes
        /// one service call and rebuilds a data object per position.
        /// </summary>
        internal Dorlenix.Api.Data.IDistributionKeyData[] DistributionKey_GetDataArray(IDistributionKey[] entities)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DistributionKeyHandle[] handles = new Dorlenix.Api.Client.WebService.DistributionKeyHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    // A null entity is sent as a null handle rather than skipped, so the handle
                    // array keeps the same length and order as `entities`.
                    handles[i] = (entities[i] != null ? ((DistributionKey)entities[i]).Handle : null);
                }

                Dorlenix.Api.Client.WebService.DistributionKeyData[] dataList = webService.DistributionKey_GetDataArray(handles);

                // The result is sized from the service's array while the loop runs over
                // `entities.Length`. Both are expected to match the input length.
                DistributionKeyData[] resultList = new DistributionKeyData[dataList.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    // Where the service returns no record, for example for a null handle, that
                    // slot stays null. Inputs [a, null, b] with records [da, null, db] give
                    // [Data(a), null, Data(b)].
                    if (dataList[i] == null)
                    {
                        resultList[i] = null;
                        continue;
                    }

                    // The data object is bound to the handle that was sent for this slot, not to
                    // one read back from the service record.
                    DistributionKeyData result = new DistributionKeyData(handles[i]);
                    result.SetNumber(dataList[i].Number);
                    result.Name = dataList[i].Name;
                    resultList[i] = result;
                }

                return resultList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Wraps the shared update so validation and service exceptions both go through
        /// `HandleException`. A null array reaches the helper and its validation exception is
        /// translated here.
        /// </summary>
        internal IDistributionKey[] DistributionKey_UpdateFromDataArray(Dorlenix.Api.Data.IDistributionKeyData[] datas)
        {
            try
            {
                return DistributionKey_SharedUpdateFromDataArray(datas);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Updates a single key by placing it in a one-element array and reusing the batch path.
        /// The same handle checks and bulk service call apply.
        /// </summary>
        internal IDistributionKey DistributionKey_UpdateFromData(Dorlenix.Api.Data.IDistributionKeyData data)
        {
            try
            {
                Dorlenix.Api.Data.IDistributionKeyData[] datas = new Dorlenix.Api.Data.IDistributionKeyData[1];
                datas[0] = data;
                // Index 0 is the only slot, because the helper's result has as many entries as its
                // input.
                return DistributionKey_SharedUpdateFromDataArray(datas)[0];
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the number straight from the service for the given handle. No cached value is
        /// used.
        /// </summary>
        internal int DistributionKey_GetNumber(Dorlenix.Api.Client.WebService.DistributionKeyHandle handle)
        {
            try
            {
                int value = webService.DistributionKey_GetNumber(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the name exactly as the service reports it, with no conversion.
        /// </summary>
        internal string DistributionKey_GetName(Dorlenix.Api.Client.WebService.DistributionKeyHandle handle)
        {
            try
            {
                string value = webService.DistributionKey_GetName(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the name through to the service immediately, without changing any local copy.
        /// </summary>
        internal void DistributionKey_SetName(Dorlenix.Api.Client.WebService.DistributionKeyHandle handle, string value)
        {
            try
            {
                webService.DistributionKey_SetName(handle, value);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Lists all distribution keys as wrappers. Null handles in the service's answer stay as
        /// null slots, so callers iterating the result should allow for them.
        /// </summary>
        internal IDistributionKey[] DistributionKey_GetAll()
        {
            try
            {
                Dorlenix.Api.Client.WebService.DistributionKeyHandle[] handleList = webService.DistributionKey_GetAll();
                DistributionKey[] instanceList = new DistributionKey[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new DistributionKey(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Same null-means-not-found rule as `Department_FindByNumber`.
        /// </summary>
        internal IDistributionKey DistributionKey_FindByNumber(int number)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DistributionKeyHandle handle = webService.DistributionKey_FindByNumber(number);
                return (handle != null ? new DistributionKey(this, handle) : null);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The result mirrors the service's handle array slot by slot. Whether missing numbers
        /// appear as null slots or are left out is decided by the service.
        /// </summary>
        internal IDistributionKey[] DistributionKey_FindByNumberList(int[] numbers)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DistributionKeyHandle[] handleList = webService.DistributionKey_FindByNumberList(numbers);
                DistributionKey[] instanceList = new DistributionKey[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new DistributionKey(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns an array of wrappers for all name matches, with null handles preserved as null
        /// entries.
        /// </summary>
        internal IDistributionKey[] DistributionKey_FindByName(string name)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DistributionKeyHandle[] handleList = webService.DistributionKey_FindByName(name);
                DistributionKey[] instanceList = new DistributionKey[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new DistributionKey(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the departments linked to a key and wraps each handle as a `Department` bound to
        /// this session. Null handles give null entries.
        /// </summary>
        internal IDepartment[] DistributionKey_GetDepartments(Dorlenix.Api.Client.WebService.DistributionKeyHandle handle)
        {
            try
            {
                Dorlenix.Api.Client.WebService.DepartmentHandle[] handleList = webService.DistributionKey_GetDepartments(handle);
                Department[] instanceList = new Department[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new Department(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the service's decimal array unchanged, with no scaling or validation applied on
        /// this side.
        /// </summary>
        internal decimal[] DistributionKey_GetPercentages(Dorlenix.Api.Client.WebService.DistributionKeyHandle handle)
        {
            try
            {
                decimal[] value = webService.DistributionKey_GetPercentages(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Shared body of the employee update paths. It follows the distribution key pattern but
        /// also converts the employee's group entity into a group handle for the service record.
        /// </summary>
        private IEmployee[] Employee_SharedUpdateFromDataArray(Dorlenix.Api.Data.IEmployeeData[] datas)
        {
            if (datas == null)
                throw new Exceptions.ValidationException("E04010", "datas");

            EmployeeData[] ems = new EmployeeData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                ems[i] = (EmployeeData)datas[i];
            }

            //check that handle exists
            for (int i = 0; i < ems.Length; i++)
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle handle = ems[i].Handle;
                if (handle == null)
                    throw new Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
            }

            Dorlenix.Api.Client.WebService.EmployeeData[] dataList = new Dorlenix.Api.Client.WebService.EmployeeData[datas.Length];
            for (int i = 0; i < ems.Length; i++)
            {
                Dorlenix.Api.Client.WebService.EmployeeData data = new Dorlenix.Api.Client.WebService.EmployeeData();
                data.Handle = ems[i].Handle;
                data.Number = ems[i].Number;
                // A null group is sent as a null group handle. A non-null group must be the
                // concrete `EmployeeGroup` class, or the cast throws.
                IEmployeeGroup group = ems[i].Group;
                data.GroupHandle = (group != null ? ((EmployeeGroup)group).Handle : null);
                data.Name = ems[i].Name;
                dataList[i] = data;
            }

            // One bulk call for the whole batch. Returned handles are paired with inputs purely by
            // index.
            Dorlenix.Api.Client.WebService.EmployeeHandle[] handleList = webService.Employee_UpdateFromDataArray(dataList);

            Employee[] instanceList = new Employee[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                Employee instance = new Employee(this, handleList[i]);
                instanceList[i] = instance;
            }

            return instanceList;
        }

        /// <summary>
        /// Creates one employee by wrapping its data in a one-element array for the shared create
        /// path, and returns slot 0 of the result.
        /// </summary>
        internal IEmployee Employee_CreateFromData(Dorlenix.Api.Data.IEmployeeData data)
        {
            try
            {
                Dorlenix.Api.Data.IEmployeeData[] datas = new Dorlenix.Api.Data.IEmployeeData[1];
                datas[0] = data;
                return Employee_SharedCreateFromDataArray(datas)[0];
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Batch create. Routes any failure from validation, casting or the service through
        /// `HandleException`.
        /// </summary>
        internal IEmployee[] Employee_CreateFromDataArray(Dorlenix.Api.Data.IEmployeeData[] datas)
        {
            try
            {
                return Employee_SharedCreateFromDataArray(datas);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Shared body of the employee create paths. It requires unbound data objects, builds
        /// service records without handles and wraps the handles the service assigns.
        /// </summary>
        private IEmployee[] Employee_SharedCreateFromDataArray(Dorlenix.Api.Data.IEmployeeData[] datas)
        {
            if (datas == null)
                throw new Exceptions.ValidationException("E04010", "datas");

            EmployeeData[] ems = new EmployeeData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                ems[i] = (EmployeeData)datas[i];
            }

            //check that handle doesnt exist
            for (int i = 0; i < ems.Length; i++)
            {
                // Any data object that already has a handle fails the whole batch with an
                // integrity exception before the service is called. This keeps an existing entity
                // from being created a second time.
                Dorlenix.Api.Client.WebService.EmployeeHandle handle = ems[i].Handle;
                if (handle != null)
                    throw new Exceptions.IntegrityException("E06010", "The entity already exists");
            }

            Dorlenix.Api.Client.WebService.EmployeeData[] dataList = new Dorlenix.Api.Client.WebService.EmployeeData[datas.Length];
            for (int i = 0; i < ems.Length; i++)
            {
                // No handle is copied, unlike the update path, because the service assigns one on
                // creation.
                Dorlenix.Api.Client.WebService.EmployeeData data = new Dorlenix.Api.Client.WebService.EmployeeData();
                data.Number = ems[i].Number;
                IEmployeeGroup group = ems[i].Group;
                data.GroupHandle = (group != null ? ((EmployeeGroup)group).Handle : null);
                data.Name = ems[i].Name;
                dataList[i] = data;
            }

            // The new handles come back from the service and are wrapped by index. The data
            // objects passed in are left without a handle, so only the returned wrappers identify
            // the new employees.
            Dorlenix.Api.Client.WebService.EmployeeHandle[] handleList = webService.Employee_CreateFromDataArray(dataList);

            Employee[] instanceList = new Employee[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                Employee instance = new Employee(this, handleList[i]);
                instanceList[i] = instance;
            }

            return instanceList;
        }

        /// <summary>
        /// Builds a detached employee data object from one service read. The group handle in the
        /// record becomes an `EmployeeGroup` wrapper on this session.
        /// </summary>
        internal Dorlenix.Api.Data.IEmployeeData Employee_GetData(IEmployee entity)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle handle = ((Employee)entity).Handle;

                Dorlenix.Api.Client.WebService.EmployeeData data = webService.Employee_GetData(handle);

                EmployeeData result = new EmployeeData(handle);
                result.SetNumber(data.Number);
                // A null group handle maps to a null `Group`, so an employee without a group reads
                // back with a null group.
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle grouphandle = data.GroupHandle;
                result.Group = (grouphandle != null ? new EmployeeGroup(this, grouphandle) : null);
                result.Name = data.Name;
                return result;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Bulk read for employees. Null entities become null handles, and null records come back
        /// as null slots, as in `DistributionKey_GetDataArray`.
        /// </summary>
        internal Dorlenix.Api.Data.IEmployeeData[] Employee_GetDataArray(IEmployee[] entities)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle[] handles = new Dorlenix.Api.Client.WebService.EmployeeHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    handles[i] = (entities[i] != null ? ((Employee)entities[i]).Handle : null);
                }

                Dorlenix.Api.Client.WebService.EmployeeData[] dataList = webService.Employee_GetDataArray(handles);

                EmployeeData[] resultList = new EmployeeData[dataList.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (dataList[i] == null)
                    {
                        resultList[i] = null;
                        continue;
                    }

                    EmployeeData result = new EmployeeData(handles[i]);
                    result.SetNumber(dataList[i].Number);
                    // Each record's group handle is wrapped on its own, so two employees in the
                    // same group get separate `EmployeeGroup` instances over the same handle.
                    Dorlenix.Api.Client.WebService.EmployeeGroupHandle grouphandle = dataList[i].GroupHandle;
                    result.Group = (grouphandle != null ? new EmployeeGroup(this, grouphandle) : null);
                    result.Name = dataList[i].Name;
                    resultList[i] = result;
                }

                return resultList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Translates failures from the shared employee update through `HandleException`.
        /// </summary>
        internal IEmployee[] Employee_UpdateFromDataArray(Dorlenix.Api.Data.IEmployeeData[] datas)
        {
            try
            {
                return Employee_SharedUpdateFromDataArray(datas);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Single-item update that reuses the batch helper with a one-element array and returns its
        /// only result.
        /// </summary>
        internal IEmployee Employee_UpdateFromData(Dorlenix.Api.Data.IEmployeeData data)
        {
            try
            {
                Dorlenix.Api.Data.IEmployeeData[] datas = new Dorlenix.Api.Data.IEmployeeData[1];
                datas[0] = data;
                return Employee_SharedUpdateFromDataArray(datas)[0];
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the employee number from the service on each call.
        /// </summary>
        internal int Employee_GetNumber(Dorlenix.Api.Client.WebService.EmployeeHandle handle)
        {
            try
            {
                int value = webService.Employee_GetNumber(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Changes an employee's group in one service call. A null group is passed on as a null
        /// handle.
        /// </summary>
        internal void Employee_SetGroup(Dorlenix.Api.Client.WebService.EmployeeHandle handle, IEmployeeGroup value)
        {
            try
            {
                // The cast to `EmployeeGroup` happens inside the try block, so a foreign
                // implementation's cast failure is also routed through `HandleException`.
                webService.Employee_SetGroup(handle, (value != null ? ((EmployeeGroup)value).Handle : null));
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns a fresh `EmployeeGroup` wrapper per call, or null when the service returns no
        /// group handle.
        /// </summary>
        internal IEmployeeGroup Employee_GetGroup(Dorlenix.Api.Client.WebService.EmployeeHandle handle)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle value = webService.Employee_GetGroup(handle);
                return (value != null ? new EmployeeGroup(this, value) : null);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Sends the new name to the service at once, without changing any local copy.
        /// </summary>
        internal void Employee_SetName(Dorlenix.Api.Client.WebService.EmployeeHandle handle, string value)
        {
            try
            {
                webService.Employee_SetName(handle, value);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the name from the service on each call.
        /// </summary>
        internal string Employee_GetName(Dorlenix.Api.Client.WebService.EmployeeHandle handle)
        {
            try
            {
                string value = webService.Employee_GetName(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Creates an employee directly from field values instead of a data object, so none of the
        /// data-object handle checks apply.
        /// </summary>
        internal IEmployee Employee_Create(int number, IEmployeeGroup group, string name)
        {
            try
            {
                // The group is reduced to its handle in the argument list. A null group sends a
                // null handle.
                Dorlenix.Api.Client.WebService.EmployeeHandle handle = webService.Employee_Create(number, (group != null ? ((EmployeeGroup)group).Handle : null), name);
                // If the service returns no handle, the caller gets null rather than an exception.
                return (handle != null ? new Employee(this, handle) : null);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Wraps every handle the service lists. Null handles stay as null entries in their
        /// positions.
        /// </summary>
        internal IEmployee[] Employee_GetAll()
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle[] handleList = webService.Employee_GetAll();
                Employee[] instanceList = new Employee[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new Employee(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns null when no employee has the number, with the same not-found convention as the
        /// other finders.
        /// </summary>
        internal IEmployee Employee_FindByNumber(int number)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle handle = webService.Employee_FindByNumber(number);
                return (handle != null ? new Employee(this, handle) : null);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The result has one slot per handle returned, keeping null handles as null slots.
        /// </summary>
        internal IEmployee[] Employee_FindByNumberList(int[] numbers)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle[] handleList = webService.Employee_FindByNumberList(numbers);
                Employee[] instanceList = new Employee[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new Employee(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns all name matches as wrappers, or an empty array when there are none.
        /// </summary>
        internal IEmployee[] Employee_FindByName(string name)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeHandle[] handleList = webService.Employee_FindByName(name);
                Employee[] instanceList = new Employee[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new Employee(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Deletes by raw handle. Existing `Employee` wrappers around that handle are not touched
        /// here.
        /// </summary>
        internal void Employee_Delete(Dorlenix.Api.Client.WebService.EmployeeHandle handle)
        {
            try
            {
                webService.Employee_Delete(handle);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Update path for employee groups. It validates the batch and requires every data object
        /// to carry a handle, copies the number and name, makes one service call and wraps the
        /// returned handles by index.
        /// </summary>
        private IEmployeeGroup[] EmployeeGroup_SharedUpdateFromDataArray(Dorlenix.Api.Data.IEmployeeGroupData[] datas)
        {
            if (datas == null)
                throw new Exceptions.ValidationException("E04010", "datas");

            EmployeeGroupData[] employeegroups = new EmployeeGroupData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                employeegroups[i] = (EmployeeGroupData)datas[i];
            }

            //check that handle exists
            for (int i = 0; i < employeegroups.Length; i++)
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle = employeegroups[i].Handle;
                if (handle == null)
                    throw new Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
            }

            Dorlenix.Api.Client.WebService.EmployeeGroupData[] dataList = new Dorlenix.Api.Client.WebService.EmployeeGroupData[datas.Length];
            for (int i = 0; i < employeegroups.Length; i++)
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupData data = new Dorlenix.Api.Client.WebService.EmployeeGroupData();
                data.Handle = employeegroups[i].Handle;
                data.Number = employeegroups[i].Number;
                data.Name = employeegroups[i].Name;
                dataList[i] = data;
            }

            Dorlenix.Api.Client.WebService.EmployeeGroupHandle[] handleList = webService.EmployeeGroup_UpdateFromDataArray(dataList);

            EmployeeGroup[] instanceList = new EmployeeGroup[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                EmployeeGroup instance = new EmployeeGroup(this, handleList[i]);
                instanceList[i] = instance;
            }

            return instanceList;
        }

        /// <summary>
        /// Single-item create that reuses the shared batch path through a one-element array.
        /// </summary>
        internal IEmployeeGroup EmployeeGroup_CreateFromData(Dorlenix.Api.Data.IEmployeeGroupData data)
        {
            try
            {
                Dorlenix.Api.Data.IEmployeeGroupData[] datas = new Dorlenix.Api.Data.IEmployeeGroupData[1];
                datas[0] = data;
                return EmployeeGroup_SharedCreateFromDataArray(datas)[0];
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Batch create whose exceptions, including the null-array validation, are translated by
        /// `HandleException`.
        /// </summary>
        internal IEmployeeGroup[] EmployeeGroup_CreateFromDataArray(Dorlenix.Api.Data.IEmployeeGroupData[] datas)
        {
            try
            {
                return EmployeeGroup_SharedCreateFromDataArray(datas);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Create path for employee groups, mirroring `Employee_SharedCreateFromDataArray` without
        /// a group field.
        /// </summary>
        private IEmployeeGroup[] EmployeeGroup_SharedCreateFromDataArray(Dorlenix.Api.Data.IEmployeeGroupData[] datas)
        {
            if (datas == null)
                throw new Exceptions.ValidationException("E04010", "datas");

            EmployeeGroupData[] employeegroups = new EmployeeGroupData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                employeegroups[i] = (EmployeeGroupData)datas[i];
            }

            //check that handle doesnt exist
            for (int i = 0; i < employeegroups.Length; i++)
            {
                // Data objects already bound to a handle are rejected, so a group read through
                // `GetData` cannot be passed back here to be created.
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle = employeegroups[i].Handle;
                if (handle != null)
                    throw new Exceptions.IntegrityException("E06010", "The entity already exists");
            }

            Dorlenix.Api.Client.WebService.EmployeeGroupData[] dataList = new Dorlenix.Api.Client.WebService.EmployeeGroupData[datas.Length];
            for (int i = 0; i < employeegroups.Length; i++)
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupData data = new Dorlenix.Api.Client.WebService.EmployeeGroupData();
                // The record carries only the number and name, because the service supplies the
                // handle.
                data.Number = employeegroups[i].Number;
                data.Name = employeegroups[i].Name;
                dataList[i] = data;
            }

            // The handles returned by the service become the identities of the new groups, paired
            // with the inputs by position.
            Dorlenix.Api.Client.WebService.EmployeeGroupHandle[] handleList = webService.EmployeeGroup_CreateFromDataArray(dataList);

            EmployeeGroup[] instanceList = new EmployeeGroup[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                EmployeeGroup instance = new EmployeeGroup(this, handleList[i]);
                instanceList[i] = instance;
            }

            return instanceList;
        }

        /// <summary>
        /// Returns a detached data object holding the group's handle, number and name as read in
        /// one service call.
        /// </summary>
        internal Dorlenix.Api.Data.IEmployeeGroupData EmployeeGroup_GetData(IEmployeeGroup entity)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle = ((EmployeeGroup)entity).Handle;

                Dorlenix.Api.Client.WebService.EmployeeGroupData data = webService.EmployeeGroup_GetData(handle);

                EmployeeGroupData result = new EmployeeGroupData(handle);
                result.SetNumber(data.Number);
                result.Name = data.Name;
                return result;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Bulk read for groups that keeps input order. Null entities or missing records yield null
        /// slots.
        /// </summary>
        internal Dorlenix.Api.Data.IEmployeeGroupData[] EmployeeGroup_GetDataArray(IEmployeeGroup[] entities)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle[] handles = new Dorlenix.Api.Client.WebService.EmployeeGroupHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    handles[i] = (entities[i] != null ? ((EmployeeGroup)entities[i]).Handle : null);
                }

                Dorlenix.Api.Client.WebService.EmployeeGroupData[] dataList = webService.EmployeeGroup_GetDataArray(handles);

                EmployeeGroupData[] resultList = new EmployeeGroupData[dataList.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (dataList[i] == null)
                    {
                        resultList[i] = null;
                        continue;
                    }

                    EmployeeGroupData result = new EmployeeGroupData(handles[i]);
                    result.SetNumber(dataList[i].Number);
                    result.Name = dataList[i].Name;
                    resultList[i] = result;
                }

                return resultList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Translates any exception from the shared group update through `HandleException`.
        /// </summary>
        internal IEmployeeGroup[] EmployeeGroup_UpdateFromDataArray(Dorlenix.Api.Data.IEmployeeGroupData[] datas)
        {
            try
            {
                return EmployeeGroup_SharedUpdateFromDataArray(datas);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Updates one group by routing it through the batch helper and returning the only result.
        /// </summary>
        internal IEmployeeGroup EmployeeGroup_UpdateFromData(Dorlenix.Api.Data.IEmployeeGroupData data)
        {
            try
            {
                Dorlenix.Api.Data.IEmployeeGroupData[] datas = new Dorlenix.Api.Data.IEmployeeGroupData[1];
                datas[0] = data;
                return EmployeeGroup_SharedUpdateFromDataArray(datas)[0];
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the number from the service on each call.
        /// </summary>
        internal int EmployeeGroup_GetNumber(Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle)
        {
            try
            {
                int value = webService.EmployeeGroup_GetNumber(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the service's current name for the handle.
        /// </summary>
        internal string EmployeeGroup_GetName(Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle)
        {
            try
            {
                string value = webService.EmployeeGroup_GetName(handle);
                return value;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the name through to the service immediately.
        /// </summary>
        internal void EmployeeGroup_SetName(Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle, string value)
        {
            try
            {
                webService.EmployeeGroup_SetName(handle, value);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Creates a group from a number and name. A null handle from the service gives a null
        /// result.
        /// </summary>
        internal IEmployeeGroup EmployeeGroup_Create(int number, string name)
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle handle = webService.EmployeeGroup_Create(number, name);
                return (handle != null ? new EmployeeGroup(this, handle) : null);
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Lists all groups as wrappers on this session, keeping null handles as null entries.
        /// </summary>
        internal IEmployeeGroup[] EmployeeGroup_GetAll()
        {
            try
            {
                Dorlenix.Api.Client.WebService.EmployeeGroupHandle[] handleList = webService.EmployeeGroup_GetAll();
                EmployeeGroup[] instanceList = new EmployeeGroup[handleList.Length];
                for (int i = 0; i < handleList.Length; i++)
                {
                    instanceList[i] = (handleList[i] != null ? new EmployeeGroup(this, handleList[i]) : null);
                }
                return instanceList;
            }
            catch (System.Exception ex)
            {
                System.Exception exception = HandleException(ex);
                throw exception;
            }
        }
    }
}
