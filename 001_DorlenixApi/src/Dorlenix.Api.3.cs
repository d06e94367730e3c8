/*
 * Translates calls made by the session's domain objects into calls on the webService proxy for
 * accounts, bank payment types, cash books and cash book entries. It also turns the proxy's
 * handles and data records back into this library's wrapper and data classes. Each internal method
 * runs inside a try block and throws whatever HandleException returns for the caught exception, so
 * callers only ever see that translated exception. The two private Shared methods have no catch of
 * their own and rely on the internal wrappers that call them. Every wrapper is built with this
 * session, so the objects returned here stay bound to the session that produced them. A null
 * handle maps to a null wrapper and back again, in both directions.
 */
using System;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public partial class DorlenixSession : ISession
    {
        internal void Account_SetIsAccessible(Client.WebService.AccountHandle handle, bool value)
        {
            // The caught exception, whether it came from the proxy or from a local cast, is handed
            // to HandleException, and the returned exception replaces it, so the original never
            // reaches the caller directly.
            try { webService.Account_SetIsAccessible(handle, value); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal bool Account_GetIsAccessible(Client.WebService.AccountHandle handle)
        {
            try { return webService.Account_GetIsAccessible(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        /// <summary>
        /// A null value is sent as a null VatAccountHandle, which is how the link is cleared. A
        /// non-null value is cast to the concrete VatAccount class to read its Handle. Any other
        /// IVatAccount implementation raises InvalidCastException, which the catch passes to
        /// HandleException.
        /// </summary>
        internal void Account_SetVatAccount(Client.WebService.AccountHandle handle, IVatAccount value)
        {
            try { webService.Account_SetVatAccount(handle, (value == null) ? (Client.WebService.VatAccountHandle)null : ((VatAccount)value).Handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IVatAccount Account_GetVatAccount(Client.WebService.AccountHandle handle)
        {
            try
            {
                Client.WebService.VatAccountHandle temp;
                temp = webService.Account_GetVatAccount(handle);
                // A null handle from the service means no VAT account is linked, and it comes back
                // as null rather than as an empty wrapper. Otherwise a new VatAccount bound to
                // this session is built, so two calls return two distinct wrapper objects for the
                // same handle.
                return (temp == null) ? (IVatAccount)null : (IVatAccount)new VatAccount(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IAccount Account_GetContraAccount(Client.WebService.AccountHandle handle)
        {
            try
            {
                Client.WebService.AccountHandle temp;
                temp = webService.Account_GetContraAccount(handle);
                // Same null-or-wrap rule as the VAT account getter: a null handle returns null,
                // and any other handle is wrapped in a fresh Account bound to this session.
                return (temp == null) ? (IAccount)null : (IAccount)new Account(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal void Account_SetContraAccount(Client.WebService.AccountHandle handle, IAccount value)
        {
            // The contra account is passed by handle. Null clears the link, and a non-null value
            // must be the concrete Account class or the cast throws inside the try.
            try { webService.Account_SetContraAccount(handle, (value == null) ? (Client.WebService.AccountHandle)null : ((Account)value).Handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal void Account_SetTotalFrom(Client.WebService.AccountHandle handle, IAccount value)
        {
            // Same handle conversion as the contra account setter: null is sent as a null
            // AccountHandle, and the Account cast extracts the handle for anything else.
            try { webService.Account_SetTotalFrom(handle, (value == null) ? (Client.WebService.AccountHandle)null : ((Account)value).Handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IAccount Account_GetTotalFrom(Client.WebService.AccountHandle handle)
        {
            try
            {
                Client.WebService.AccountHandle temp;
                temp = webService.Account_GetTotalFrom(handle);
                // A null handle yields null. Any other handle is wrapped in a new Account tied to
                // this session.
                return (temp == null) ? (IAccount)null : (IAccount)new Account(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal decimal Account_GetBalance(Client.WebService.AccountHandle handle)
        {
            // The balance is returned exactly as the service reports it, with no local caching or
            // rounding, so every read makes a fresh service call.
            try { return webService.Account_GetBalance(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IDepartment Account_GetDepartment(Client.WebService.AccountHandle handle)
        {
            try
            {
                Client.WebService.DepartmentHandle temp;
                temp = webService.Account_GetDepartment(handle);
                // A null department handle yields null; otherwise a new Department wrapper is
                // created for this session.
                return (temp == null) ? (IDepartment)null : (IDepartment)new Department(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal void Account_SetDepartment(Client.WebService.AccountHandle handle, IDepartment value)
        {
            // The Department cast requires the library's own Department class; a null value is
            // sent as a null handle.
            try { webService.Account_SetDepartment(handle, (value == null) ? (Client.WebService.DepartmentHandle)null : ((Department)value).Handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IDistributionKey Account_GetDistributionKey(Client.WebService.AccountHandle handle)
        {
            try
            {
                Client.WebService.DistributionKeyHandle temp;
                temp = webService.Account_GetDistributionKey(handle);
                // A null handle means no distribution key and returns null; any other handle gets
                // a new DistributionKey wrapper.
                return (temp == null) ? (IDistributionKey)null : (IDistributionKey)new DistributionKey(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal void Account_SetDistributionKey(Client.WebService.AccountHandle handle, IDistributionKey value)
        {
            // Null clears the key by sending a null handle; non-null values must be the concrete
            // DistributionKey class.
            try { webService.Account_SetDistributionKey(handle, (value == null) ? (Client.WebService.DistributionKeyHandle)null : ((DistributionKey)value).Handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        /// <summary>
        /// Creates the account on the service side first and only then wraps the returned handle,
        /// so no local object exists for an account the service did not create.
        /// </summary>
        internal IAccount Account_Create(Int32 number, String name, AccountType type)
        {
            try
            {
                Client.WebService.AccountType tempType;
                // type.ToString() yields the member name, and Enum.Parse looks that name up in the
                // service's AccountType. The two enums therefore match by member name, not by
                // numeric value. A name the service enum lacks makes Enum.Parse throw
                // ArgumentException, which the catch routes through HandleException.
                tempType = (Client.WebService.AccountType)Enum.Parse(typeof(Client.WebService.AccountType), type.ToString());
                Client.WebService.AccountHandle temp;
                temp = webService.Account_Create(number, name, tempType);
                // If the service returns no handle, the caller gets null instead of an Account.
                return (temp == null) ? (IAccount)null : (IAccount)new Account(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IAccount[] Account_GetAll()
        {
            try
            {
                Client.WebService.AccountHandle[] temp;
                temp = webService.Account_GetAll();
                Account[] result;
                // The result array is sized to the handle array, so the order and count match what
                // the service returned.
                result = new Account[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    // Null entries are kept as null at the same index rather than removed. For
                    // example, the handles [h1, null, h3] become [Account(h1), null, Account(h3)].
                    result[i] = (temp[i] == null) ? null : new Account(this, temp[i]);
                }
                // An Account[] is returned as IAccount[] through array covariance. Storing a
                // non-Account IAccount into the returned array would throw
                // ArrayTypeMismatchException.
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IAccount Account_FindByNumber(Int32 number)
        {
            try
            {
                Client.WebService.AccountHandle temp;
                temp = webService.Account_FindByNumber(number);
                // A null handle from the service yields null, so callers test the result for null
                // to learn whether the number exists.
                return (temp == null) ? (IAccount)null : (IAccount)new Account(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        /// <summary>
        /// Results line up with whatever handle array the service returns. If the service answers
        /// [1000, 2000] with [h1, null], the caller gets [Account(h1), null].
        /// </summary>
        internal IAccount[] Account_FindByNumberList(Int32[] numbers)
        {
            try
            {
                Client.WebService.AccountHandle[] temp;
                temp = webService.Account_FindByNumberList(numbers);
                Account[] result;
                result = new Account[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new Account(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IAccount[] Account_FindByName(String name)
        {
            try
            {
                Client.WebService.AccountHandle[] temp;
                // A name search returns an array, so several accounts may match one name. The cash
                // book name search further down returns a single object instead.
                temp = webService.Account_FindByName(name);
                Account[] result;
                result = new Account[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new Account(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal void Account_Delete(Client.WebService.AccountHandle handle)
        {
            // Only the handle is sent. Account wrappers that still hold this handle remain as
            // objects after the delete.
            try { webService.Account_Delete(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IBankPaymentTypeData BankPaymentType_GetData(IBankPaymentType entity)
        {
            try
            {
                Client.WebService.BankPaymentTypeHandle externalEntity;
                // The entity must be the concrete BankPaymentType class to expose its Handle; a
                // null entity fails here and the exception goes to HandleException.
                externalEntity = ((BankPaymentType)entity).Handle;
                Client.WebService.BankPaymentTypeData temp;
                temp = webService.BankPaymentType_GetData(externalEntity);
                BankPaymentTypeData result;
                // The data object is keyed by the handle that was sent, not by one read from the
                // reply, and then Number and Name are copied from the reply through their setters.
                result = new BankPaymentTypeData(externalEntity);
                result.SetNumber(temp.Number);
                result.SetName(temp.Name);
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IBankPaymentTypeData[] BankPaymentType_GetDataArray(IBankPaymentType[] entities)
        {
            try
            {
                Client.WebService.BankPaymentTypeHandle[] externalEntities;
                // Null entities become null handles at the same index, so the request array has
                // exactly one slot for each entity passed in.
                externalEntities = new Client.WebService.BankPaymentTypeHandle[entities.Length];
                for (Int32 i = 0; i < entities.Length; i++)
                {
                    externalEntities[i] = (entities[i] == null) ? (Client.WebService.BankPaymentTypeHandle)null : ((BankPaymentType)entities[i]).Handle;
                }
                Client.WebService.BankPaymentTypeData[] datas;
                datas = webService.BankPaymentType_GetDataArray(externalEntities);
                BankPaymentTypeData[] result;
                result = new BankPaymentTypeData[datas.Length];
                // The loop runs over entities.Length while reading datas[i]. It therefore relies
                // on the service returning one data record per handle, in request order, and each
                // result is keyed by externalEntities[i] from that same position.
                for (Int32 i = 0; i < entities.Length; i++)
                {
                    // A null record in the reply becomes a null at that index instead of a data
                    // object with empty fields.
                    if (datas[i] == null) {result[i] = null;}
                    else
                    {
                        BankPaymentTypeData temp;
                        temp = new BankPaymentTypeData(externalEntities[i]);
                        temp.SetNumber(datas[i].Number);
                        temp.SetName(datas[i].Name);
                        result[i] = temp;
                    }
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal String BankPaymentType_GetNumber(Client.WebService.BankPaymentTypeHandle handle)
        {
            // A single field is fetched directly from the service by handle, without building a
            // data object.
            try { return webService.BankPaymentType_GetNumber(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal String BankPaymentType_GetName(Client.WebService.BankPaymentTypeHandle handle)
        {
            try { return webService.BankPaymentType_GetName(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IBankPaymentType[] BankPaymentType_GetAll()
        {
            try
            {
                Client.WebService.BankPaymentTypeHandle[] temp;
                // Every handle the service lists is wrapped in a new BankPaymentType for this
                // session, with null slots kept as null.
                temp = webService.BankPaymentType_GetAll();
                BankPaymentType[] result;
                result = new BankPaymentType[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new BankPaymentType(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IBankPaymentType[] BankPaymentType_FindByName(String name)
        {
            try
            {
                Client.WebService.BankPaymentTypeHandle[] temp;
                // The name may match several payment types, so an array comes back with one
                // wrapper per handle.
                temp = webService.BankPaymentType_FindByName(name);
                BankPaymentType[] result;
                result = new BankPaymentType[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new BankPaymentType(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        /// <summary>
        /// The number here is a String, unlike the Int32 numbers used for accounts and cash books,
        /// and it is passed to the service unchanged.
        /// </summary>
        internal IBankPaymentType BankPaymentType_FindByNumber(String number)
        {
            try
            {
                Client.WebService.BankPaymentTypeHandle temp;
                temp = webService.BankPaymentType_FindByNumber(number);
                // A null handle yields null when no payment type has that number.
                return (temp == null) ? (IBankPaymentType)null : (IBankPaymentType)new BankPaymentType(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal IBankPaymentType[] BankPaymentType_FindByNumberList(String[] numbers)
        {
            try
            {
                Client.WebService.BankPaymentTypeHandle[] temp;
                // The result has one entry per handle the service returns, and null slots stay
                // null.
                temp = webService.BankPaymentType_FindByNumberList(numbers);
                BankPaymentType[] result;
                result = new BankPaymentType[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new BankPaymentType(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        /// <summary>
        /// Has no try block; both internal callers wrap it, so the exceptions thrown here still
        /// pass through HandleException. Validation happens in full before the single service call,
        /// so a bad item anywhere stops the whole batch before anything is sent.
        /// </summary>
        private ICashBook[] CashBook_SharedUpdateFromDataArray(ICashBookData[] datas)
        {
            if (datas == null)
            {
                // A null array is rejected with a ValidationException that carries the code and
                // the parameter name.
                throw new ValidationException("E04010", "datas");
            }
            CashBookData[] syncDatas;
            syncDatas = new CashBookData[datas.Length];
            for (Int32 i = 0; i < datas.Length; i++)
            {
                // Each item must be the concrete CashBookData class; any other ICashBookData
                // implementation throws InvalidCastException here.
                syncDatas[i] = (CashBookData)datas[i];
            }
            for (Int32 i = 0; i < syncDatas.Length; i++)
            {
                Client.WebService.CashBookHandle externalEntity;
                externalEntity = syncDatas[i].Handle;
                // Every item must carry a handle to an existing cash book. One missing handle
                // throws IntegrityException before any item is sent.
                if (externalEntity == null) {throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");}
            }
            Client.WebService.CashBookData[] externalDatas;
            externalDatas = new Client.WebService.CashBookData[datas.Length];
            for (Int32 i = 0; i < syncDatas.Length; i++)
            {
                // A fresh proxy record is built for each item, copying the handle, Number and
                // Name, so the caller's data objects are never passed to the proxy themselves.
                Client.WebService.CashBookData temp = new Client.WebService.CashBookData();
                temp.Handle = syncDatas[i].Handle;
                temp.Number = syncDatas[i].Number;
                temp.Name = syncDatas[i].Name;
                externalDatas[i] = temp;
            }
            Client.WebService.CashBookHandle[] externalResult;
            // All items go to the service in one call, and the reply is read as handles in the
            // same order as the request.
            externalResult = webService.CashBook_UpdateFromDataArray(externalDatas);
            CashBook[] result;
            result = new CashBook[datas.Length];
            // Indexes the reply by the request count, so it relies on the service returning at
            // least one handle per item sent.
            for (Int32 i = 0; i < datas.Length; i++)
            {
                // A new CashBook wrapper is built from each returned handle rather than reused
                // from the input, so the results are separate objects.
                CashBook temp = new CashBook(this, externalResult[i]);
                result[i] = temp;
            }
            return result;
        }
        internal ICashBookData CashBook_GetData(ICashBook entity)
        {
            try
            {
                Client.WebService.CashBookHandle externalEntity;
                externalEntity = ((CashBook)entity).Handle;
                Client.WebService.CashBookData temp;
                temp = webService.CashBook_GetData(externalEntity);
                CashBookData result;
                // The data object is keyed by the requested handle. Number goes through SetNumber
                // while Name is assigned through its property, matching how CashBookData exposes
                // the two fields.
                result = new CashBookData(externalEntity);
                result.SetNumber(temp.Number);
                result.Name = temp.Name;
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBookData[] CashBook_GetDataArray(ICashBook[] entities)
        {
            try
            {
                Client.WebService.CashBookHandle[] externalEntities;
                externalEntities = new Client.WebService.CashBookHandle[entities.Length];
                for (Int32 i = 0; i < entities.Length; i++)
                {
                    // Null entities map to null handles so that positions stay aligned with the
                    // input.
                    externalEntities[i] = (entities[i] == null) ? (Client.WebService.CashBookHandle)null : ((CashBook)entities[i]).Handle;
                }
                Client.WebService.CashBookData[] datas;
                datas = webService.CashBook_GetDataArray(externalEntities);
                CashBookData[] result;
                result = new CashBookData[datas.Length];
                // As with bank payment types, the loop uses entities.Length and relies on one data
                // record per handle, in order; a null record yields null at that index.
                for (Int32 i = 0; i < entities.Length; i++)
                {
                    if (datas[i] == null) {result[i] = null;}
                    else
                    {
                        CashBookData temp;
                        temp = new CashBookData(externalEntities[i]);
                        temp.SetNumber(datas[i].Number);
                        temp.Name = datas[i].Name;
                        result[i] = temp;
                    }
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook[] CashBook_UpdateFromDataArray(ICashBookData[] datas)
        {
            // The batch update runs through the shared method so that any exception it throws is
            // translated here.
            try { return CashBook_SharedUpdateFromDataArray(datas); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook CashBook_UpdateFromData(ICashBookData data)
        {
            try
            {
                ICashBookData[] datas;
                datas = new ICashBookData[1];
                datas[0] = data;
                // A single item is wrapped in a one-element array and sent through the same batch
                // path, and element 0 of the result is returned, so single and batch updates share
                // the same validation.
                return CashBook_SharedUpdateFromDataArray(datas)[0];
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal Int32 CashBook_GetNumber(Client.WebService.CashBookHandle handle)
        {
            // The number is read directly from the service by handle.
            try { return webService.CashBook_GetNumber(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal void CashBook_SetName(Client.WebService.CashBookHandle handle, String value)
        {
            // The name is written straight to the service for this handle, without going through a
            // data object.
            try { webService.CashBook_SetName(handle, value); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal String CashBook_GetName(Client.WebService.CashBookHandle handle)
        {
            // The name is read directly from the service, with no local caching.
            try { return webService.CashBook_GetName(handle); }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook[] CashBook_GetAll()
        {
            try
            {
                Client.WebService.CashBookHandle[] temp;
                // Each handle is wrapped in a new CashBook, and null entries stay null at their
                // position.
                temp = webService.CashBook_GetAll();
                CashBook[] result;
                result = new CashBook[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new CashBook(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook CashBook_FindByNumber(Int32 number)
        {
            try
            {
                Client.WebService.CashBookHandle temp;
                temp = webService.CashBook_FindByNumber(number);
                // A null handle yields null when no cash book has that number.
                return (temp == null) ? (ICashBook)null : (ICashBook)new CashBook(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook[] CashBook_FindByNumberList(Int32[] numbers)
        {
            try
            {
                Client.WebService.CashBookHandle[] temp;
                // The output follows the order and length of the service's reply, with nulls
                // preserved.
                temp = webService.CashBook_FindByNumberList(numbers);
                CashBook[] result;
                result = new CashBook[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new CashBook(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook CashBook_FindByName(String name)
        {
            try
            {
                Client.WebService.CashBookHandle temp;
                temp = webService.CashBook_FindByName(name);
                // Unlike the account name search, this returns at most one cash book, or null when
                // the service returns no handle.
                return (temp == null) ? (ICashBook)null : (ICashBook)new CashBook(this, temp);
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBook[] CashBook_FindByNameList(String[] names)
        {
            try
            {
                Client.WebService.CashBookHandle[] temp;
                // Each name in the list leads to one slot in the reply, and each non-null handle
                // is wrapped in a new CashBook.
                temp = webService.CashBook_FindByNameList(names);
                CashBook[] result;
                result = new CashBook[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new CashBook(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBookEntry[] CashBook_GetEntries(Client.WebService.CashBookHandle handle)
        {
            try
            {
                Client.WebService.CashBookEntryHandle[] temp;
                // The entries are fetched by the cash book's handle and wrapped as CashBookEntry
                // objects for this session, with null handles left as null.
                temp = webService.CashBook_GetEntries(handle);
                CashBookEntry[] result;
                result = new CashBookEntry[temp.Length];
                for (Int32 i = 0; i < temp.Length; i++)
                {
                    result[i] = (temp[i] == null) ? null : new CashBookEntry(this, temp[i]);
                }
                return result;
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        /// <summary>
        /// Follows the same order as the cash book batch update: reject a null array, cast every
        /// item, confirm that every item has a handle, convert each item to a proxy record, make
        /// one service call, then wrap the returned handles by index.
        /// </summary>
        private ICashBookEntry[] CashBookEntry_SharedUpdateFromDataArray(ICashBookEntryData[] datas)
        {
            if (datas == null)
            {
                throw new ValidationException("E04010", "datas");
            }
            CashBookEntryData[] syncDatas;
            syncDatas = new CashBookEntryData[datas.Length];
            for (Int32 i = 0; i < datas.Length; i++)
            {
                syncDatas[i] = (CashBookEntryData)datas[i];
            }
            for (Int32 i = 0; i < syncDatas.Length; i++)
            {
                Client.WebService.CashBookEntryHandle externalEntity;
                externalEntity = syncDatas[i].Handle;
                // Any item without an entity handle aborts the whole batch before the service is
                // called.
                if (externalEntity == null) {throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");}
            }
            Client.WebService.CashBookEntryData[] externalDatas;
            externalDatas = new Client.WebService.CashBookEntryData[datas.Length];
            for (Int32 i = 0; i < syncDatas.Length; i++)
            {
                Client.WebService.CashBookEntryData temp = new Client.WebService.CashBookEntryData();
                temp.Handle = syncDatas[i].Handle;
                // Type is mapped by member name with Enum.Parse, as account types are, so a name
                // the service enum lacks throws ArgumentException.
                temp.Type = (Client.WebService.CashBookEntryType)Enum.Parse(typeof(Client.WebService.CashBookEntryType), syncDatas[i].Type.ToString());
                // Each linked object (cash book, debtor, creditor, accounts, currency, VAT
                // accounts, department, distribution key) is reduced to its handle. Null becomes a
                // null handle, and a non-null value must be the library's concrete class or the
                // cast throws.
                temp.CashBookHandle = (syncDatas[i].CashBook == null) ? (Client.WebService.CashBookHandle)null : ((CashBook)syncDatas[i].CashBook).Handle;
                temp.DebtorHandle = (syncDatas[i].Debtor == null) ? (Client.WebService.DebtorHandle)null : ((Debtor)syncDatas[i].Debtor).Handle;
                temp.CreditorHandle = (syncDatas[i].Creditor == null) ? (Client.WebService.CreditorHandle)null : ((Creditor)syncDatas[i].Creditor).Handle;
                temp.AccountHandle = (syncDatas[i].Account == null) ? (Client.WebService.AccountHandle)null : ((Account)syncDatas[i].Account).Handle;
                temp.ContraAccountHandle = (syncDatas[i].ContraAccount == null) ? (Client.WebService.AccountHandle)null : ((Account)syncDatas[i].ContraAccount).Handle;
                // Scalar fields such as dates, voucher number, text, amounts and invoice numbers
                // are copied as they are, with no local validation.
                temp.Date = syncDatas[i].Date;
                temp.VoucherNumber = syncDatas[i].VoucherNumber;
                temp.Text = syncDatas[i].Text;
                temp.AmountDefaultCurrency = syncDatas[i].AmountDefaultCurrency;
                temp.CurrencyHandle = (syncDatas[i].Currency == null) ? (Client.WebService.CurrencyHandle)null : ((Currency)syncDatas[i].Currency).Handle;
                temp.Amount = syncDatas[i].Amount;
                temp.VatAccountHandle = (syncDatas[i].VatAccount == null) ? (Client.WebService.VatAccountHandle)null : ((VatAccount)syncDatas[i].VatAccount).Handle;
                temp.ContraVatAccountHandle = (syncDatas[i].ContraVatAccount == null) ? (Client.WebService.VatAccountHandle)null : ((VatAccount)syncDatas[i].ContraVatAccount).Handle;
                temp.DebtorInvoiceNumber = syncDatas[i].DebtorInvoiceNumber;
                temp.CreditorInvoiceNumber = syncDatas[i].CreditorInvoiceNumber;
                temp.DueDate = syncDatas[i].DueDate;
                temp.DepartmentHandle = (syncDatas[i].Department == null) ? (Client.WebService.DepartmentHandle)null : ((Department)syncDatas[i].Department).Handle;
                temp.DistributionKeyHandle = (syncDatas[i].DistributionKey == null) ? (Client.WebService.DistributionKeyHandle)null : ((DistributionKey)syncDatas[i].DistributionKey).Handle;
                externalDatas[i] = temp;
            }
            Client.WebService.CashBookEntryHandle[] externalResult;
            // The whole batch is sent in one call, and the reply is read as handles aligned with
            // the request.
            externalResult = webService.CashBookEntry_UpdateFromDataArray(externalDatas);
            CashBookEntry[] result;
            result = new CashBookEntry[datas.Length];
            for (Int32 i = 0; i < datas.Length; i++)
            {
                // Each returned handle becomes a new CashBookEntry bound to this session.
                CashBookEntry temp = new CashBookEntry(this, externalResult[i]);
                result[i] = temp;
            }
            return result;
        }
        internal ICashBookEntry CashBookEntry_CreateFromData(ICashBookEntryData data)
        {
            try
            {
                ICashBookEntryData[] datas;
                datas = new ICashBookEntryData[1];
                datas[0] = data;
                // A single item is wrapped in a one-element array, passed to
                // CashBookEntry_SharedCreateFromDataArray, and element 0 of its result is
                // returned.
                return CashBookEntry_SharedCreateFromDataArray(datas)[0];
            }
            catch (Exception ex) { throw HandleException(ex); }
        }
        internal ICashBookEntry[] CashBookEntry_CreateFromDataArray(ICashBookEntryData[] datas)
        {
            // The batch is passed to CashBookEntry_SharedCreateFromDataArray, and any exception it
            // raises is translated through HandleException.
            try { return CashBookEntry_SharedCreateFromDataArray(datas); }
            catch (Exception ex) { throw HandleException(ex); }
        }
    }
}
