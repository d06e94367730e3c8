/*
 * Translates between the public current-invoice and invoice-line entity objects and the web
 * service client held in webService. In one direction, typed entity references are cast to their
 * concrete classes so their Handle can be read, and null stays null. In the other direction,
 * handles returned by the service are wrapped in new entity objects bound to this session, again
 * keeping null as null. Each internal method catches any exception and throws whatever
 * HandleException returns for it. The two private shared helpers for line creation and update have
 * no handler of their own, so they depend on their internal callers for that wrapping.
 */
using System;
using Dorlenix.Api;
using Dorlenix.Api.Client;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;

namespace Dorlenix.Api
{
    /// <summary>
    /// Class that represents a session, as such it is a factory for entity objects and utilities.
    /// </summary>
    public partial class DorlenixSession : ISession
    {
        #region Internal CurrentInvoice methods

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Util.GetRoundingAmount()
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The rounding amount of the current invoice</returns>
        internal decimal CurrentInvoice_GetRoundingAmount(CurrentInvoiceHandle handle)
        {
            // The rounding amount comes straight back from the service for the given handle, and
            // no conversion or rounding is applied to the decimal here.
            try
            {
                decimal ret = webService.CurrentInvoice_GetRoundingAmount(handle);
                return ret;
            }
            catch (Exception ex)
            {
                // Any failure, including a service call error or a failed cast, is replaced by the
                // exception HandleException returns. Callers therefore see that exception instead
                // of the raw one, and the same pattern repeats in every internal method below.
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Util.Create()
        /// </summary>
        /// <param name="debtor">The value of the debtor parameter</param>
        /// <returns>The created entity</returns>
        internal ICurrentInvoice CurrentInvoice_Create(IDebtor debtor)
        {
            // Creation starts from an optional debtor. The session turns the debtor into a handle,
            // asks the service for a new current invoice and wraps the handle it gets back.
            try
            {
                DebtorHandle debtor_handle;
                // A null debtor becomes a null handle rather than an error here, so any rule that
                // requires a debtor is left to the service. A debtor that is not a Debtor instance
                // fails the cast with InvalidCastException, which the catch passes through
                // HandleException.
                if (debtor == null)
                    debtor_handle = null;
                else
                    debtor_handle = ((Debtor)debtor).Handle;
                CurrentInvoiceHandle ret_handle = webService.CurrentInvoice_Create(debtor_handle);
                CurrentInvoice ret;
                // A null handle from the service yields a null result rather than a wrapper around
                // null. Callers must therefore check the returned entity before using it.
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new CurrentInvoice(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Util.GetAll()
        /// </summary>
        /// <returns>The array of all CurrentInvoice entities</returns>
        internal ICurrentInvoice[] CurrentInvoice_GetAll()
        {
            try
            {
                // The service returns handles only. Each one becomes a lightweight CurrentInvoice
                // bound to this session, and its field values are not fetched here.
                CurrentInvoiceHandle[] ret_handle = webService.CurrentInvoice_GetAll();
                // The result keeps the length and order of the handle array. Returning a
                // CurrentInvoice[] as ICurrentInvoice[] relies on array covariance, so later
                // storing a different ICurrentInvoice implementation into that array would throw
                // ArrayTypeMismatchException.
                CurrentInvoice[] ret = new CurrentInvoice[ret_handle.Length];
                for (int i = 0; i < ret_handle.Length; i++)
                {
                    // Null slots are preserved by position rather than skipped. For example,
                    // handles [h1, null, h3] give [CurrentInvoice(h1), null, CurrentInvoice(h3)],
                    // and an empty handle array gives an empty result.
                    if (ret_handle[i] == null)
                        ret[i] = null;
                    else
                        ret[i] = new CurrentInvoice(this, ret_handle[i]);
                }
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Util.FindByOurReference()
        /// </summary>
        /// <param name="ourReference">The value of the ourReference parameter</param>
        /// <returns>The array of all matching entities</returns>
        internal ICurrentInvoice[] CurrentInvoice_FindByOurReference(IEmployee ourReference)
        {
            try
            {
                // The employee reference goes through the same null-or-cast conversion as the
                // debtor in Create. A null employee is therefore sent as a null handle, and what
                // that matches is up to the service.
                EmployeeHandle ourReference_handle;
                if (ourReference == null)
                    ourReference_handle = null;
                else
                    ourReference_handle = ((Employee)ourReference).Handle;
                // Matching handles are mapped to wrappers exactly as in GetAll, keeping positions
                // and null slots.
                CurrentInvoiceHandle[] handles = webService.CurrentInvoice_FindByOurReference(ourReference_handle);
                CurrentInvoice[] ret = new CurrentInvoice[handles.Length];
                for (int i = 0; i < handles.Length; i++)
                {
                    if (handles[i] == null)
                        ret[i] = null;
                    else
                        ret[i] = new CurrentInvoice(this, handles[i]);
                }
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Util.FindByOtherReference()
        /// </summary>
        /// <returns>The array of all matching entities</returns>
        internal ICurrentInvoice[] CurrentInvoice_FindByOtherReference(string otherReference)
        {
            try
            {
                // The reference string is passed unchanged, whether null or empty. All matching
                // rules, such as case or partial matches, are applied by the service and not here.
                CurrentInvoiceHandle[] ret_handle = webService.CurrentInvoice_FindByOtherReference(otherReference);
                CurrentInvoice[] ret = new CurrentInvoice[ret_handle.Length];
                for (int i = 0; i < ret_handle.Length; i++)
                {
                    if (ret_handle[i] == null)
                        ret[i] = null;
                    else
                        ret[i] = new CurrentInvoice(this, ret_handle[i]);
                }
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Util.FindByDateInterval()
        /// </summary>
        /// <returns>The array of all matching entities</returns>
        internal ICurrentInvoice[] CurrentInvoice_FindByDateInterval(DateTime first, DateTime last)
        {
            try
            {
                // Both dates are passed as given. There is no check here that first is not after
                // last, and whether the bounds are inclusive is decided by the service.
                CurrentInvoiceHandle[] ret_handle = webService.CurrentInvoice_FindByDateInterval(first, last);
                CurrentInvoice[] ret = new CurrentInvoice[ret_handle.Length];
                for (int i = 0; i < ret_handle.Length; i++)
                {
                    if (ret_handle[i] == null)
                        ret[i] = null;
                    else
                        ret[i] = new CurrentInvoice(this, ret_handle[i]);
                }
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Book()
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        internal IInvoice CurrentInvoice_Book(CurrentInvoiceHandle handle)
        {
            try
            {
                // Booking returns a handle of a different type, InvoiceHandle, so the result is
                // wrapped as Invoice rather than CurrentInvoice. The CurrentInvoice wrapper the
                // caller holds is not changed by this method.
                InvoiceHandle ret_handle = webService.CurrentInvoice_Book(handle);
                Invoice ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new Invoice(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.BookWithNumber()
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="number">The value of the number parameter</param>
        internal IInvoice CurrentInvoice_BookWithNumber(CurrentInvoiceHandle handle, int number)
        {
            try
            {
                // Works like Book, but the caller supplies the invoice number. The number is
                // passed through with no range or duplicate check here, so any such rule is
                // enforced by the service.
                InvoiceHandle ret_handle = webService.CurrentInvoice_BookWithNumber(handle, number);
                Invoice ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new Invoice(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.Delete()
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        internal void CurrentInvoice_Delete(CurrentInvoiceHandle handle)
        {
            try
            {
                // Nothing is returned. Wrapper objects that still hold this handle are not
                // invalidated by this method, so later calls made through them go to the service
                // with a handle it has deleted.
                webService.CurrentInvoice_Delete(handle);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoice}.GetLines()
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The array of the existing child entities matching the relation</returns>
        internal ICurrentInvoiceLine[] CurrentInvoice_GetLines(CurrentInvoiceHandle handle)
        {
            try
            {
                // The lines of one invoice come back as handles and are wrapped as
                // CurrentInvoiceLine objects. Positions and null slots are kept, as in GetAll.
                CurrentInvoiceLineHandle[] ret_handle = webService.CurrentInvoice_GetLines(handle);
                CurrentInvoiceLine[] ret = new CurrentInvoiceLine[ret_handle.Length];
                for (int i = 0; i < ret_handle.Length; i++)
                {
                    if (ret_handle[i] == null)
                        ret[i] = null;
                    else
                        ret[i] = new CurrentInvoiceLine(this, ret_handle[i]);
                }
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        #endregion

        #region Internal CurrentInvoiceLine methods

        /// <summary>
        /// Used to update data from array in CurrentInvoiceLine repository classes, when data are shared with the entity
        /// </summary>
        /// <param name="datas">The data that is saved in the repository</param>
        private ICurrentInvoiceLine[] CurrentInvoiceLine_SharedUpdateFromDataArray(ICurrentInvoiceLineData[] datas)
        {
            // Validate
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            // Batch update path: validate, convert to wire records, make one service call, then
            // wrap the returned handles. Each element is cast to the concrete
            // CurrentInvoiceLineData, so any other ICurrentInvoiceLineData implementation throws
            // InvalidCastException before anything is sent. Exceptions raised here reach the
            // caller's catch block.
            CurrentInvoiceLineData[] dataz = new CurrentInvoiceLineData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                dataz[i] = (CurrentInvoiceLineData) datas[i];
            // Every element must already carry a handle, meaning it stands for an existing line.
            // One element without a handle aborts the whole batch with E06000 before the service
            // is called. For example, three datas whose second has a null Handle send no updates
            // at all.
            for (int i = 0; i < dataz.Length; i++)
                if (dataz[i].Handle == null)
                    throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");

            // Start
            Dorlenix.Api.Client.WebService.CurrentInvoiceLineData[] dataz_handle = new Dorlenix.Api.Client.WebService.CurrentInvoiceLineData[datas.Length];
            // One wire record is built per element, in input order. Copying the Handle is what
            // tells the service which existing line each record updates.
            for (int i = 0; i < dataz.Length; i++)
            {
                dataz_handle[i] = new Dorlenix.Api.Client.WebService.CurrentInvoiceLineData();
                dataz_handle[i].Handle = dataz[i].Handle;
                // Start property
                {
                    // Each reference property uses the same conversion. Null stays a null handle;
                    // otherwise the value is cast to its concrete entity class and its Handle is
                    // taken. A failed cast aborts the batch before the service call.
                    CurrentInvoiceHandle x;
                    if (dataz[i].Invoice == null)
                        x = null;
                    else
                        x =((CurrentInvoice) dataz[i].Invoice).Handle;
                    dataz_handle[i].InvoiceHandle = x;
                }
                // Plain values are copied unchanged, including a null description or delivery
                // date.
                dataz_handle[i].Description = dataz[i].Description;
                dataz_handle[i].DeliveryDate = dataz[i].DeliveryDate;
                // Start property
                {
                    UnitHandle x;
                    if (dataz[i].Unit == null)
                        x = null;
                    else
                        x =((Unit) dataz[i].Unit).Handle;
                    dataz_handle[i].UnitHandle = x;
                }
                // Start property
                {
                    ProductHandle x;
                    if (dataz[i].Product == null)
                        x = null;
                    else
                        x =((Product) dataz[i].Product).Handle;
                    dataz_handle[i].ProductHandle = x;
                }
                // Only Quantity, UnitNetPrice and DiscountAsPercent are copied among the numbers.
                // Number, UnitCostPrice, TotalNetAmount, TotalMargin and MarginAsPercent get
                // nothing here, so values set for them on a data object are never sent on update.
                dataz_handle[i].Quantity = dataz[i].Quantity;
                dataz_handle[i].UnitNetPrice = dataz[i].UnitNetPrice;
                dataz_handle[i].DiscountAsPercent = dataz[i].DiscountAsPercent;
                // Start property
                {
                    DepartmentHandle x;
                    if (dataz[i].Department == null)
                        x = null;
                    else
                        x =((Department) dataz[i].Department).Handle;
                    dataz_handle[i].DepartmentHandle = x;
                }
                // Start property
                {
                    DistributionKeyHandle x;
                    if (dataz[i].DistributionKey == null)
                        x = null;
                    else
                        x =((DistributionKey) dataz[i].DistributionKey).Handle;
                    dataz_handle[i].DistributionKeyHandle = x;
                }
            }
            // The whole batch goes to the service in a single call rather than one call per line.
            CurrentInvoiceLineHandle[] ret_handle = webService.CurrentInvoiceLine_UpdateFromDataArray(dataz_handle);
            // The result is sized by the input count and indexed by position. It therefore relies
            // on the service returning one handle per input, in input order. Each returned handle
            // is wrapped directly, with no null check, unlike the read methods above.
            CurrentInvoiceLine[] ret = new CurrentInvoiceLine[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                CurrentInvoiceLine line = new CurrentInvoiceLine(this, ret_handle[i]);
                ret[i] = line;
            }
            return ret;
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.EntityData.CreateFromData()
        /// </summary>
        /// <param name="data">The value of the data parameter</param>
        /// <returns>The created entity</returns>
        internal ICurrentInvoiceLine CurrentInvoiceLine_CreateFromData(ICurrentInvoiceLineData data)
        {
            try
            {
                // Single-item create wraps the data in a one-element array so it shares validation
                // and conversion with batch creation. The first and only element of the result is
                // returned.
                ICurrentInvoiceLineData[] datas = new ICurrentInvoiceLineData[1];
                datas[0] = data;
                ICurrentInvoiceLine[] ret = CurrentInvoiceLine_SharedCreateFromDataArray(datas);
                return ret[0];
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.EntityData.CreateFromDataArray()
        /// </summary>
        /// <param name="datas">The value of the datas parameter</param>
        /// <returns>The created entities</returns>
        internal ICurrentInvoiceLine[] CurrentInvoiceLine_CreateFromDataArray(ICurrentInvoiceLineData[] datas)
        {
            try
            {
                // Batch create delegates to the shared helper. The catch here gives that helper's
                // ValidationException and IntegrityException the same HandleException treatment as
                // service errors.
                return CurrentInvoiceLine_SharedCreateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.EntityData.CreateFromDataArray(), when data are shared with the entity
        /// </summary>
        /// <param name="datas">The value of the datas parameter</param>
        /// <returns>The created entities</returns>
        private ICurrentInvoiceLine[] CurrentInvoiceLine_SharedCreateFromDataArray(ICurrentInvoiceLineData[] datas)
        {
            // Validate
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            // Same casting step as the update path. A null array has already been rejected with
            // E04010 above.
            CurrentInvoiceLineData[] dataz = new CurrentInvoiceLineData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                dataz[i] = (CurrentInvoiceLineData) datas[i];
            // This is the opposite rule to update: every element must have no handle yet. A data
            // object that already has one, such as one returned by GetData, aborts the whole batch
            // with E06010 before anything is sent.
            for (int i = 0; i < dataz.Length; i++)
                if (dataz[i].Handle != null)
                    throw new IntegrityException("E06010", "The entity already exists");

            // Start
            Dorlenix.Api.Client.WebService.CurrentInvoiceLineData[] dataz_handle = new Dorlenix.Api.Client.WebService.CurrentInvoiceLineData[datas.Length];
            for (int i = 0; i < dataz.Length; i++)
            {
                // No Handle is assigned to the wire record, so it keeps its default value. The
                // identity of each new line comes from the handles the service returns.
                dataz_handle[i] = new Dorlenix.Api.Client.WebService.CurrentInvoiceLineData();
                // Start property
                {
                    // The owning invoice is converted with the same null-or-cast pattern used in
                    // the update path.
                    CurrentInvoiceHandle x;
                    if (dataz[i].Invoice == null)
                        x = null;
                    else
                        x =((CurrentInvoice) dataz[i].Invoice).Handle;
                    dataz_handle[i].InvoiceHandle = x;
                }
                dataz_handle[i].Description = dataz[i].Description;
                dataz_handle[i].DeliveryDate = dataz[i].DeliveryDate;
                // Start property
                {
                    UnitHandle x;
                    if (dataz[i].Unit == null)
                        x = null;
                    else
                        x =((Unit) dataz[i].Unit).Handle;
                    dataz_handle[i].UnitHandle = x;
                }
                // Start property
                {
                    ProductHandle x;
                    if (dataz[i].Product == null)
                        x = null;
                    else
                        x =((Product) dataz[i].Product).Handle;
                    dataz_handle[i].ProductHandle = x;
                }
                dataz_handle[i].Quantity = dataz[i].Quantity;
                dataz_handle[i].UnitNetPrice = dataz[i].UnitNetPrice;
                dataz_handle[i].DiscountAsPercent = dataz[i].DiscountAsPercent;
                // Start property
                {
                    DepartmentHandle x;
                    if (dataz[i].Department == null)
                        x = null;
                    else
                        x =((Department) dataz[i].Department).Handle;
                    dataz_handle[i].DepartmentHandle = x;
                }
                // Start property
                {
                    DistributionKeyHandle x;
                    if (dataz[i].DistributionKey == null)
                        x = null;
                    else
                        x =((DistributionKey) dataz[i].DistributionKey).Handle;
                    dataz_handle[i].DistributionKeyHandle = x;
                }
            }
            // One call creates all lines. The returned handles, one per input in order, are
            // wrapped as new lines. The data objects passed in are not given these handles by this
            // method, so passing the same objects to update later would fail the E06000 rule.
            CurrentInvoiceLineHandle[] ret_handle = webService.CurrentInvoiceLine_CreateFromDataArray(dataz_handle);
            CurrentInvoiceLine[] ret = new CurrentInvoiceLine[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                CurrentInvoiceLine line = new CurrentInvoiceLine(this, ret_handle[i]);
                ret[i] = line;
            }
            return ret;
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Data.Get()
        /// </summary>
        /// <param name="entity">The value of the entity parameter</param>
        /// <returns>The value of the data</returns>
        internal ICurrentInvoiceLineData CurrentInvoiceLine_GetData(ICurrentInvoiceLine entity)
        {
            try
            {
                // The handle comes from the entity, not from the service response, and it becomes
                // the data's handle. The returned data is therefore tied to this line, so the
                // update path accepts it and the create path rejects it.
                CurrentInvoiceLineHandle handle = ((CurrentInvoiceLine)entity).Handle;
                // One service call fetches every field of the line at once. The per-property
                // getters further down instead make one call each.
                Dorlenix.Api.Client.WebService.CurrentInvoiceLineData dataz_handle = webService.CurrentInvoiceLine_GetData(handle);
                CurrentInvoiceLineData data = new CurrentInvoiceLineData(handle);
                // Number and the computed figures are stored through Set methods, while editable
                // fields use property assignment. The write paths send the assigned fields plus
                // Invoice, even though Invoice is also stored through a Set method.
                data.SetNumber(dataz_handle.Number);
                // Start property
                {
                    // Each reference handle in the response becomes a new wrapper bound to this
                    // session, and a null handle stays null. The same pattern repeats for Unit,
                    // Product, Department and DistributionKey.
                    CurrentInvoiceHandle x;
                    CurrentInvoice value;
                    x =  dataz_handle.InvoiceHandle;
                    if (x == null)
                        value = null;
                    else
                        value = new CurrentInvoice(this, x);
                    data.SetInvoice(value);
                }
                data.Description = dataz_handle.Description;
                data.DeliveryDate = dataz_handle.DeliveryDate;
                // Start property
                {
                    UnitHandle x;
                    Unit value;
                    x =  dataz_handle.UnitHandle;
                    if (x == null)
                        value = null;
                    else
                        value = new Unit(this, x);
                    data.Unit = value;
                }
                // Start property
                {
                    ProductHandle x;
                    Product value;
                    x =  dataz_handle.ProductHandle;
                    if (x == null)
                        value = null;
                    else
                        value = new Product(this, x);
                    data.Product = value;
                }
                data.Quantity = dataz_handle.Quantity;
                data.UnitNetPrice = dataz_handle.UnitNetPrice;
                data.DiscountAsPercent = dataz_handle.DiscountAsPercent;
                // UnitCostPrice, TotalNetAmount, TotalMargin and MarginAsPercent are read-only
                // here. They are copied in on read, but the update path does not send them back.
                data.SetUnitCostPrice(dataz_handle.UnitCostPrice);
                data.SetTotalNetAmount(dataz_handle.TotalNetAmount);
                data.SetTotalMargin(dataz_handle.TotalMargin);
                data.SetMarginAsPercent(dataz_handle.MarginAsPercent);
                // Start property
                {
                    DepartmentHandle x;
                    Department value;
                    x =  dataz_handle.DepartmentHandle;
                    if (x == null)
                        value = null;
                    else
                        value = new Department(this, x);
                    data.Department = value;
                }
                // Start property
                {
                    DistributionKeyHandle x;
                    DistributionKey value;
                    x =  dataz_handle.DistributionKeyHandle;
                    if (x == null)
                        value = null;
                    else
                        value = new DistributionKey(this, x);
                    data.DistributionKey = value;
                }
                return data;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Data.GetList()
        /// </summary>
        /// <param name="entities">The value of the entities parameter</param>
        /// <returns>The values of the datas</returns>
        internal ICurrentInvoiceLineData[] CurrentInvoiceLine_GetDataArray(ICurrentInvoiceLine[] entities)
        {
            try
            {
                // A null entity becomes a null handle in the same position, and that null is still
                // sent to the service rather than dropped.
                CurrentInvoiceLineHandle[] handles = new CurrentInvoiceLineHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (entities[i] == null)
                        handles[i] = null;
                    else
                        handles[i] = ((CurrentInvoiceLine)entities[i]).Handle;
                }
                // All requested lines are fetched in one batched call.
                Dorlenix.Api.Client.WebService.CurrentInvoiceLineData[] dataz_handle = webService.CurrentInvoiceLine_GetDataArray(handles);
                // The result is sized from the response but filled by looping over the entities.
                // It relies on the service returning exactly one record per requested handle, in
                // the same order.
                CurrentInvoiceLineData[] datas = new CurrentInvoiceLineData[dataz_handle.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    // A null record from the service gives a null slot. For example, entities [a,
                    // null] with a response of [dataA, null] give [data for a, null].
                    if (dataz_handle[i] == null)
                        datas[i] = null;
                    else
                    {
                        // As in GetData, the handle comes from the request side, so each data
                        // object refers to the line the caller asked about.
                        CurrentInvoiceLineData data = new CurrentInvoiceLineData(handles[i]);
                        data.SetNumber(dataz_handle[i].Number);
                        // Start property
                        {
                            CurrentInvoiceHandle x;
                            CurrentInvoice value;
                            x =  dataz_handle[i].InvoiceHandle;
                            if (x == null)
                                value = null;
                            else
                                value = new CurrentInvoice(this, x);
                            data.SetInvoice(value);
                        }
                        data.Description = dataz_handle[i].Description;
                        data.DeliveryDate = dataz_handle[i].DeliveryDate;
                        // Start property
                        {
                            UnitHandle x;
                            Unit value;
                            x =  dataz_handle[i].UnitHandle;
                            if (x == null)
                                value = null;
                            else
                                value = new Unit(this, x);
                            data.Unit = value;
                        }
                        // Start property
                        {
                            ProductHandle x;
                            Product value;
                            x =  dataz_handle[i].ProductHandle;
                            if (x == null)
                                value = null;
                            else
                                value = new Product(this, x);
                            data.Product = value;
                        }
                        data.Quantity = dataz_handle[i].Quantity;
                        data.UnitNetPrice = dataz_handle[i].UnitNetPrice;
                        data.DiscountAsPercent = dataz_handle[i].DiscountAsPercent;
                        data.SetUnitCostPrice(dataz_handle[i].UnitCostPrice);
                        data.SetTotalNetAmount(dataz_handle[i].TotalNetAmount);
                        data.SetTotalMargin(dataz_handle[i].TotalMargin);
                        data.SetMarginAsPercent(dataz_handle[i].MarginAsPercent);
                        // Start property
                        {
                            DepartmentHandle x;
                            Department value;
                            x =  dataz_handle[i].DepartmentHandle;
                            if (x == null)
                                value = null;
                            else
                                value = new Department(this, x);
                            data.Department = value;
                        }
                        // Start property
                        {
                            DistributionKeyHandle x;
                            DistributionKey value;
                            x =  dataz_handle[i].DistributionKeyHandle;
                            if (x == null)
                                value = null;
                            else
                                value = new DistributionKey(this, x);
                            data.DistributionKey = value;
                        }
                        datas[i] = data;
                    }
                }
                return datas;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Data.UpdateFromDataArray()
        /// </summary>
        /// <param name="datas">The value of the datas parameter</param>
        internal ICurrentInvoiceLine[] CurrentInvoiceLine_UpdateFromDataArray(ICurrentInvoiceLineData[] datas)
        {
            try
            {
                // Batch update delegates to the shared helper, and this catch routes its E04010
                // and E06000 exceptions through HandleException.
                return CurrentInvoiceLine_SharedUpdateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Data.UpdateFromData()
        /// </summary>
        /// <param name="data">The value of the data parameter</param>
        internal ICurrentInvoiceLine CurrentInvoiceLine_UpdateFromData(ICurrentInvoiceLineData data)
        {
            try
            {
                // Single-item update wraps one data object in an array and reuses the batch path.
                // The returned line is a new wrapper built from the service's handle, not the
                // entity object the caller already held.
                ICurrentInvoiceLineData[] datas = new ICurrentInvoiceLineData[1];
                datas[0] = data;
                ICurrentInvoiceLine[] ret = CurrentInvoiceLine_SharedUpdateFromDataArray(datas);
                return ret[0];
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Number
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal int CurrentInvoiceLine_GetNumber(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // Each per-property getter and setter from here down makes its own service call.
                // Reading several fields this way costs one call per field, while GetData or
                // GetDataArray fetch every field in one call.
                int ret = webService.CurrentInvoiceLine_GetNumber(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Invoice
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal ICurrentInvoice CurrentInvoiceLine_GetInvoice(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The owning invoice handle is wrapped as a CurrentInvoice bound to this session.
                // A null handle returns null.
                CurrentInvoiceHandle ret_handle = webService.CurrentInvoiceLine_GetInvoice(handle);
                CurrentInvoice ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new CurrentInvoice(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Description
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal string CurrentInvoiceLine_GetDescription(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The description is returned exactly as the service gives it, null included.
                string ret = webService.CurrentInvoiceLine_GetDescription(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_Description
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetDescription(CurrentInvoiceLineHandle handle, string value)
        {
            try
            {
                // The new value is sent at once. A data object obtained earlier from GetData is
                // not updated and keeps the old description.
                webService.CurrentInvoiceLine_SetDescription(handle, value);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_DeliveryDate
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal DateTime? CurrentInvoiceLine_GetDeliveryDate(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The delivery date is nullable, and a null from the service is passed back
                // unchanged as "no date".
                DateTime? ret = webService.CurrentInvoiceLine_GetDeliveryDate(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_DeliveryDate
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetDeliveryDate(CurrentInvoiceLineHandle handle, DateTime? value)
        {
            try
            {
                // A null date is sent to the service as is. What it means there is decided by the
                // service.
                webService.CurrentInvoiceLine_SetDeliveryDate(handle, value);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_Unit
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetUnit(CurrentInvoiceLineHandle handle, IUnit value)
        {
            try
            {
                // Same null-or-cast conversion as in the data paths. A null unit is sent as a null
                // handle, and a unit that is not a Unit instance throws InvalidCastException
                // inside the try.
                UnitHandle value_handle;
                if (value == null)
                    value_handle = null;
                else
                    value_handle = ((Unit)value).Handle;
                webService.CurrentInvoiceLine_SetUnit(handle, value_handle);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Unit
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal IUnit CurrentInvoiceLine_GetUnit(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The unit handle is wrapped in a new Unit, or null when the service returns no
                // handle.
                UnitHandle ret_handle = webService.CurrentInvoiceLine_GetUnit(handle);
                Unit ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new Unit(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Product
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal IProduct CurrentInvoiceLine_GetProduct(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The product handle is wrapped in a new Product, or null when the line has no
                // product handle.
                ProductHandle ret_handle = webService.CurrentInvoiceLine_GetProduct(handle);
                Product ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new Product(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_Product
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetProduct(CurrentInvoiceLineHandle handle, IProduct value)
        {
            try
            {
                // The product reference is converted with the null-or-cast pattern before the
                // service call, so a null product is sent as a null handle.
                ProductHandle value_handle;
                if (value == null)
                    value_handle = null;
                else
                    value_handle = ((Product)value).Handle;
                webService.CurrentInvoiceLine_SetProduct(handle, value_handle);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_Quantity
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetQuantity(CurrentInvoiceLineHandle handle, decimal? value)
        {
            try
            {
                // Quantity is nullable and passed through unchanged, so null reaches the service
                // as null rather than zero.
                webService.CurrentInvoiceLine_SetQuantity(handle, value);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Quantity
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal? CurrentInvoiceLine_GetQuantity(CurrentInvoiceLineHandle handle)
        {
            try
            {
                decimal? ret = webService.CurrentInvoiceLine_GetQuantity(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_UnitNetPrice
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetUnitNetPrice(CurrentInvoiceLineHandle handle, decimal? value)
        {
            try
            {
                // The unit net price is nullable and passed through unchanged, with no sign or
                // range check here.
                webService.CurrentInvoiceLine_SetUnitNetPrice(handle, value);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_UnitNetPrice
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal? CurrentInvoiceLine_GetUnitNetPrice(CurrentInvoiceLineHandle handle)
        {
            try
            {
                decimal? ret = webService.CurrentInvoiceLine_GetUnitNetPrice(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_DiscountAsPercent
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal CurrentInvoiceLine_GetDiscountAsPercent(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // DiscountAsPercent is a plain decimal, unlike Quantity and UnitNetPrice, so this
                // getter never returns null.
                decimal ret = webService.CurrentInvoiceLine_GetDiscountAsPercent(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_DiscountAsPercent
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetDiscountAsPercent(CurrentInvoiceLineHandle handle, decimal value)
        {
            try
            {
                // The percentage is sent as given. There is no check here that it lies between 0
                // and 100.
                webService.CurrentInvoiceLine_SetDiscountAsPercent(handle, value);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_UnitCostPrice
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal CurrentInvoiceLine_GetUnitCostPrice(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // Only a getter exists for the unit cost price here, which matches its read-only
                // handling in GetData.
                decimal ret = webService.CurrentInvoiceLine_GetUnitCostPrice(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_TotalNetAmount
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal? CurrentInvoiceLine_GetTotalNetAmount(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // TotalNetAmount is nullable, while TotalMargin and MarginAsPercent below are
                // plain decimals that always carry a value.
                decimal? ret = webService.CurrentInvoiceLine_GetTotalNetAmount(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_TotalMargin
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal CurrentInvoiceLine_GetTotalMargin(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // Total margin is computed by the service and only read here. It is never sent in
                // the data write paths.
                decimal ret = webService.CurrentInvoiceLine_GetTotalMargin(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_MarginAsPercent
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal decimal CurrentInvoiceLine_GetMarginAsPercent(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // Margin percentage is returned as the service gives it, with no scaling here.
                decimal ret = webService.CurrentInvoiceLine_GetMarginAsPercent(handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_Department
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal IDepartment CurrentInvoiceLine_GetDepartment(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The department handle is wrapped in a new Department, or null when the line has
                // none.
                DepartmentHandle ret_handle = webService.CurrentInvoiceLine_GetDepartment(handle);
                Department ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new Department(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_Department
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetDepartment(CurrentInvoiceLineHandle handle, IDepartment value)
        {
            try
            {
                // Null-or-cast conversion again: a null department becomes a null handle, and a
                // department that is not a Department instance fails the cast.
                DepartmentHandle value_handle;
                if (value == null)
                    value_handle = null;
                else
                    value_handle = ((Department)value).Handle;
                webService.CurrentInvoiceLine_SetDepartment(handle, value_handle);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Set_DistributionKey
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <param name="value">The value of the entity's property</param>
        internal void CurrentInvoiceLine_SetDistributionKey(CurrentInvoiceLineHandle handle, IDistributionKey value)
        {
            try
            {
                // The distribution key is converted the same way as the other references before a
                // single service call.
                DistributionKeyHandle value_handle;
                if (value == null)
                    value_handle = null;
                else
                    value_handle = ((DistributionKey)value).Handle;
                webService.CurrentInvoiceLine_SetDistributionKey(handle, value_handle);
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Get_DistributionKey
        /// </summary>
        /// <param name="handle">The handle of the entity</param>
        /// <returns>The value of the entity's property</returns>
        internal IDistributionKey CurrentInvoiceLine_GetDistributionKey(CurrentInvoiceLineHandle handle)
        {
            try
            {
                // The distribution key handle is wrapped in a new DistributionKey, or null when
                // the line has none.
                DistributionKeyHandle ret_handle = webService.CurrentInvoiceLine_GetDistributionKey(handle);
                DistributionKey ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new DistributionKey(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        /// <summary>
        /// Used to update Entity{CurrentInvoiceLine}.Create()
        /// </summary>
        /// <param name="invoice">The value of the invoice parameter</param>
        /// <returns>The created entity</returns>
        internal ICurrentInvoiceLine CurrentInvoiceLine_Create(ICurrentInvoice invoice)
        {
            try
            {
                // The owning invoice is optional at this point. A null invoice is sent as a null
                // handle, and whether a line without an invoice is allowed is decided by the
                // service.
                CurrentInvoiceHandle invoice_handle;
                if (invoice == null)
                    invoice_handle = null;
                else
                    invoice_handle = ((CurrentInvoice)invoice).Handle;
                // The new line's handle is wrapped in a CurrentInvoiceLine, or null if the service
                // returns none. Its field values are read later through the getters or GetData.
                CurrentInvoiceLineHandle ret_handle = webService.CurrentInvoiceLine_Create(invoice_handle);
                CurrentInvoiceLine ret;
                if (ret_handle == null)
                    ret = null;
                else
                    ret = new CurrentInvoiceLine(this, ret_handle);
                return ret;
            }
            catch (Exception ex)
            {
                Exception session_ex = HandleException(ex);
                throw session_ex;
            }
        }

        #endregion
    }
}
