/*
 * Translates invoice lines and orders between this library's entity and data objects and the web
 * service's handles and transfer objects, for the session. Every method that is not private wraps
 * its work in a try block and rethrows whatever HandleException returns for the caught exception.
 * Reads call the service with an entity's handle and turn each returned handle into a new entity
 * object bound to this session, with a null handle giving null. Order creation and update run
 * through private shared array methods. Those methods first check the handle on every item, then
 * build one transfer object per item, make a single service call and wrap the returned handles in
 * Order objects by index.
 */
using System;
using Dorlenix.Api;
using Dorlenix.Api.Client;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    public partial class DorlenixSession : ISession
    {
        /// <summary>
        /// Fetches every invoice-line field in one service call and copies it into a new
        /// InvoiceLineData. The entity must be the concrete InvoiceLine type, or the cast throws
        /// InvalidCastException, which goes through HandleException like any other failure.
        /// </summary>
        internal IInvoiceLineData InvoiceLine_GetData(IInvoiceLine entity)
        {
            try
            {
                InvoiceLineHandle handle = ((InvoiceLine)entity).Handle;
                Client.WebService.InvoiceLineData dto = webService.InvoiceLine_GetData(handle);
                // The data object is keyed by the handle that was sent, not by anything taken from
                // the transfer object.
                InvoiceLineData data = new InvoiceLineData(handle);
                data.SetNumber(dto.Number);
                // Each related-entity field follows this pattern: a null handle from the service
                // becomes a null reference, otherwise a new entity object wraps this session and
                // the handle.
                data.SetInvoice(dto.InvoiceHandle == null ? null : new Invoice(this, dto.InvoiceHandle));
                data.SetDescription(dto.Description);
                data.SetDeliveryDate(dto.DeliveryDate);
                data.SetUnit(dto.UnitHandle == null ? null : new Unit(this, dto.UnitHandle));
                data.SetProduct(dto.ProductHandle == null ? null : new Product(this, dto.ProductHandle));
                data.SetQuantity(dto.Quantity);
                data.SetUnitNetPrice(dto.UnitNetPrice);
                data.SetDiscountAsPercent(dto.DiscountAsPercent);
                data.SetUnitCostPrice(dto.UnitCostPrice);
                data.SetTotalNetAmount(dto.TotalNetAmount);
                data.SetDepartment(dto.DepartmentHandle == null ? null : new Department(this, dto.DepartmentHandle));
                data.SetDistributionKey(dto.DistributionKeyHandle == null ? null : new DistributionKey(this, dto.DistributionKeyHandle));
                return data;
            }
            catch (System.Exception exception)
            {
                // Every failure inside the try, including cast errors and service errors, reaches
                // callers only as the exception HandleException returns.
                throw HandleException(exception);
            }
        }
        /// <summary>
        /// Batch form of InvoiceLine_GetData, using one service call for the whole array; results
        /// line up with the input by position.
        /// </summary>
        internal IInvoiceLineData[] InvoiceLine_GetDataArray(IInvoiceLine[] entities)
        {
            try
            {
                InvoiceLineHandle[] handles = new InvoiceLineHandle[entities.Length];
                for (int i = 0; i < entities.Length; i++)
                {
                    // A null entry is sent as a null handle instead of being skipped, so positions
                    // in the handle array still match the input. For example, [a, null, b] becomes
                    // [ha, null, hb].
                    if (entities[i] == null)
                        handles[i] = null;
                    else
                        handles[i] = ((InvoiceLine)entities[i]).Handle;
                }
                // A null entities array throws NullReferenceException at the Length read above,
                // before this call is made.
                Client.WebService.InvoiceLineData[] dtos = webService.InvoiceLine_GetDataArray(handles);
                InvoiceLineData[] datas = new InvoiceLineData[dtos.Length];
                // The loop runs over the input length and indexes dtos, so the service's array
                // must have at least one element per handle, in request order, or an
                // IndexOutOfRangeException is raised.
                for (int i = 0; i < entities.Length; i++)
                {
                    // A null transfer object, for example one returned for a null handle, yields a
                    // null slot in the result rather than an exception.
                    if (dtos[i] == null)
                    {
                        datas[i] = null;
                    } 
                    else
                    {
                        // handles[i] is the handle that was requested at this position, so each
                        // result stays paired with its input entity.
                        var data = new InvoiceLineData(handles[i]);
                        data.SetNumber(dtos[i].Number);
                        data.SetInvoice(dtos[i].InvoiceHandle == null ? null : new Invoice(this, dtos[i].InvoiceHandle));
                        data.SetDescription(dtos[i].Description);
                        data.SetDeliveryDate(dtos[i].DeliveryDate);
                        data.SetUnit(dtos[i].UnitHandle == null ? null : new Unit(this, dtos[i].UnitHandle));
                        data.SetProduct(dtos[i].ProductHandle == null ? null : new Product(this, dtos[i].ProductHandle));
                        data.SetQuantity(dtos[i].Quantity);
                        data.SetUnitNetPrice(dtos[i].UnitNetPrice);
                        data.SetDiscountAsPercent(dtos[i].DiscountAsPercent);
                        data.SetUnitCostPrice(dtos[i].UnitCostPrice);
                        data.SetTotalNetAmount(dtos[i].TotalNetAmount);
                        data.SetDepartment(dtos[i].DepartmentHandle == null ? null : new Department(this, dtos[i].DepartmentHandle));
                        data.SetDistributionKey(dtos[i].DistributionKeyHandle == null ? null : new DistributionKey(this, dtos[i].DistributionKeyHandle));
                        datas[i] = data;
                    }
                }
                return datas;
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }

        /// <summary>
        /// This accessor and the single-field ones after it each make their own service call for
        /// one field of the line given by its handle, with no caching here.
        /// </summary>
        internal int InvoiceLine_GetNumber(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetNumber(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        /// <summary>
        /// The service returns only a handle; a null one becomes null, otherwise a new Invoice
        /// bound to this session is returned.
        /// </summary>
        internal IInvoice InvoiceLine_GetInvoice(InvoiceLineHandle handle)
        {
            try
            {
                var handle_ = webService.InvoiceLine_GetInvoice(handle);
                return handle_ == null ? null : new Invoice(this, handle_);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal string InvoiceLine_GetDescription(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetDescription(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        /// <summary>
        /// The return type is nullable, so a line may come back with no delivery date.
        /// </summary>
        internal System.DateTime? InvoiceLine_GetDeliveryDate(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetDeliveryDate(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        /// <summary>
        /// Like the other relation getters, this wraps the returned handle in a new entity object
        /// and does no further lookup in this method.
        /// </summary>
        internal IUnit InvoiceLine_GetUnit(InvoiceLineHandle handle)
        {
            try
            {
                var handle_ = webService.InvoiceLine_GetUnit(handle);
                return handle_ == null ? null : new Unit(this, handle_);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal IProduct InvoiceLine_GetProduct(InvoiceLineHandle handle)
        {
            try
            {
                var handle_ = webService.InvoiceLine_GetProduct(handle);
                return handle_ == null ? null : new Product(this, handle_);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal decimal InvoiceLine_GetQuantity(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetQuantity(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal decimal InvoiceLine_GetUnitNetPrice(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetUnitNetPrice(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal decimal InvoiceLine_GetDiscountAsPercent(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetDiscountAsPercent(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal decimal InvoiceLine_GetUnitCostPrice(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetUnitCostPrice(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal decimal InvoiceLine_GetTotalNetAmount(InvoiceLineHandle handle)
        {
            try
            {
                return webService.InvoiceLine_GetTotalNetAmount(handle);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal IDepartment InvoiceLine_GetDepartment(InvoiceLineHandle handle)
        {
            try
            {
                var handle_ = webService.InvoiceLine_GetDepartment(handle);
                return handle_ == null ? null : new Department(this, handle_);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        internal IDistributionKey InvoiceLine_GetDistributionKey(InvoiceLineHandle handle)
        {
            try
            {
                var handle_ = webService.InvoiceLine_GetDistributionKey(handle);
                return handle_ == null ? null : new DistributionKey(this, handle_);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        /// <summary>
        /// Returns an InvoiceLine for each handle the service finds for the product, keeping null
        /// handles as null entries at the same positions.
        /// </summary>
        internal IInvoiceLine[] InvoiceLine_FindByProduct(IProduct product)
        {
            try
            {
                // A null product is allowed and is sent to the service as a null handle. A
                // non-null product must be the concrete Product type.
                ProductHandle product_ = null;
                if (product != null)
                    product_ = ((Product)product).Handle;
                InvoiceLineHandle[] handles = webService.InvoiceLine_FindByProduct(product_);
                // The result array has the same length as the service's handle array, so an empty
                // match set gives an empty array, not null.
                InvoiceLine[] entities = new InvoiceLine[handles.Length];
                for (int i = 0; i < handles.Length; i++)
                {
                    if (handles[i] == null)
                        entities[i] = null;
                    else
                        entities[i] = new InvoiceLine(this, handles[i]);
                }
                return entities;
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }        
        /// <summary>
        /// Multi-product form of InvoiceLine_FindByProduct. Unlike that method, it does not accept
        /// nulls: a null array or a null element throws NullReferenceException when its Length or
        /// Handle is read, and that exception is passed through HandleException.
        /// </summary>
        internal IInvoiceLine[] InvoiceLine_FindByProductList(IProduct[] products)
        {
            try
            {
                ProductHandle[] productHandles = new ProductHandle[products.Length];
                for (int i = 0; i < products.Length; i++)
                {
                    productHandles[i] = ((Product)products[i]).Handle;
                }
                // The result has one entry per returned handle, with no fixed relation to the
                // number of products sent.
                InvoiceLineHandle[] handles = webService.InvoiceLine_FindByProductList(productHandles);
                InvoiceLine[] entities = new InvoiceLine[handles.Length];
                for (int i = 0; i < handles.Length; i++)
                {
                    if (handles[i] == null)
                        entities[i] = null;
                    else
                        entities[i] = new InvoiceLine(this, handles[i]);
                }
                return entities;
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }
        /// <summary>
        /// Shared update path for orders. Every item must already have a handle, and a null array
        /// raises ValidationException E04010. It has no try block of its own, so exceptions leave
        /// it unchanged.
        /// </summary>
        private IOrder[] Order_SharedUpdateFromDataArray(IOrderData[] datas)
        {
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            var src = new OrderData[datas.Length];
            // Each element must be the concrete OrderData type. A null element passes the cast but
            // makes the handle check below throw NullReferenceException.
            for (int i = 0; i < datas.Length; i++)
                src[i] = (OrderData)datas[i];
            // All handles are checked before any transfer object is built, so one item without a
            // handle (E06000) stops the whole batch before anything is sent to the service.
            for (int i = 0; i < src.Length; i++)
            {
                var handle = src[i].Handle;
                if (handle == null)
                    throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
            }
            var dtos = new Client.WebService.OrderData[datas.Length];
            for (int i = 0; i < src.Length; i++)
            {
                var dto = new Client.WebService.OrderData();
                // Update sends the existing handle so the service knows which order to change. The
                // create path leaves it unset.
                dto.Handle = src[i].Handle;
                // Each related entity is reduced to its handle, with null giving null; a non-null
                // value must be the concrete class named in the cast.
                dto.DebtorHandle = src[i].Debtor == null ? null : ((Debtor)src[i].Debtor).Handle;
                dto.DebtorName = src[i].DebtorName;
                dto.DebtorAddress = src[i].DebtorAddress;
                dto.DebtorPostalCode = src[i].DebtorPostalCode;
                dto.DebtorCity = src[i].DebtorCity;
                dto.DebtorCountry = src[i].DebtorCountry;
                dto.DebtorEan = src[i].DebtorEan;
                dto.PublicEntryNumber = src[i].PublicEntryNumber;
                dto.AttentionHandle = src[i].Attention == null ? null : ((DebtorContact)src[i].Attention).Handle;
                dto.YourReferenceHandle = src[i].YourReference == null ? null : ((DebtorContact)src[i].YourReference).Handle;
                dto.OurReferenceHandle = src[i].OurReference == null ? null : ((Employee)src[i].OurReference).Handle;
                dto.OurReference2Handle = src[i].OurReference2 == null ? null : ((Employee)src[i].OurReference2).Handle;
                // Number, the archived and sent flags and the amount and margin fields are not
                // copied. Only the fields that Order_GetData assigns through properties are sent
                // back.
                dto.Date = src[i].Date;
                dto.TermOfPaymentHandle = src[i].TermOfPayment == null ? null : ((TermOfPayment)src[i].TermOfPayment).Handle;
                dto.DueDate = src[i].DueDate;
                dto.CurrencyHandle = src[i].Currency == null ? null : ((Currency)src[i].Currency).Handle;
                dto.ExchangeRate = src[i].ExchangeRate;
                dto.IsVatIncluded = src[i].IsVatIncluded;
                dto.LayoutHandle = src[i].Layout == null ? null : ((TemplateCollection)src[i].Layout).Handle;
                dto.DeliveryLocationHandle = src[i].DeliveryLocation == null ? null : ((DeliveryLocation)src[i].DeliveryLocation).Handle;
                dto.DeliveryAddress = src[i].DeliveryAddress;
                dto.DeliveryPostalCode = src[i].DeliveryPostalCode;
                dto.DeliveryCity = src[i].DeliveryCity;
                dto.DeliveryCountry = src[i].DeliveryCountry;
                dto.TermsOfDelivery = src[i].TermsOfDelivery;
                dto.DeliveryDate = src[i].DeliveryDate;
                dto.Heading = src[i].Heading;
                dto.TextLine1 = src[i].TextLine1;
                dto.TextLine2 = src[i].TextLine2;
                dto.OtherReference = src[i].OtherReference;                    
                dtos[i] = dto;
            }
            // Returned handles are wrapped by index up to the input length, so the service must
            // return at least as many handles as items sent, in the same order.
            var handleArray = webService.Order_UpdateFromDataArray(dtos);
            var entities = new Order[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                var entity = new Order(this, handleArray[i]);
                entities[i] = entity;
            }
            return entities;
        }
        /// <summary>
        /// Wraps the single item in a one-element array so it goes through the same validation and
        /// mapping as a batch, then returns element 0.
        /// </summary>
        internal IOrder Order_CreateFromData(IOrderData data)
        {
            try
            {
                var datas = new IOrderData[1];
                datas[0] = data;
                // A null data becomes a one-element array holding null, and it fails inside the
                // shared method when its handle is read.
                return Order_SharedCreateFromDataArray(datas)[0];
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }
        /// <summary>
        /// Only adds the HandleException wrapping around the shared create method, which has none
        /// of its own.
        /// </summary>
        internal IOrder[] Order_CreateFromDataArray(IOrderData[] datas)
        {
            try
            {
                return Order_SharedCreateFromDataArray(datas);
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }
        /// <summary>
        /// Shared create path. It mirrors the update mapping except that every item must have no
        /// handle, and an item that already has one raises IntegrityException E06010 before any
        /// call is made.
        /// </summary>
        private IOrder[] Order_SharedCreateFromDataArray(IOrderData[] datas)
        {
            if (datas == null)
                throw new ValidationException("E04010", "datas");
            var src = new OrderData[datas.Length];
            for (int i = 0; i < datas.Length; i++)
                src[i] = (OrderData)datas[i];
            // For example, if datas[1] came from Order_GetData it carries a handle, so the whole
            // batch is refused and even datas[0] is not created.
            for (int i = 0; i < src.Length; i++)
            {
                var handle = src[i].Handle;
                if (handle != null)
                    throw new IntegrityException("E06010", "The entity already exists");
            }
            var dtos = new Client.WebService.OrderData[datas.Length];
            for (int i = 0; i < src.Length; i++)
            {
                // No Handle is set on the transfer object; the new handle comes back from the
                // service call.
                var dto = new Client.WebService.OrderData();
                dto.DebtorHandle = src[i].Debtor == null ? null : ((Debtor)src[i].Debtor).Handle;
                dto.DebtorName = src[i].DebtorName;
                dto.DebtorAddress = src[i].DebtorAddress;
                dto.DebtorPostalCode = src[i].DebtorPostalCode;
                dto.DebtorCity = src[i].DebtorCity;
                dto.DebtorCountry = src[i].DebtorCountry;
                dto.DebtorEan = src[i].DebtorEan;
                dto.PublicEntryNumber = src[i].PublicEntryNumber;
                dto.AttentionHandle = src[i].Attention == null ? null : ((DebtorContact)src[i].Attention).Handle;
                dto.YourReferenceHandle = src[i].YourReference == null ? null : ((DebtorContact)src[i].YourReference).Handle;
                dto.OurReferenceHandle = src[i].OurReference == null ? null : ((Employee)src[i].OurReference).Handle;
                dto.OurReference2Handle = src[i].OurReference2 == null ? null : ((Employee)src[i].OurReference2).Handle;
                dto.Date = src[i].Date;
                dto.TermOfPaymentHandle = src[i].TermOfPayment == null ? null : ((TermOfPayment)src[i].TermOfPayment).Handle;
                dto.DueDate = src[i].DueDate;
                dto.CurrencyHandle = src[i].Currency == null ? null : ((Currency)src[i].Currency).Handle;
                dto.ExchangeRate = src[i].ExchangeRate;
                dto.IsVatIncluded = src[i].IsVatIncluded;
                dto.LayoutHandle = src[i].Layout == null ? null : ((TemplateCollection)src[i].Layout).Handle;
                dto.DeliveryLocationHandle = src[i].DeliveryLocation == null ? null : ((DeliveryLocation)src[i].DeliveryLocation).Handle;
                dto.DeliveryAddress = src[i].DeliveryAddress;
                dto.DeliveryPostalCode = src[i].DeliveryPostalCode;
                dto.DeliveryCity = src[i].DeliveryCity;
                dto.DeliveryCountry = src[i].DeliveryCountry;
                dto.TermsOfDelivery = src[i].TermsOfDelivery;
                dto.DeliveryDate = src[i].DeliveryDate;
                dto.Heading = src[i].Heading;
                dto.TextLine1 = src[i].TextLine1;
                dto.TextLine2 = src[i].TextLine2;
                dto.OtherReference = src[i].OtherReference;
                
                dtos[i] = dto;
            }
            // The returned handles are the only link to the created orders. The data objects
            // passed in are not updated with them, so a caller must use the returned Order
            // objects.
            var handleArray = webService.Order_CreateFromDataArray(dtos);
            var entities = new Order[datas.Length];
            for (int i = 0; i < datas.Length; i++)
            {
                var entity = new Order(this, handleArray[i]);
                entities[i] = entity;
            }
            return entities;
        }

        /// <summary>
        /// Loads all fields of one order in a single service call. Editable fields are assigned
        /// through properties, while the number, flags and amounts, which neither the create nor
        /// the update mapping sends, are set through Set methods.
        /// </summary>
        internal IOrderData Order_GetData(IOrder entity)
        {
            try
            {
                // The entity must be the concrete Order type, and the data object is keyed by the
                // handle that was sent.
                OrderHandle handle = ((Order)entity).Handle;
                Client.WebService.OrderData dto = webService.Order_GetData(handle);
                OrderData data = new OrderData(handle);
                // Related entities become new objects bound to this session, or null when the
                // service gives no handle.
                data.Debtor = dto.DebtorHandle == null ? null : new Debtor(this, dto.DebtorHandle);
                data.SetNumber(dto.Number);
                data.DebtorName = dto.DebtorName;
                data.DebtorAddress = dto.DebtorAddress;
                data.DebtorPostalCode = dto.DebtorPostalCode;
                data.DebtorCity = dto.DebtorCity;
                data.DebtorCountry = dto.DebtorCountry;
                data.DebtorEan = dto.DebtorEan;
                data.PublicEntryNumber = dto.PublicEntryNumber;
                data.Attention = dto.AttentionHandle == null ? null : new DebtorContact(this, dto.AttentionHandle);
                data.YourReference = dto.YourReferenceHandle == null ? null : new DebtorContact(this, dto.YourReferenceHandle);
                data.OurReference = dto.OurReferenceHandle == null ? null : new Employee(this, dto.OurReferenceHandle);
                data.OurReference2 = dto.OurReference2Handle == null ? null : new Employee(this, dto.OurReference2Handle);
                data.Date = dto.Date;
                data.TermOfPayment = dto.TermOfPaymentHandle == null ? null : new TermOfPayment(this, dto.TermOfPaymentHandle);
                data.DueDate = dto.DueDate;
                data.Currency = dto.CurrencyHandle == null ? null : new Currency(this, dto.CurrencyHandle);
                data.ExchangeRate = dto.ExchangeRate;
                data.IsVatIncluded = dto.IsVatIncluded;
                data.Layout = dto.LayoutHandle == null ? null : new TemplateCollection(this, dto.LayoutHandle);
                data.DeliveryLocation = dto.DeliveryLocationHandle == null ? null : new DeliveryLocation(this, dto.DeliveryLocationHandle);
                data.DeliveryAddress = dto.DeliveryAddress;
                data.DeliveryPostalCode = dto.DeliveryPostalCode;
                data.DeliveryCity = dto.DeliveryCity;
                data.DeliveryCountry = dto.DeliveryCountry;
                data.TermsOfDelivery = dto.TermsOfDelivery;
                data.DeliveryDate = dto.DeliveryDate;
                data.Heading = dto.Heading;
                data.TextLine1 = dto.TextLine1;
                data.TextLine2 = dto.TextLine2;
                data.OtherReference = dto.OtherReference;
                // The archived and sent flags and the amount, margin and rounding values are taken
                // from the service as they are, with no recalculation here.
                data.SetIsArchived(dto.IsArchived);
                data.SetIsSent(dto.IsSent);
                data.SetNetAmount(dto.NetAmount);
                data.SetVatAmount(dto.VatAmount);
                data.SetGrossAmount(dto.GrossAmount);
                data.SetMargin(dto.Margin);
                data.SetMarginAsPercent(dto.MarginAsPercent);
                data.SetRoundingAmount(dto.RoundingAmount);
                return data;
            }
            catch (System.Exception exception)
            {
                throw HandleException(exception);
            }
        }
    }
}
