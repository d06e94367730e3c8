/*
 * Maps TermOfPayment, Unit and VatAccount operations on the session onto calls to the webService
 * client, converting between the session's entity and data classes and the client's data, handle
 * and enum types. Entities hold only the session and a handle; each getter or setter goes to the
 * service once, while the GetData methods fetch a whole record in one call and copy it into a data
 * object. Batch create and update go through private Shared helpers that validate the whole array
 * before any request is sent. Every internal entry point wraps its work in try/catch and throws
 * whatever HandleException returns in place of the caught exception, so errors from validation,
 * casts and the service all leave through that one routine.
 */
namespace Dorlenix.Api {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Dorlenix.Api.Exceptions;
    using Dorlenix.Api.Data;
    using Dorlenix.Api.Client.WebService;


    public partial class DorlenixSession : ISession
    {
        #region TermOfPayment methods

        /// <summary>
        /// Wraps the single item in a one-element array so the batch path does all the checking and
        /// mapping; the only result is at index 0. A null data becomes a one-element array holding
        /// null, which fails inside the shared helper and reaches HandleException.
        /// </summary>
        internal ITermOfPayment TermOfPayment_CreateFromData(ITermOfPaymentData data)
        {
            try
            {
                var datas = new ITermOfPaymentData[]
                {
                    data
                };
                // The shared helper returns one entity per input, so index 0 always exists when no
                // exception is thrown.
                return this.TermOfPayment_SharedCreateFromDataArray(datas)[0];
            }
            catch (Exception ex)
            {
                // The exception thrown is the one HandleException returns, not necessarily ex
                // itself, so callers see the converted form.
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch create entry point; it only adds the HandleException wrapping around the shared
        /// helper, which has no try/catch of its own.
        /// </summary>
        internal ITermOfPayment[] TermOfPayment_CreateFromDataArray(ITermOfPaymentData[] datas)
        {
            try
            {
                return this.TermOfPayment_SharedCreateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Creates entities from data objects in three stages: cast and validate the whole array,
        /// build client-side data records, then send them in a single service call and wrap the
        /// returned handles. Nothing is sent unless every item passes the checks, so one bad item
        /// rejects the whole batch.
        /// </summary>
        private ITermOfPayment[] TermOfPayment_SharedCreateFromDataArray(ITermOfPaymentData[] datas)
        {
            // A null array is rejected with a ValidationException; an empty array passes every
            // loop and is sent as an empty request.
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            // Each element must be the concrete TermOfPaymentData class, or the cast throws
            // InvalidCastException. A null element casts to null and then fails with
            // NullReferenceException at the Handle read below.
            TermOfPaymentData[] datasImpl = new TermOfPaymentData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                datasImpl[i] = (TermOfPaymentData) datas[i];
            // A data object that already carries a handle is tied to an existing entity, so
            // creating from it is refused; only fresh data objects with a null Handle may be
            // created.
            for (int i = 0; i < datasImpl.Length; i++)
            {
                TermOfPaymentHandle handle0 = datasImpl[i].Handle;
                if (handle0 != null)
                    throw new IntegrityException("E06010", "The entity already exists");
            }
            // The service record is built field by field from Name, Type, Days, Description, both
            // contra accounts and DistributionInPercent; no handle is set because the entity does
            // not exist yet.
            Dorlenix.Api.Client.WebService.TermOfPaymentData[] wsdatas = new Dorlenix.Api.Client.WebService.TermOfPaymentData[datas.Length];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                Dorlenix.Api.Client.WebService.TermOfPaymentData wsdata = new Dorlenix.Api.Client.WebService.TermOfPaymentData();
                wsdata.Name = datasImpl[i].Name;
                // Enum values cross between the session's TermOfPaymentType and the client's type
                // by member name, not by numeric value. A member that has no equally named member
                // in the client enum makes Enum.Parse throw ArgumentException.
                wsdata.Type = (Dorlenix.Api.Client.WebService.TermOfPaymentType) Enum.Parse(typeof(Dorlenix.Api.Client.WebService.TermOfPaymentType), datasImpl[i].Type.ToString());
                wsdata.Days = datasImpl[i].Days;
                wsdata.Description = datasImpl[i].Description;
                // Accounts travel as handles: a null account sends a null handle, and any other
                // IAccount must be the concrete Account class for the cast to work.
                IAccount accImpl0 = datasImpl[i].ContraAccount;
                wsdata.ContraAccountHandle = accImpl0 == null ? null : ((Account) accImpl0).Handle;
                IAccount accImpl1 = datasImpl[i].ContraAccount2;
                wsdata.ContraAccount2Handle = accImpl1 == null ? null : ((Account) accImpl1).Handle;
                wsdata.DistributionInPercent = datasImpl[i].DistributionInPercent;
                wsdatas[i] = wsdata;
            }

            // All records go in one call; the returned handles are paired with the inputs by
            // index, so handles[i] belongs to datas[i].
            TermOfPaymentHandle[] handles = webService.TermOfPayment_CreateFromDataArray(wsdatas);
            // Every returned handle is wrapped in a new TermOfPayment, including a null one,
            // unlike GetAll and Create, which map null handles to null.
            var entities = new TermOfPayment[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                var entity = new TermOfPayment(this, handles[i]);
                entities[i] = entity;
            }
            return entities;
        }

        /// <summary>
        /// Reads a full record in one service call and copies it into a new TermOfPaymentData bound
        /// to the same handle, so the result can later go to the update path, which requires a
        /// handle.
        /// </summary>
        internal ITermOfPaymentData TermOfPayment_GetData(ITermOfPayment entity)
        {
            try
            {
                // The entity must be the concrete TermOfPayment; a null entity throws
                // NullReferenceException here, and the error is passed through HandleException.
                TermOfPaymentHandle handle1 = ((TermOfPayment) entity).Handle;
                var wsdata = webService.TermOfPayment_GetData(handle1);
                var data = new TermOfPaymentData(handle1);
                data.Name = wsdata.Name;
                // Type, Days and DistributionInPercent2 go through Set methods while the other
                // fields are assigned as properties; the enum is converted by member name in the
                // reverse direction from the create path.
                data.SetType((TermOfPaymentType) Enum.Parse(typeof(TermOfPaymentType), wsdata.Type.ToString()));
                data.SetDays(wsdata.Days);
                data.Description = wsdata.Description;
                // Each non-null account handle becomes a new Account bound to this session; a null
                // handle leaves the data field null.
                AccountHandle handle0 = wsdata.ContraAccountHandle;
                data.ContraAccount = handle0 == null ? null : new Account(this, handle0);
                AccountHandle handle2 = wsdata.ContraAccount2Handle;
                data.ContraAccount2 = handle2 == null ? null : new Account(this, handle2);
                data.DistributionInPercent = wsdata.DistributionInPercent;
                data.SetDistributionInPercent2(wsdata.DistributionInPercent2);
                return data;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch read: converts entities to handles, fetches all records in one call, and rebuilds
        /// data objects position by position. A null entity becomes a null handle in the request,
        /// and a null record in the response becomes a null entry in the result.
        /// </summary>
        internal ITermOfPaymentData[] TermOfPayment_GetDataArray(ITermOfPayment[] entities)
        {
            try
            {
                // The handle array keeps the caller's order, because each returned record is
                // matched back to handles[i] by position.
                TermOfPaymentHandle[] handles = new TermOfPaymentHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (entities[i] == null)
                        handles[i] = null;
                    else
                        handles[i] = ((TermOfPayment) entities[i]).Handle;
                }
                // A null entities array throws NullReferenceException at entities.Length above,
                // before this call is made; that error also goes through HandleException.
                Dorlenix.Api.Client.WebService.TermOfPaymentData[] wsdatas = webService.TermOfPayment_GetDataArray(handles);
                TermOfPaymentData[] datas = new TermOfPaymentData[wsdatas.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (wsdatas[i] == null)
                        datas[i] = null;
                    else
                    {
                        // The data object takes the handle that was sent, handles[i], not one read
                        // from the response record.
                        var data = new TermOfPaymentData(handles[i]);
                        data.Name = wsdatas[i].Name;
                        data.SetType((TermOfPaymentType) Enum.Parse(typeof(TermOfPaymentType), wsdatas[i].Type.ToString()));
                        data.SetDays(wsdatas[i].Days);
                        data.Description = wsdatas[i].Description;
                        AccountHandle handle0 = wsdatas[i].ContraAccountHandle;
                        data.ContraAccount = handle0 == null ? null : new Account(this, handle0);
                        AccountHandle handle2 = wsdatas[i].ContraAccount2Handle;
                        data.ContraAccount2 = handle2 == null ? null : new Account(this, handle2);
                        data.DistributionInPercent = wsdatas[i].DistributionInPercent;
                        data.SetDistributionInPercent2(wsdatas[i].DistributionInPercent2);
                        datas[i] = data;
                    }
                }
                return datas;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch update entry point that forwards to the shared update helper inside the
        /// HandleException wrapper.
        /// </summary>
        internal ITermOfPayment[] TermOfPayment_UpdateFromDataArray(ITermOfPaymentData[] datas)
        {
            try
            {
                return this.TermOfPayment_SharedUpdateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Single-item update: the item goes through the batch path as a one-element array and the
        /// entity at index 0 is returned.
        /// </summary>
        internal ITermOfPayment TermOfPayment_UpdateFromData(ITermOfPaymentData data)
        {
            try
            {
                var datas = new ITermOfPaymentData[]
                {
                    data
                };
                return this.TermOfPayment_SharedUpdateFromDataArray(datas)[0];
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Reads only the name over the service, without fetching the full record the way GetData
        /// does.
        /// </summary>
        internal string TermOfPayment_GetName(TermOfPaymentHandle handle)
        {
            try
            {
                string retval = webService.TermOfPayment_GetName(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Sends the new name straight to the service; no local data object is changed.
        /// </summary>
        internal void TermOfPayment_SetName(TermOfPaymentHandle handle, string value)
        {
            try
            {
                webService.TermOfPayment_SetName(handle, value);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Takes the service's enum value and converts it to the session's TermOfPaymentType by
        /// member name.
        /// </summary>
        internal TermOfPaymentType TermOfPayment_GetType(TermOfPaymentHandle handle)
        {
            try
            {
                Dorlenix.Api.Client.WebService.TermOfPaymentType tmp0 = webService.TermOfPayment_GetType(handle);
                 // When the client returns a member with no equally named member in
                 // TermOfPaymentType, Enum.Parse throws and the error goes through
                 // HandleException.
                 TermOfPaymentType retval = (TermOfPaymentType) Enum.Parse(typeof(TermOfPaymentType), tmp0.ToString());
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Days is nullable here and is passed through as returned, so a null from the service
        /// reaches the caller as null.
        /// </summary>
        internal Nullable<int> TermOfPayment_GetDays(TermOfPaymentHandle handle)
        {
            try
            {
                 Nullable<int> retval = webService.TermOfPayment_GetDays(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Reads the description straight from the service.
        /// </summary>
        internal string TermOfPayment_GetDescription(TermOfPaymentHandle handle)
        {
            try
            {
                string retval = webService.TermOfPayment_GetDescription(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Writes the description straight to the service.
        /// </summary>
        internal void TermOfPayment_SetDescription(TermOfPaymentHandle handle, string value)
        {
            try
            {
                webService.TermOfPayment_SetDescription(handle, value);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Wraps the returned account handle in a new Account bound to this session, or returns
        /// null when the service reports no account.
        /// </summary>
        internal IAccount TermOfPayment_GetContraAccount(TermOfPaymentHandle handle)
        {
            try
            {
                AccountHandle tmp0 = webService.TermOfPayment_GetContraAccount(handle);
                IAccount retval = tmp0 == null ? null : new Account(this, tmp0);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// A null value clears the link by sending a null handle; any other account must be the
        /// concrete Account class for its handle to be read.
        /// </summary>
        internal void TermOfPayment_SetContraAccount(TermOfPaymentHandle handle, IAccount value)
        {
            try
            {
                AccountHandle tmp1;
                if (value == null)
                    tmp1 = null;
                else
                    tmp1 = ((Account) value).Handle;
                webService.TermOfPayment_SetContraAccount(handle, tmp1);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Same handle-to-Account conversion as the first contra account, for the second one.
        /// </summary>
        internal IAccount TermOfPayment_GetContraAccount2(TermOfPaymentHandle handle)
        {
            try
            {
                AccountHandle tmp2 = webService.TermOfPayment_GetContraAccount2(handle);
                IAccount retval = tmp2 == null ? null : new Account(this, tmp2);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Mirrors the first contra-account setter: a null value sends a null handle, otherwise the
        /// Account's handle is sent.
        /// </summary>
        internal void TermOfPayment_SetContraAccount2(TermOfPaymentHandle handle, IAccount value)
        {
            try
            {
                AccountHandle tmp3;
                if (value == null)
                    tmp3 = null;
                else
                    tmp3 = ((Account) value).Handle;
                webService.TermOfPayment_SetContraAccount2(handle, tmp3);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Passes the nullable percentage through unchanged.
        /// </summary>
        internal Nullable<decimal> TermOfPayment_GetDistributionInPercent(TermOfPaymentHandle handle)
        {
            try
            {
                 Nullable<decimal> retval = webService.TermOfPayment_GetDistributionInPercent(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Sends the nullable percentage unchanged; a null value is passed on as null.
        /// </summary>
        internal void TermOfPayment_SetDistributionInPercent(TermOfPaymentHandle handle, Nullable<decimal> value)
        {
            try
            {
                webService.TermOfPayment_SetDistributionInPercent(handle, value);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Only a getter exists for DistributionInPercent2 here, and the create path does not send
        /// it, so the value is only ever read from the service.
        /// </summary>
        internal Nullable<decimal> TermOfPayment_GetDistributionInPercent2(TermOfPaymentHandle handle)
        {
            try
            {
                 Nullable<decimal> retval = webService.TermOfPayment_GetDistributionInPercent2(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Direct create from three values, with no data object involved and no check for an
        /// existing handle.
        /// </summary>
        internal ITermOfPayment TermOfPayment_Create(string name, TermOfPaymentType type, Nullable<int> days)
        {
            try
            {
                // The type is converted to the client enum by member name before the call, the
                // reverse of the mapping in TermOfPayment_GetType.
                Dorlenix.Api.Client.WebService.TermOfPaymentType tmp4 = (Dorlenix.Api.Client.WebService.TermOfPaymentType) Enum.Parse(typeof(Dorlenix.Api.Client.WebService.TermOfPaymentType), type.ToString());
                TermOfPaymentHandle handle = webService.TermOfPayment_Create(name, tmp4, days);
                 // A null handle from the service gives a null result rather than an entity.
                 ITermOfPayment retval = handle == null ? null : new TermOfPayment(this, handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Wraps every handle the service returns; the result has the same length and order, and
        /// null handles stay as null entries.
        /// </summary>
        internal ITermOfPayment[] TermOfPayment_GetAll()
        {
            try
            {
                // An empty array from the service gives an empty result.
                TermOfPaymentHandle[] tmp5 = webService.TermOfPayment_GetAll();
                ITermOfPayment[] retval = new TermOfPayment[tmp5.Length];
                for (int i = 0; i < tmp5.Length; i++)
                {
                    if (tmp5[i] == null)
                        retval[i] = null;
                    else
                        retval[i] = new TermOfPayment(this, tmp5[i]);
                }
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Name lookup can match several entries, so an array comes back, wrapped the same way as
        /// GetAll.
        /// </summary>
        internal ITermOfPayment[] TermOfPayment_FindByName(string name)
        {
            try
            {
                TermOfPaymentHandle[] tmp6 = webService.TermOfPayment_FindByName(name);
                ITermOfPayment[] retval = new TermOfPayment[tmp6.Length];
                for (int i = 0; i < tmp6.Length; i++)
                {
                    if (tmp6[i] == null)
                        retval[i] = null;
                    else
                        retval[i] = new TermOfPayment(this, tmp6[i]);
                }
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Deletes by handle only; TermOfPayment objects that already hold this handle are left as
        /// they are.
        /// </summary>
        internal void TermOfPayment_Delete(TermOfPaymentHandle handle)
        {
            try
            {
                webService.TermOfPayment_Delete(handle);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }


        #endregion

        #region Unit methods

        /// <summary>
        /// Updates existing units in three stages: cast and validate every item, build client
        /// records holding Handle and Name, then send them all in one call. Any failing item stops
        /// the batch before anything is sent.
        /// </summary>
        private IUnit[] Unit_SharedUpdateFromDataArray(IUnitData[] datas)
        {
            // A null array is rejected; an empty one passes and goes to the service as an empty
            // update.
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            UnitData[] datasImpl = new UnitData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                datasImpl[i] = (UnitData) datas[i];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                UnitHandle handle0 = datasImpl[i].Handle;
                // The opposite rule to create: every item must already carry a handle, that is,
                // come from GetData or GetDataArray, or the whole batch is refused with an
                // IntegrityException.
                if (handle0 == null)
                    throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
            }
            Dorlenix.Api.Client.WebService.UnitData[] wsdatas = new Dorlenix.Api.Client.WebService.UnitData[datas.Length];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                Dorlenix.Api.Client.WebService.UnitData wsdata = new Dorlenix.Api.Client.WebService.UnitData();
                // Only Handle and Name are sent, so Number cannot change through this path.
                wsdata.Handle = datasImpl[i].Handle;
                wsdata.Name = datasImpl[i].Name;
                wsdatas[i] = wsdata;
            }

            // The returned handles are paired with the inputs by index to build the result
            // entities.
            Client.WebService.UnitHandle[] handles = webService.Unit_UpdateFromDataArray(wsdatas);
            var entities = new Unit[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                var entity = new Unit(this, handles[i]);
                entities[i] = entity;
            }
            return entities;
        }

        /// <summary>
        /// Single-item create through the batch path; the entity at index 0 is returned.
        /// </summary>
        internal IUnit Unit_CreateFromData(IUnitData data)
        {
            try
            {
                var datas = new IUnitData[]
                {
                    data
                };
                return this.Unit_SharedCreateFromDataArray(datas)[0];
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch create entry point that forwards to the shared create helper inside the
        /// HandleException wrapper.
        /// </summary>
        internal IUnit[] Unit_CreateFromDataArray(IUnitData[] datas)
        {
            try
            {
                return this.Unit_SharedCreateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Same three stages as the update helper, but every item must have a null handle, and only
        /// Name is sent.
        /// </summary>
        private IUnit[] Unit_SharedCreateFromDataArray(IUnitData[] datas)
        {
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            UnitData[] datasImpl = new UnitData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                datasImpl[i] = (UnitData) datas[i];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                UnitHandle handle0 = datasImpl[i].Handle;
                // A data object already bound to an entity is refused, so the same data object
                // cannot be created twice.
                if (handle0 != null)
                    throw new IntegrityException("E06010", "The entity already exists");
            }
            Dorlenix.Api.Client.WebService.UnitData[] wsdatas = new Dorlenix.Api.Client.WebService.UnitData[datas.Length];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                Dorlenix.Api.Client.WebService.UnitData wsdata = new Dorlenix.Api.Client.WebService.UnitData();
                // Name is the only field sent; Number is never sent, and GetData fills it from the
                // service record through SetNumber.
                wsdata.Name = datasImpl[i].Name;
                wsdatas[i] = wsdata;
            }

            // One request for the whole batch; handles[i] is matched to datas[i].
            Client.WebService.UnitHandle[] handles = webService.Unit_CreateFromDataArray(wsdatas);
            var entities = new Unit[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                var entity = new Unit(this, handles[i]);
                entities[i] = entity;
            }
            return entities;
        }

        /// <summary>
        /// Fetches one unit record and copies Number and Name into a new UnitData bound to the same
        /// handle.
        /// </summary>
        internal IUnitData Unit_GetData(IUnit entity)
        {
            try
            {
                UnitHandle handle1 = ((Unit) entity).Handle;
                var wsdata = webService.Unit_GetData(handle1);
                var data = new UnitData(handle1);
                // Number is set through SetNumber while Name is assigned as a property.
                data.SetNumber(wsdata.Number);
                data.Name = wsdata.Name;
                return data;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch read for units, keeping positions: null entities become null handles and null
        /// records become null entries.
        /// </summary>
        internal IUnitData[] Unit_GetDataArray(IUnit[] entities)
        {
            try
            {
                UnitHandle[] handles = new UnitHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (entities[i] == null)
                        handles[i] = null;
                    else
                        handles[i] = ((Unit) entities[i]).Handle;
                }
                Dorlenix.Api.Client.WebService.UnitData[] wsdatas = webService.Unit_GetDataArray(handles);
                UnitData[] datas = new UnitData[wsdatas.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (wsdatas[i] == null)
                        datas[i] = null;
                    else
                    {
                        // The data object is bound to the handle that was sent for this position.
                        var data = new UnitData(handles[i]);
                        data.SetNumber(wsdatas[i].Number);
                        data.Name = wsdatas[i].Name;
                        datas[i] = data;
                    }
                }
                return datas;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch update entry point that forwards to the shared update helper inside the
        /// HandleException wrapper.
        /// </summary>
        internal IUnit[] Unit_UpdateFromDataArray(IUnitData[] datas)
        {
            try
            {
                return this.Unit_SharedUpdateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Single-item update through the batch path; index 0 of the result is returned.
        /// </summary>
        internal IUnit Unit_UpdateFromData(IUnitData data)
        {
            try
            {
                var datas = new IUnitData[]
                {
                    data
                };
                return this.Unit_SharedUpdateFromDataArray(datas)[0];
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Number is a plain int here, unlike the nullable values in the TermOfPayment getters.
        /// </summary>
        internal int Unit_GetNumber(UnitHandle handle)
        {
            try
            {
                int retval = webService.Unit_GetNumber(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Reads only the unit name over the service.
        /// </summary>
        internal string Unit_GetName(UnitHandle handle)
        {
            try
            {
                string retval = webService.Unit_GetName(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Sends the new unit name straight to the service.
        /// </summary>
        internal void Unit_SetName(UnitHandle handle, string value)
        {
            try
            {
                webService.Unit_SetName(handle, value);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Creates a unit from a name alone; a null handle from the service gives a null result.
        /// </summary>
        internal IUnit Unit_Create(string name)
        {
            try
            {
                Dorlenix.Api.Client.WebService.UnitHandle tmp0 = webService.Unit_Create(name);
                 IUnit retval = tmp0 == null ? null : new Unit(this, tmp0);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Wraps each returned handle in a Unit, keeping length and order; null handles stay null.
        /// </summary>
        internal IUnit[] Unit_GetAll()
        {
            try
            {
                UnitHandle[] tmp1 = webService.Unit_GetAll();
                IUnit[] retval = new Unit[tmp1.Length];
                for (int i = 0; i < tmp1.Length; i++)
                {
                    if (tmp1[i] == null)
                        retval[i] = null;
                    else
                        retval[i] = new Unit(this, tmp1[i]);
                }
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Name lookup that can return several units, wrapped the same way as GetAll.
        /// </summary>
        internal IUnit[] Unit_FindByName(string name)
        {
            try
            {
                UnitHandle[] tmp2 = webService.Unit_FindByName(name);
                IUnit[] retval = new Unit[tmp2.Length];
                for (int i = 0; i < tmp2.Length; i++)
                {
                    if (tmp2[i] == null)
                        retval[i] = null;
                    else
                        retval[i] = new Unit(this, tmp2[i]);
                }
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Number lookup returns at most one unit; when the service returns no handle, the result
        /// is null.
        /// </summary>
        internal IUnit Unit_FindByNumber(int number)
        {
            try
            {
                Dorlenix.Api.Client.WebService.UnitHandle tmp3 = webService.Unit_FindByNumber(number);
                 IUnit retval = tmp3 == null ? null : new Unit(this, tmp3);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// The result follows the service's returned array, with null handles kept as null entries,
        /// so its length and order are whatever the service returns.
        /// </summary>
        internal IUnit[] Unit_FindByNumberList(int[] numbers)
        {
            try
            {
                UnitHandle[] tmp4 = webService.Unit_FindByNumberList(numbers);
                IUnit[] retval = new Unit[tmp4.Length];
                for (int i = 0; i < tmp4.Length; i++)
                {
                    if (tmp4[i] == null)
                        retval[i] = null;
                    else
                        retval[i] = new Unit(this, tmp4[i]);
                }
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Deletes by handle; Unit objects that already hold this handle are left as they are.
        /// </summary>
        internal void Unit_Delete(UnitHandle handle)
        {
            try
            {
                webService.Unit_Delete(handle);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }


        #endregion

        #region VatAccount methods

        /// <summary>
        /// Updates existing VAT accounts: every item must be the concrete VatAccountData class and
        /// carry a handle, then each is mapped to a client record and all are sent in one call.
        /// </summary>
        private IVatAccount[] VatAccount_SharedUpdateFromDataArray(IVatAccountData[] datas)
        {
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            VatAccountData[] datasImpl = new VatAccountData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                datasImpl[i] = (VatAccountData) datas[i];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                VatAccountHandle handle0 = datasImpl[i].Handle;
                // An item without a handle has no entity to update, so the whole batch is refused
                // before any request.
                if (handle0 == null)
                    throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
            }
            Dorlenix.Api.Client.WebService.VatAccountData[] wsdatas = new Dorlenix.Api.Client.WebService.VatAccountData[datas.Length];
            for (int i = 0; i < datasImpl.Length; i++)
            {
                Dorlenix.Api.Client.WebService.VatAccountData wsdata = new Dorlenix.Api.Client.WebService.VatAccountData();
                // The update sends the handle together with VatCode, Name, Type, RateAsPercent and
                // both accounts.
                wsdata.Handle = datasImpl[i].Handle;
                wsdata.VatCode = datasImpl[i].VatCode;
                wsdata.Name = datasImpl[i].Name;
                // The type is converted to the client enum by member name; a member with no
                // equally named counterpart makes Enum.Parse throw.
                wsdata.Type = (Dorlenix.Api.Client.WebService.VatAccountType) Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatAccountType), datasImpl[i].Type.ToString());
                wsdata.RateAsPercent = datasImpl[i].RateAsPercent;
                // A null account sends a null handle; any other account must be the concrete
                // Account class.
                IAccount accImpl0 = datasImpl[i].Account;
                wsdata.AccountHandle = accImpl0 == null ? null : ((Account) accImpl0).Handle;
                IAccount accImpl1 = datasImpl[i].ContraAccount;
                wsdata.ContraAccountHandle = accImpl1 == null ? null : ((Account) accImpl1).Handle;
                wsdatas[i] = wsdata;
            }

            // The returned handles are matched to the inputs by index.
            VatAccountHandle[] handles = webService.VatAccount_UpdateFromDataArray(wsdatas);
            var entities = new VatAccount[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                var entity = new VatAccount(this, handles[i]);
                entities[i] = entity;
            }
            return entities;
        }

        /// <summary>
        /// Fetches one VAT account record and copies every field through Set methods into a new
        /// VatAccountData bound to the same handle.
        /// </summary>
        internal IVatAccountData VatAccount_GetData(IVatAccount entity)
        {
            try
            {
                VatAccountHandle handle1 = ((VatAccount) entity).Handle;
                var wsdata = webService.VatAccount_GetData(handle1);
                var data = new VatAccountData(handle1);
                data.SetVatCode(wsdata.VatCode);
                data.SetName(wsdata.Name);
                // The client enum is turned back into the session's VatAccountType by member name.
                data.SetType((VatAccountType) Enum.Parse(typeof(VatAccountType), wsdata.Type.ToString()));
                data.SetRateAsPercent(wsdata.RateAsPercent);
                // Non-null account handles become new Account objects bound to this session; null
                // handles leave the fields null.
                AccountHandle handle0 = wsdata.AccountHandle;
                data.SetAccount(handle0 == null ? null : new Account(this, handle0));
                AccountHandle handle2 = wsdata.ContraAccountHandle;
                data.SetContraAccount(handle2 == null ? null : new Account(this, handle2));
                return data;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch read for VAT accounts with the same position rules as the other GetDataArray
        /// methods: null entities send null handles, and null records give null entries.
        /// </summary>
        internal IVatAccountData[] VatAccount_GetDataArray(IVatAccount[] entities)
        {
            try
            {
                VatAccountHandle[] handles = new VatAccountHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (entities[i] == null)
                        handles[i] = null;
                    else
                        handles[i] = ((VatAccount) entities[i]).Handle;
                }
                Dorlenix.Api.Client.WebService.VatAccountData[] wsdatas = webService.VatAccount_GetDataArray(handles);
                VatAccountData[] datas = new VatAccountData[wsdatas.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    if (wsdatas[i] == null)
                        datas[i] = null;
                    else
                    {
                        // The data object is bound to the handle sent for this position, not one
                        // read from the response.
                        var data = new VatAccountData(handles[i]);
                        data.SetVatCode(wsdatas[i].VatCode);
                        data.SetName(wsdatas[i].Name);
                        data.SetType((VatAccountType) Enum.Parse(typeof(VatAccountType), wsdatas[i].Type.ToString()));
                        data.SetRateAsPercent(wsdatas[i].RateAsPercent);
                        AccountHandle handle0 = wsdatas[i].AccountHandle;
                        data.SetAccount(handle0 == null ? null : new Account(this, handle0));
                        AccountHandle handle2 = wsdatas[i].ContraAccountHandle;
                        data.SetContraAccount(handle2 == null ? null : new Account(this, handle2));
                        datas[i] = data;
                    }
                }
                return datas;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Batch update entry point that forwards to the shared update helper inside the
        /// HandleException wrapper.
        /// </summary>
        internal IVatAccount[] VatAccount_UpdateFromDataArray(IVatAccountData[] datas)
        {
            try
            {
                return this.VatAccount_SharedUpdateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Single-item update through the batch path; index 0 of the result is returned.
        /// </summary>
        internal IVatAccount VatAccount_UpdateFromData(IVatAccountData data)
        {
            try
            {
                var datas = new IVatAccountData[]
                {
                    data
                };
                return this.VatAccount_SharedUpdateFromDataArray(datas)[0];
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }

        /// <summary>
        /// Reads only the VAT code over the service.
        /// </summary>
        internal string VatAccount_GetVatCode(VatAccountHandle handle)
        {
            try
            {
                string retval = webService.VatAccount_GetVatCode(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }


        /// <summary>
        /// Reads only the name over the service; no setter appears beside it, so changes go through
        /// the update path.
        /// </summary>
        internal string VatAccount_GetName(VatAccountHandle handle)
        {
            try
            {
                string retval = webService.VatAccount_GetName(handle);
                return retval;
            }
            catch (Exception ex)
            {
                Exception handledEx = HandleException(ex);
                throw handledEx;
            }
        }


        #endregion

    }
}
