/*
 * Maps the session's internal operations for product groups, product prices, projects, template
 * collections and terms of payment onto the web service held in the webService field. Most methods
 * follow the same pattern: turn client entities into web service handles, call the matching
 * service method, and wrap the returned handles in new entity objects bound to this session.
 * Single-item create and update calls put their argument in a one-element array and reuse a batch
 * routine. That routine validates, casts, checks whether each item has a handle, converts to web
 * service data objects and makes one service call. Every internal method catches all exceptions
 * and throws whatever HandleException returns; the private batch routines catch nothing, so their
 * errors reach HandleException only through the method that called them. Null passes through in
 * both directions: a null entity argument becomes a null handle, and a null handle from the
 * service becomes a null entity.
 */
namespace Dorlenix.Api {
    using System;

    /// <summary>Represents a session through which entity, list and utility classes are instantiated.</summary>
    /// <remarks>The DorlenixSession class encapsulates information about the communication, such as proxy
    /// configuration, and top-level versioning information such as the current business unit number. The primary
    /// purpose for the session is to securely create instances of entity classes, list classes and utility classes.</remarks>
    public partial class DorlenixSession : ISession {
        /// <summary>
        /// Puts the single data object into a one-element array so the batch update routine does
        /// the work, then returns element 0 of the entities that routine gives back for that array.
        /// </summary>
        internal IProductGroup ProductGroup_UpdateFromData(Dorlenix.Api.Data.IProductGroupData data) {
            try {
                Dorlenix.Api.Data.IProductGroupData[] datas = new Dorlenix.Api.Data.IProductGroupData[1];
                datas[0] = data;
                return ProductGroup_SharedUpdateFromDataArray(datas)[0];
            }
            catch(Exception e) {
                // Any exception, including cast and validation failures raised inside the batch
                // routine, is passed to HandleException, and the exception it returns is what the
                // caller sees.
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Reads the number straight from the service for this handle; nothing is cached here, so
        /// each call is a separate round trip.
        /// </summary>
        internal int ProductGroup_GetNumber(Dorlenix.Api.Client.WebService.ProductGroupHandle handle) {
            try {
                return webService.ProductGroup_GetNumber(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        internal string ProductGroup_GetName(Dorlenix.Api.Client.WebService.ProductGroupHandle handle) {
            try {
                return webService.ProductGroup_GetName(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// The name is written on the service at once; there is no batching, so changing several
        /// properties costs one call each.
        /// </summary>
        internal void ProductGroup_SetName(Dorlenix.Api.Client.WebService.ProductGroupHandle handle, string value) {
            try {
                webService.ProductGroup_SetName(handle, value);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A null handle from the service means no account is set, and it becomes a null IAccount
        /// rather than an Account that wraps null.
        /// </summary>
        internal IAccount ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent(Dorlenix.Api.Client.WebService.ProductGroupHandle handle) {
            try {
                Dorlenix.Api.Client.WebService.AccountHandle accountHandle = webService.ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrent(handle);
                return accountHandle == null ? null : new Account(this, accountHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A null value sends a null handle. A non-null value must be this library's Account class,
        /// because the cast throws InvalidCastException for any other IAccount implementation, and
        /// that exception goes to HandleException.
        /// </summary>
        internal void ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent(Dorlenix.Api.Client.WebService.ProductGroupHandle handle, IAccount value) {
            try {
                Dorlenix.Api.Client.WebService.AccountHandle accountHandle = value == null ? null : ((Account) value).Handle;
                webService.ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrent(handle, accountHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Same mapping as the VAT liable getter: a null handle from the service gives null, any
        /// other handle gives a new Account bound to this session.
        /// </summary>
        internal IAccount ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent(Dorlenix.Api.Client.WebService.ProductGroupHandle handle) {
            try {
                Dorlenix.Api.Client.WebService.AccountHandle accountHandle = webService.ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrent(handle);
                return accountHandle == null ? null : new Account(this, accountHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Same conversion as the VAT liable setter: null clears the value, and anything else must
        /// be the concrete Account class.
        /// </summary>
        internal void ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent(Dorlenix.Api.Client.WebService.ProductGroupHandle handle, IAccount value) {
            try {
                Dorlenix.Api.Client.WebService.AccountHandle accountHandle = value == null ? null : ((Account) value).Handle;
                webService.ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrent(handle, accountHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// The account is optional and is sent as a null handle when absent; the handle the service
        /// returns is wrapped in a new ProductGroup, or gives null if the service returns none.
        /// </summary>
        internal IProductGroup ProductGroup_Create(int number, string name, IAccount accountForVatLiableDebtorInvoicesCurrent) {
            try {
                Dorlenix.Api.Client.WebService.AccountHandle accountForVatLiableDebtorInvoicesCurrentHandle = accountForVatLiableDebtorInvoicesCurrent == null ? null : ((Account) accountForVatLiableDebtorInvoicesCurrent).Handle;
                Dorlenix.Api.Client.WebService.ProductGroupHandle productGroupHandle = webService.ProductGroup_Create(number, name, accountForVatLiableDebtorInvoicesCurrentHandle);
                return productGroupHandle == null ? null : new ProductGroup(this, productGroupHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Builds one ProductGroup per returned handle, keeping the service's order and length;
        /// null handles stay as null entries.
        /// </summary>
        internal IProductGroup[] ProductGroup_GetAll() {
            try {
                Dorlenix.Api.Client.WebService.ProductGroupHandle[] items = webService.ProductGroup_GetAll();
                // The array's runtime type is ProductGroup[] although it is typed as
                // IProductGroup[]. Because of array covariance, storing any other IProductGroup
                // implementation into the returned array throws ArrayTypeMismatchException.
                IProductGroup[] array = new ProductGroup[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new ProductGroup(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A null handle from the service yields null instead of an entity, so callers must check
        /// the result before using it.
        /// </summary>
        internal IProductGroup ProductGroup_FindByNumber(int number) {
            try {
                Dorlenix.Api.Client.WebService.ProductGroupHandle entityHandle = webService.ProductGroup_FindByNumber(number);
                return entityHandle == null ? null : new ProductGroup(this, entityHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Results keep the service's order, and any null handle stays a null slot. The numbers
        /// array goes to the service as given, with no check here for null or duplicates.
        /// </summary>
        internal IProductGroup[] ProductGroup_FindByNumberList(int[] numbers) {
            try {
                Dorlenix.Api.Client.WebService.ProductGroupHandle[] items = webService.ProductGroup_FindByNumberList(numbers);
                IProductGroup[] array = new ProductGroup[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new ProductGroup(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A name can match several groups, hence the array result; an empty handle array from the
        /// service gives an empty array, not null.
        /// </summary>
        internal IProductGroup[] ProductGroup_FindByName(string name) {
            try {
                Dorlenix.Api.Client.WebService.ProductGroupHandle[] items = webService.ProductGroup_FindByName(name);
                IProductGroup[] array = new ProductGroup[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new ProductGroup(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Wraps each product handle of the group in a Product bound to this session, in the order
        /// the service returns them.
        /// </summary>
        internal IProduct[] ProductGroup_GetProducts(Dorlenix.Api.Client.WebService.ProductGroupHandle handle) {
            try {
                Dorlenix.Api.Client.WebService.ProductHandle[] items = webService.ProductGroup_GetProducts(handle);
                IProduct[] array = new Product[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new Product(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Deletes on the service at once; ProductGroup objects that still hold this handle are not
        /// changed here.
        /// </summary>
        internal void ProductGroup_Delete(Dorlenix.Api.Client.WebService.ProductGroupHandle handle) {
            try {
                webService.ProductGroup_Delete(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Batch update for prices. Every data object must already carry a handle, either from
        /// ProductPrice_GetData or an earlier read, and all items go to the service in one call.
        /// </summary>
        private IProductPrice[] ProductPrice_SharedUpdateFromDataArray(Dorlenix.Api.Data.IProductPriceData[] datas) {
            // validate inputs
            if(datas == null) {
                // A null array is rejected with a ValidationException naming the datas parameter.
                // This method has no try/catch, so the exception reaches HandleException through
                // ProductPrice_UpdateFromDataArray or ProductPrice_UpdateFromData.
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }

            // cast inputs

            ProductPriceData[] _datas = new ProductPriceData[datas.Length];
            for(int i = 0; i < datas.Length; i++) {
                // The cast needs this library's ProductPriceData; another IProductPriceData
                // implementation throws InvalidCastException here.
                _datas[i] = (ProductPriceData) datas[i];
            }

            // check entities exist

            for(int i = 0; i < _datas.Length; i++) {
                // All items are checked before any conversion or service call, so one item without
                // a handle aborts the whole batch with E06000. For example, with three items where
                // only the second lacks a handle, nothing is sent and the first item is not
                // updated.
                Dorlenix.Api.Client.WebService.ProductPriceHandle handle = _datas[i].Handle;
                if(handle == null) {
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
                }
            }

            // convert inputs to web service types

            Dorlenix.Api.Client.WebService.ProductPriceData[] _datas2 = new Dorlenix.Api.Client.WebService.ProductPriceData[datas.Length];
            for(int i = 0; i < _datas.Length; i++) {
                Dorlenix.Api.Client.WebService.ProductPriceData _data = new Dorlenix.Api.Client.WebService.ProductPriceData();

                // Unlike the create path, the handle is sent so the service knows which existing
                // price to change.
                _data.Handle = _datas[i].Handle;

                IProduct ProductEntity = _datas[i].Product;
                // Product is sent only as a handle. A null product sends a null handle, and a
                // non-null one must be the concrete Product class or the cast throws.
                _data.ProductHandle = ProductEntity == null ? null : (Dorlenix.Api.Client.WebService.ProductHandle) ((Product) ProductEntity).Handle;

                ICurrency CurrencyEntity = _datas[i].Currency;
                // Currency is converted the same way as product: null becomes a null handle, and
                // anything else must be the concrete Currency class.
                _data.CurrencyHandle = CurrencyEntity == null ? null : (Dorlenix.Api.Client.WebService.CurrencyHandle) ((Currency) CurrencyEntity).Handle;

                _data.Price = _datas[i].Price;
                
                
                _datas2[i] = _data;
            }

            // call web service

            Dorlenix.Api.Client.WebService.ProductPriceHandle[] handles = webService.ProductPrice_UpdateFromDataArray(_datas2);

            // convert web service results to client types
            ProductPrice[] entities = new ProductPrice[datas.Length];
            // handles[i] is read for every input index, so position i of the result matches input
            // i. A shorter handle array from the service throws IndexOutOfRangeException.
            for(int i = 0; i < datas.Length; i++) {
                ProductPrice entity = new ProductPrice(this, handles[i]);
                entities[i] = entity;
            }

            return entities;
        }

        /// <summary>
        /// Single create reuses the batch routine with a one-element array and returns its only
        /// entity, so the same handle check and conversions apply.
        /// </summary>
        internal IProductPrice ProductPrice_CreateFromData(Dorlenix.Api.Data.IProductPriceData data) {
            try {
                Dorlenix.Api.Data.IProductPriceData[] datas = new Dorlenix.Api.Data.IProductPriceData[1];
                datas[0] = data;
                return ProductPrice_SharedCreateFromDataArray(datas)[0];
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Passes the array straight to the batch routine; the only added behaviour is routing
        /// errors through HandleException.
        /// </summary>
        internal IProductPrice[] ProductPrice_CreateFromDataArray(Dorlenix.Api.Data.IProductPriceData[] datas) {
            try {
                return ProductPrice_SharedCreateFromDataArray(datas);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Batch create for prices. It has the same steps as the update routine, but the handle
        /// rule is reversed and no handle is sent.
        /// </summary>
        private IProductPrice[] ProductPrice_SharedCreateFromDataArray(Dorlenix.Api.Data.IProductPriceData[] datas) {
            // validate inputs
            if(datas == null) {
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }

            // cast inputs

            ProductPriceData[] _datas = new ProductPriceData[datas.Length];
            for(int i = 0; i < datas.Length; i++) {
                _datas[i] = (ProductPriceData) datas[i];
            }

            // check entities exist

            for(int i = 0; i < _datas.Length; i++) {
                Dorlenix.Api.Client.WebService.ProductPriceHandle handle = _datas[i].Handle;
                // A data object that already has a handle stands for an existing price, so
                // creating it again is refused with E06010 before anything is sent.
                if(handle != null) {
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06010", "The entity already exists");
                }
            }

            // convert inputs to web service types

            Dorlenix.Api.Client.WebService.ProductPriceData[] _datas2 = new Dorlenix.Api.Client.WebService.ProductPriceData[datas.Length];
            for(int i = 0; i < _datas.Length; i++) {
                Dorlenix.Api.Client.WebService.ProductPriceData _data = new Dorlenix.Api.Client.WebService.ProductPriceData();

                // No handle is set on the outgoing object; the service assigns one and returns it
                // in the handles array.
                IProduct ProductEntity = _datas[i].Product;
                _data.ProductHandle = ProductEntity == null ? null : (Dorlenix.Api.Client.WebService.ProductHandle) ((Product) ProductEntity).Handle;

                ICurrency CurrencyEntity = _datas[i].Currency;
                _data.CurrencyHandle = CurrencyEntity == null ? null : (Dorlenix.Api.Client.WebService.CurrencyHandle) ((Currency) CurrencyEntity).Handle;

                _data.Price = _datas[i].Price;
                
                _datas2[i] = _data;
            }

            // call web service

            Dorlenix.Api.Client.WebService.ProductPriceHandle[] handles = webService.ProductPrice_CreateFromDataArray(_datas2);

            // convert web service results to client types
            ProductPrice[] entities = new ProductPrice[datas.Length];
            for(int i = 0; i < datas.Length; i++) {
                // The new entities wrap the handles the service assigned. The input data objects
                // are not given those handles, so passing the same objects to create again passes
                // the existence check again.
                ProductPrice entity = new ProductPrice(this, handles[i]);
                entities[i] = entity;
            }

            return entities;
        }

        /// <summary>
        /// Fetches all fields in one call and builds a ProductPriceData that keeps the entity's
        /// handle, so the result can be edited and passed to the update path.
        /// </summary>
        internal Dorlenix.Api.Data.IProductPriceData ProductPrice_GetData(IProductPrice entity) {
            try {
                // The entity must be the concrete ProductPrice class. A null entity throws
                // NullReferenceException on the Handle access, which then goes to HandleException.
                Dorlenix.Api.Client.WebService.ProductPriceHandle handle = ((ProductPrice) entity).Handle;
                Dorlenix.Api.Client.WebService.ProductPriceData _data = webService.ProductPrice_GetData(handle);

                ProductPriceData data = new ProductPriceData(handle);

                Dorlenix.Api.Client.WebService.ProductHandle ProductHandle = _data.ProductHandle;
                // Null product or currency handles from the service become null references instead
                // of entities that wrap null.
                data.SetProduct(ProductHandle == null ? null : new Product(this, ProductHandle));

                Dorlenix.Api.Client.WebService.CurrencyHandle CurrencyHandle = _data.CurrencyHandle;
                data.SetCurrency(CurrencyHandle == null ? null : new Currency(this, CurrencyHandle));
                data.Price = _data.Price;
                
                return data;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Batch read in one service call. Null entities are sent as null handles, and null data
        /// entries from the service become null slots, so positions stay aligned with the input.
        /// </summary>
        internal Dorlenix.Api.Data.IProductPriceData[] ProductPrice_GetDataArray(IProductPrice[] entities) {
            try {
                Dorlenix.Api.Client.WebService.ProductPriceHandle[] handles = new Dorlenix.Api.Client.WebService.ProductPriceHandle[entities.Length];
                for(int i = 0; i < entities.Length; i++) {
                    if(entities[i] == null) {
                        handles[i] = null;
                    } else {
                        handles[i] = ((ProductPrice) entities[i]).Handle;
                    }
                }
                Dorlenix.Api.Client.WebService.ProductPriceData[] _dataArray = webService.ProductPrice_GetDataArray(handles);

                ProductPriceData[] dataArray = new ProductPriceData[_dataArray.Length];
                // The loop runs over entities.Length but indexes _dataArray and handles. It relies
                // on the service returning exactly one data entry per requested handle; a shorter
                // response throws IndexOutOfRangeException.
                for(int i = 0; i < entities.Length; i++) {
                    if(_dataArray[i] == null) {
                        dataArray[i] = null;
                    } else {
                        // The data object reuses the handle that was sent rather than one from the
                        // response, which ties it to the entity at the same position.
                        ProductPriceData data = new ProductPriceData(handles[i]);

                        Dorlenix.Api.Client.WebService.ProductHandle ProductHandle = _dataArray[i].ProductHandle;
                        data.SetProduct(ProductHandle == null ? null : new Product(this, ProductHandle));

                        Dorlenix.Api.Client.WebService.CurrencyHandle CurrencyHandle = _dataArray[i].CurrencyHandle;
                        data.SetCurrency(CurrencyHandle == null ? null : new Currency(this, CurrencyHandle));
                        data.Price = _dataArray[i].Price;
                        dataArray[i] = data;
                    }
                }
                return dataArray;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Passes straight to the batch update routine, so the null-array check and the E06000
        /// handle check apply.
        /// </summary>
        internal IProductPrice[] ProductPrice_UpdateFromDataArray(Dorlenix.Api.Data.IProductPriceData[] datas) {
            try {
                return ProductPrice_SharedUpdateFromDataArray(datas);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Wraps the single data object in a one-element array for the batch update and returns the
        /// only entity it produces.
        /// </summary>
        internal IProductPrice ProductPrice_UpdateFromData(Dorlenix.Api.Data.IProductPriceData data) {
            try {
                Dorlenix.Api.Data.IProductPriceData[] datas = new Dorlenix.Api.Data.IProductPriceData[1];
                datas[0] = data;
                return ProductPrice_SharedUpdateFromDataArray(datas)[0];
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Returns null when the service reports no product handle for the price.
        /// </summary>
        internal IProduct ProductPrice_GetProduct(Dorlenix.Api.Client.WebService.ProductPriceHandle handle) {
            try {
                Dorlenix.Api.Client.WebService.ProductHandle productHandle = webService.ProductPrice_GetProduct(handle);
                return productHandle == null ? null : new Product(this, productHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Returns null when the service reports no currency handle for the price.
        /// </summary>
        internal ICurrency ProductPrice_GetCurrency(Dorlenix.Api.Client.WebService.ProductPriceHandle handle) {
            try {
                Dorlenix.Api.Client.WebService.CurrencyHandle currencyHandle = webService.ProductPrice_GetCurrency(handle);
                return currencyHandle == null ? null : new Currency(this, currencyHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        internal decimal ProductPrice_GetPrice(Dorlenix.Api.Client.WebService.ProductPriceHandle handle) {
            try {
                return webService.ProductPrice_GetPrice(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Only the price can be changed through a single-property setter here; product and
        /// currency change only through the data update path.
        /// </summary>
        internal void ProductPrice_SetPrice(Dorlenix.Api.Client.WebService.ProductPriceHandle handle, decimal value) {
            try {
                webService.ProductPrice_SetPrice(handle, value);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Creates a price from arguments without a data object, so the handle checks of the batch
        /// create do not apply. A null product or currency is sent as a null handle.
        /// </summary>
        internal IProductPrice ProductPrice_Create(IProduct product, ICurrency currency, decimal price) {
            try {
                Dorlenix.Api.Client.WebService.ProductHandle productHandle = product == null ? null : ((Product) product).Handle;
                Dorlenix.Api.Client.WebService.CurrencyHandle currencyHandle = currency == null ? null : ((Currency) currency).Handle;
                Dorlenix.Api.Client.WebService.ProductPriceHandle handle = webService.ProductPrice_Create(productHandle, currencyHandle, price);
                return handle == null ? null : new ProductPrice(this, handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Looks up the one price for a product and currency pair. Null arguments are sent as null
        /// handles, and a null result handle gives null.
        /// </summary>
        internal IProductPrice ProductPrice_FindByProductAndCurrency(IProduct product, ICurrency currency) {
            try {
                Dorlenix.Api.Client.WebService.ProductHandle productHandle = product == null ? null : ((Product) product).Handle;
                Dorlenix.Api.Client.WebService.CurrencyHandle currencyHandle = currency == null ? null : ((Currency) currency).Handle;
                Dorlenix.Api.Client.WebService.ProductPriceHandle handle = webService.ProductPrice_FindByProductAndCurrency(productHandle, currencyHandle);
                return handle == null ? null : new ProductPrice(this, handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Deletes on the service at once; ProductPrice objects or data objects that still hold
        /// this handle are not changed here.
        /// </summary>
        internal void ProductPrice_Delete(Dorlenix.Api.Client.WebService.ProductPriceHandle handle) {
            try {
                webService.ProductPrice_Delete(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Copies number, name, closed flag and main-project flag into a ProjectData bound to the
        /// same handle. Unlike the price data, every field is set through a setter method.
        /// </summary>
        internal Dorlenix.Api.Data.IProjectData Project_GetData(IProject entity) {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle handle = ((Project) entity).Handle;
                Dorlenix.Api.Client.WebService.ProjectData _data = webService.Project_GetData(handle);

                ProjectData data = new ProjectData(handle);
                data.SetNumber(_data.Number);
                data.SetName(_data.Name);
                data.SetIsClosed(_data.IsClosed);
                data.SetIsMainProject(_data.IsMainProject);
                return data;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Same batch pattern as the price data read: null entities become null handles, null
        /// service entries become null slots, and each result keeps the handle that was sent.
        /// </summary>
        internal Dorlenix.Api.Data.IProjectData[] Project_GetDataArray(IProject[] entities) {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle[] handles = new Dorlenix.Api.Client.WebService.ProjectHandle[entities.Length];
                for(int i = 0; i < entities.Length; i++) {
                    if(entities[i] == null) {
                        handles[i] = null;
                    } else {
                        handles[i] = ((Project) entities[i]).Handle;
                    }
                }
                Dorlenix.Api.Client.WebService.ProjectData[] _dataArray = webService.Project_GetDataArray(handles);

                ProjectData[] dataArray = new ProjectData[_dataArray.Length];
                // As with prices, this relies on one service entry per requested handle, since
                // _dataArray and handles are indexed up to entities.Length.
                for(int i = 0; i < entities.Length; i++) {
                    if(_dataArray[i] == null) {
                        dataArray[i] = null;
                    } else {
                        ProjectData data = new ProjectData(handles[i]);
                        data.SetNumber(_dataArray[i].Number);
                        data.SetName(_dataArray[i].Name);
                        data.SetIsClosed(_dataArray[i].IsClosed);
                        data.SetIsMainProject(_dataArray[i].IsMainProject);
                        dataArray[i] = data;
                    }
                }
                return dataArray;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Reads the number straight from the service; no value is cached between calls.
        /// </summary>
        internal int Project_GetNumber(Dorlenix.Api.Client.WebService.ProjectHandle handle) {
            try {
                return webService.Project_GetNumber(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        internal string Project_GetName(Dorlenix.Api.Client.WebService.ProjectHandle handle) {
            try {
                return webService.Project_GetName(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Each flag getter is a separate service call, so reading several properties costs several
        /// round trips compared with one Project_GetData call.
        /// </summary>
        internal bool Project_GetIsClosed(Dorlenix.Api.Client.WebService.ProjectHandle handle) {
            try {
                return webService.Project_GetIsClosed(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        internal bool Project_GetIsMainProject(Dorlenix.Api.Client.WebService.ProjectHandle handle) {
            try {
                return webService.Project_GetIsMainProject(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Wraps every returned handle in a Project in service order; the runtime array type is
        /// Project[], so storing other IProject implementations in it throws
        /// ArrayTypeMismatchException.
        /// </summary>
        internal IProject[] Project_GetAll() {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle[] items = webService.Project_GetAll();
                IProject[] array = new Project[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new Project(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A null handle from the service yields null.
        /// </summary>
        internal IProject Project_FindByNumber(int number) {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle entityHandle = webService.Project_FindByNumber(number);
                return entityHandle == null ? null : new Project(this, entityHandle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Order and length follow the service's response, and null handles stay as null entries.
        /// </summary>
        internal IProject[] Project_FindByNumberList(int[] numbers) {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle[] items = webService.Project_FindByNumberList(numbers);
                IProject[] array = new Project[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new Project(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A name can match several projects; an empty handle array gives an empty result.
        /// </summary>
        internal IProject[] Project_FindByName(string name) {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle[] items = webService.Project_FindByName(name);
                IProject[] array = new Project[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new Project(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A null mainProject is passed on as a null handle; which projects count as open
        /// subprojects is decided by the service.
        /// </summary>
        internal IProject[] Project_GetOpenSubProjects(IProject mainProject) {
            try {
                Dorlenix.Api.Client.WebService.ProjectHandle mainProjectHandle = mainProject == null ? null : ((Project) mainProject).Handle;
                Dorlenix.Api.Client.WebService.ProjectHandle[] items = webService.Project_GetOpenSubProjects(mainProjectHandle);
                IProject[] array = new Project[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new Project(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Only the name is copied; the data object keeps the entity's handle so later changes can
        /// be tied to the same collection.
        /// </summary>
        internal Dorlenix.Api.Data.ITemplateCollectionData TemplateCollection_GetData(ITemplateCollection entity) {
            try {
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle handle = ((TemplateCollection) entity).Handle;
                Dorlenix.Api.Client.WebService.TemplateCollectionData _data = webService.TemplateCollection_GetData(handle);

                TemplateCollectionData data = new TemplateCollectionData(handle);
                data.Name = _data.Name;
                return data;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Same batch read pattern as for prices and projects, with null entities and null service
        /// entries both giving null slots at the same positions.
        /// </summary>
        internal Dorlenix.Api.Data.ITemplateCollectionData[] TemplateCollection_GetDataArray(ITemplateCollection[] entities) {
            try {
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle[] handles = new Dorlenix.Api.Client.WebService.TemplateCollectionHandle[entities.Length];
                for(int i = 0; i < entities.Length; i++) {
                    if(entities[i] == null) {
                        handles[i] = null;
                    } else {
                        handles[i] = ((TemplateCollection) entities[i]).Handle;
                    }
                }
                Dorlenix.Api.Client.WebService.TemplateCollectionData[] _dataArray = webService.TemplateCollection_GetDataArray(handles);

                TemplateCollectionData[] dataArray = new TemplateCollectionData[_dataArray.Length];
                for(int i = 0; i < entities.Length; i++) {
                    if(_dataArray[i] == null) {
                        dataArray[i] = null;
                    } else {
                        TemplateCollectionData data = new TemplateCollectionData(handles[i]);
                        data.Name = _dataArray[i].Name;
                        dataArray[i] = data;
                    }
                }
                return dataArray;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        internal string TemplateCollection_GetName(Dorlenix.Api.Client.WebService.TemplateCollectionHandle handle) {
            try {
                return webService.TemplateCollection_GetName(handle);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Writes the name on the service at once, with no batching.
        /// </summary>
        internal void TemplateCollection_SetName(Dorlenix.Api.Client.WebService.TemplateCollectionHandle handle, string value) {
            try {
                webService.TemplateCollection_SetName(handle, value);
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Wraps each handle in a TemplateCollection in service order; null handles stay null.
        /// </summary>
        internal ITemplateCollection[] TemplateCollection_GetAll() {
            try {
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle[] items = webService.TemplateCollection_GetAll();
                ITemplateCollection[] array = new TemplateCollection[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new TemplateCollection(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// A name can match several collections; an empty handle array gives an empty array.
        /// </summary>
        internal ITemplateCollection[] TemplateCollection_FindByName(string name) {
            try {
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle[] items = webService.TemplateCollection_FindByName(name);
                ITemplateCollection[] array = new TemplateCollection[items.Length];
                for(int i = 0; i < items.Length; i++) {
                    array[i] = items[i] == null ? null : new TemplateCollection(this, items[i]);
                }
                return array;
            }
            catch(Exception e) {
                throw HandleException(e);
            }
        }

        /// <summary>
        /// Batch update for terms of payment. It keeps the same order of checks as the price
        /// update: null array, cast, handle present on every item, then one service call. Any
        /// failure before the call means nothing is sent.
        /// </summary>
        private ITermOfPayment[] TermOfPayment_SharedUpdateFromDataArray(Dorlenix.Api.Data.ITermOfPaymentData[] datas) {
            // validate inputs
            if(datas == null) {
                // Like the other batch routines, it has no try/catch, so this ValidationException
                // reaches HandleException only when the caller has one.
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }

            // cast inputs

            TermOfPaymentData[] _datas = new TermOfPaymentData[datas.Length];
            for(int i = 0; i < datas.Length; i++) {
                // Requires this library's TermOfPaymentData; another ITermOfPaymentData
                // implementation throws InvalidCastException.
                _datas[i] = (TermOfPaymentData) datas[i];
            }

            // check entities exist

            for(int i = 0; i < _datas.Length; i++) {
                Dorlenix.Api.Client.WebService.TermOfPaymentHandle handle = _datas[i].Handle;
                if(handle == null) {
                    // One item without a handle aborts the whole batch before any conversion or
                    // service call.
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
                }
            }

            // convert inputs to web service types

            Dorlenix.Api.Client.WebService.TermOfPaymentData[] _datas2 = new Dorlenix.Api.Client.WebService.TermOfPaymentData[datas.Length];
            for(int i = 0; i < _datas.Length; i++) {
                Dorlenix.Api.Client.WebService.TermOfPaymentData _data = new Dorlenix.Api.Client.WebService.TermOfPaymentData();

                // The handle is sent so the service updates the existing term instead of creating
                // one.
                _data.Handle = _datas[i].Handle;
                _data.Name = _datas[i].Name;
                // The client and web service enums are separate types, so the value is converted
                // by member name. Type.ToString() gives the member name, and Enum.Parse finds the
                // member of the same name in the service enum. A client member with no matching
                // service member makes Enum.Parse throw ArgumentException.
                _data.Type = (Dorlenix.Api.Client.WebService.TermOfPaymentType) Enum.Parse(typeof(Dorlenix.Api.Client.WebService.TermOfPaymentType), _datas[i].Type.ToString());
                _data.Days = _datas[i].Days;
                _data.Description = _datas[i].Description;

                IAccount ContraAccountEntity = _datas[i].ContraAccount;
                // Both contra accounts are optional: null sends a null handle, and anything else
                // must be the concrete Account class.
                _data.ContraAccountHandle = ContraAccountEntity == null ? null : (Dorlenix.Api.Client.WebService.AccountHandle) ((Account) ContraAccountEntity).Handle;

                IAccount ContraAccount2Entity = _datas[i].ContraAccount2;
                _data.ContraAccount2Handle = ContraAccount2Entity == null ? null : (Dorlenix.Api.Client.WebService.AccountHandle) ((Account) ContraAccount2Entity).Handle;
                // The percentage is copied unchanged; no range check is made here, so any limit is
                // left to the service.
                _data.DistributionInPercent = _datas[i].DistributionInPercent;
                
                _datas2[i] = _data;
            }

            // call web service

            Dorlenix.Api.Client.WebService.TermOfPaymentHandle[] handles = webService.TermOfPayment_UpdateFromDataArray(_datas2);

            // convert web service results to client types
            TermOfPayment[] entities = new TermOfPayment[datas.Length];
            // handles[i] is read for every input index, so position i of the result matches input
            // i; a shorter handle array from the service throws IndexOutOfRangeException.
            for(int i = 0; i < datas.Length; i++) {
                TermOfPayment entity = new TermOfPayment(this, handles[i]);
                entities[i] = entity;
            }

            return entities;
        }
    }
}
