/*
 * Bridges the session's CurrentInvoice entity objects and the handle-based webService client. Each
 * method turns entities into handles by casting them to their concrete classes and reading Handle,
 * makes one webService call, and wraps any handles returned into new entity objects bound to this
 * session. The batch reader builds a full CurrentInvoiceData for each invoice, while the update
 * methods hand their data arrays to CurrentInvoice_SharedUpdateFromDataArray. Every method catches
 * any exception, including cast failures raised here, passes it to HandleException and throws
 * whatever that returns.
 */
using System;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    public partial class DorlenixSession : ISession
    {
        #region Internal Entity-Data Methods

        /// <summary>
        /// Reads the data for many invoices in one webService round trip and returns one
        /// CurrentInvoiceData per position. A null entity or a null entry from the service gives a
        /// null slot. For example, entities {A, null} sends handles {hA, null}, and a null reply
        /// entry at index 1 leaves retVal[1] null.
        /// </summary>
        internal ICurrentInvoiceData[] CurrentInvoice_GetDataArray(ICurrentInvoice[] entities)
        {
            // Declared outside the try so the second loop can pair each result with the handle
            // that was sent at the same index.
            CurrentInvoiceHandle[] handles;

            // A null entities array fails at entities.Length, and a non-CurrentInvoice
            // implementation fails at the cast. Both land in the catch below and go through
            // HandleException.
            try
            {
                // Convert entities to handle array
                handles = new CurrentInvoiceHandle[entities.Length];

                // Keeps a one-to-one index mapping, so handles[i] always describes entities[i].
                for (int i = 0; i < entities.Length; i++)
                {
                    // Null entries are kept as null handles rather than skipped, so positions
                    // still line up with the caller's array. Non-null entries are cast to the
                    // concrete CurrentInvoice to read its Handle.
                    if (entities[i] == null)
                        handles[i] = null;
                    else
                        handles[i] = ((CurrentInvoice)(ICurrentInvoice)entities[i]).Handle;
                }

                // Call appropriate wrapper
                Dorlenix.Api.Client.WebService.CurrentInvoiceData[] wrapperRetVal = webService.CurrentInvoice_GetDataArray(handles);

                // Convert wrapper struct to result
                CurrentInvoiceData[] retVal = new CurrentInvoiceData[wrapperRetVal.Length];

                // Results are paired with requests by index: the data for entities[i] is built
                // from wrapperRetVal[i] and handles[i].
                for (int i = 0; i < entities.Length; i++)
                {
                    // A null reply entry becomes a null result at the same index instead of an
                    // exception.
                    if (wrapperRetVal[i] == null)
                    {
                        retVal[i] = null;
                    }
                    else
                    {
                        // The data object carries the handle that was sent in the request, not one
                        // read back from the reply.
                        CurrentInvoiceData newData = new CurrentInvoiceData(handles[i]);

                        // Each related handle is wrapped in a new entity bound to this session, so
                        // a null handle yields a null property. Two reads of the same invoice give
                        // separate Debtor objects.
                        newData.Debtor = wrapperRetVal[i].DebtorHandle == null ? null : new Debtor(this, wrapperRetVal[i].DebtorHandle);
                        newData.DebtorName = wrapperRetVal[i].DebtorName;
                        newData.DebtorAddress = wrapperRetVal[i].DebtorAddress;
                        newData.DebtorPostalCode = wrapperRetVal[i].DebtorPostalCode;
                        newData.DebtorCity = wrapperRetVal[i].DebtorCity;
                        newData.DebtorCountry = wrapperRetVal[i].DebtorCountry;
                        newData.DebtorEan = wrapperRetVal[i].DebtorEan;
                        newData.PublicEntryNumber = wrapperRetVal[i].PublicEntryNumber;
                        // Attention and YourReference both resolve to DebtorContact objects, while
                        // OurReference and OurReference2 below resolve to Employee objects.
                        newData.Attention = wrapperRetVal[i].AttentionHandle == null ? null : new DebtorContact(this, wrapperRetVal[i].AttentionHandle);
                        newData.YourReference = wrapperRetVal[i].YourReferenceHandle == null ? null : new DebtorContact(this, wrapperRetVal[i].YourReferenceHandle);
                        newData.OurReference = wrapperRetVal[i].OurReferenceHandle == null ? null : new Employee(this, wrapperRetVal[i].OurReferenceHandle);
                        newData.OurReference2 = wrapperRetVal[i].OurReference2Handle == null ? null : new Employee(this, wrapperRetVal[i].OurReference2Handle);
                        newData.Date = wrapperRetVal[i].Date;
                        // Same null-to-null rule as the other handle fields; DueDate on the next
                        // line is copied as the service returns it.
                        newData.TermOfPayment = wrapperRetVal[i].TermOfPaymentHandle == null ? null : new TermOfPayment(this, wrapperRetVal[i].TermOfPaymentHandle);
                        newData.DueDate = wrapperRetVal[i].DueDate;
                        // The currency object is wrapped here, while ExchangeRate and
                        // IsVatIncluded are copied as plain values.
                        newData.Currency = wrapperRetVal[i].CurrencyHandle == null ? null : new Currency(this, wrapperRetVal[i].CurrencyHandle);
                        newData.ExchangeRate = wrapperRetVal[i].ExchangeRate;
                        newData.IsVatIncluded = wrapperRetVal[i].IsVatIncluded;
                        // The layout handle is wrapped as a TemplateCollection bound to this
                        // session.
                        newData.Layout = wrapperRetVal[i].LayoutHandle == null ? null : new TemplateCollection(this, wrapperRetVal[i].LayoutHandle);
                        newData.DeliveryLocation = wrapperRetVal[i].DeliveryLocationHandle == null ? null : new DeliveryLocation(this, wrapperRetVal[i].DeliveryLocationHandle);
                        newData.DeliveryAddress = wrapperRetVal[i].DeliveryAddress;
                        newData.DeliveryPostalCode = wrapperRetVal[i].DeliveryPostalCode;
                        newData.DeliveryCity = wrapperRetVal[i].DeliveryCity;
                        newData.DeliveryCountry = wrapperRetVal[i].DeliveryCountry;
                        newData.TermsOfDelivery = wrapperRetVal[i].TermsOfDelivery;
                        newData.DeliveryDate = wrapperRetVal[i].DeliveryDate;
                        newData.Heading = wrapperRetVal[i].Heading;
                        newData.TextLine1 = wrapperRetVal[i].TextLine1;
                        newData.TextLine2 = wrapperRetVal[i].TextLine2;
                        newData.OtherReference = wrapperRetVal[i].OtherReference;
                        // The six totals are assigned through Set methods instead of property
                        // setters. In the property region below these six have Get wrappers only,
                        // with no Set counterpart.
                        newData.SetNetAmount(wrapperRetVal[i].NetAmount);
                        newData.SetVatAmount(wrapperRetVal[i].VatAmount);
                        newData.SetGrossAmount(wrapperRetVal[i].GrossAmount);
                        newData.SetMargin(wrapperRetVal[i].Margin);
                        newData.SetMarginAsPercent(wrapperRetVal[i].MarginAsPercent);
                        newData.SetRoundingAmount(wrapperRetVal[i].RoundingAmount);

                        // Only reached for non-null reply entries; null entries were handled in
                        // the branch above.
                        retVal[i] = newData;
                    }
                }

                // return converted result
                return retVal;
            }
            catch (Exception ex)
            {
                // Exceptions of any kind are passed to the session's HandleException, and the
                // exception it returns is thrown in their place.
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Batch update entry point; all the work is in CurrentInvoice_SharedUpdateFromDataArray,
        /// and this method only adds the HandleException translation.
        /// </summary>
        internal ICurrentInvoice[] CurrentInvoice_UpdateFromDataArray(ICurrentInvoiceData[] datas)
        {
            try
            {
                // Returns exactly what the shared routine returns, with no reordering or
                // filtering.
                return CurrentInvoice_SharedUpdateFromDataArray(datas);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Single-item form of the update: it builds a one-element array, runs the same shared
        /// routine as the batch method, and returns the first result.
        /// </summary>
        internal ICurrentInvoice CurrentInvoice_UpdateFromData(ICurrentInvoiceData data)
        {
            try
            {
                // Wraps the one data object so the array-based routine can be reused; a null data
                // value is passed through as a null element.
                ICurrentInvoiceData[] dataArray = new ICurrentInvoiceData[1];
                dataArray[0] = data;
                // Index 0 is the only element sent, so the result for this one data object is the
                // first entry returned.
                return CurrentInvoice_SharedUpdateFromDataArray(dataArray)[0];
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion Internal Entity-Data Methods

        #region Internal Entity-Property Methods

        #region Debtor

        /// <summary>
        /// Reads the invoice's debtor with one service call and wraps the returned handle in a new
        /// Debtor for this session, or returns null if no handle comes back.
        /// </summary>
        internal IDebtor CurrentInvoice_GetDebtor(CurrentInvoiceHandle handle)
        {

            try
            {
                DebtorHandle wrapperRetVal = webService.CurrentInvoice_GetDebtor(handle);
                // Null handle means no debtor; otherwise a fresh Debtor object is created on each
                // call.
                IDebtor retVal = wrapperRetVal == null ? null : new Debtor(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Sends the debtor's handle, or null when value is null. The value must be the concrete
        /// Debtor class, because the cast fails otherwise and that failure goes through
        /// HandleException.
        /// </summary>
        internal void CurrentInvoice_SetDebtor(CurrentInvoiceHandle handle, IDebtor value)
        {   
            try
            {
                // The double cast goes through the interface to the concrete class to read its
                // Handle.
                webService.CurrentInvoice_SetDebtor(handle, value == null ? null : ((Debtor)(IDebtor)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion Debtor

        #region DebtorName

        /// <summary>
        /// Passes the string straight to the service, null included, with no checks here.
        /// </summary>
        internal void CurrentInvoice_SetDebtorName(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDebtorName(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the service's string unchanged, so a null from the service stays null.
        /// </summary>
        internal String CurrentInvoice_GetDebtorName(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDebtorName(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion DebtorName

        #region DebtorAddress

        /// <summary>
        /// Plain pass-through setter; any validation happens in the service, and its failures
        /// surface through HandleException.
        /// </summary>
        internal void CurrentInvoice_SetDebtorAddress(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDebtorAddress(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Plain pass-through getter; each call is a separate service round trip with no caching
        /// here.
        /// </summary>
        internal String CurrentInvoice_GetDebtorAddress(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDebtorAddress(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DebtorAddress

        #region DebtorPostalCode

        /// <summary>
        /// Returns the debtor postal code exactly as the service sends it.
        /// </summary>
        internal String CurrentInvoice_GetDebtorPostalCode(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDebtorPostalCode(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Sends the postal code unchanged; null is not replaced here.
        /// </summary>
        internal void CurrentInvoice_SetDebtorPostalCode(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDebtorPostalCode(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DebtorPostalCode

        #region DebtorCity

        /// <summary>
        /// Each read of the city makes its own service call.
        /// </summary>
        internal String CurrentInvoice_GetDebtorCity(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDebtorCity(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the city string as given.
        /// </summary>
        internal void CurrentInvoice_SetDebtorCity(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDebtorCity(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DebtorCity

        #region DebtorCountry

        /// <summary>
        /// Returns the country string from the service without conversion.
        /// </summary>
        internal String CurrentInvoice_GetDebtorCountry(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDebtorCountry(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the country string as given; errors from the service are translated by
        /// HandleException.
        /// </summary>
        internal void CurrentInvoice_SetDebtorCountry(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDebtorCountry(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DebtorCountry

        #region DebtorEan

        /// <summary>
        /// Forwards the EAN string without format checks in this method.
        /// </summary>
        internal void CurrentInvoice_SetDebtorEan(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDebtorEan(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the EAN string from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetDebtorEan(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDebtorEan(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DebtorEan

        #region PublicEntryNumber

        /// <summary>
        /// Forwards the public entry number as a string, with no parsing here.
        /// </summary>
        internal void CurrentInvoice_SetPublicEntryNumber(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetPublicEntryNumber(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the public entry number as the service sends it.
        /// </summary>
        internal String CurrentInvoice_GetPublicEntryNumber(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetPublicEntryNumber(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion PublicEntryNumber

        #region Attention

        /// <summary>
        /// Reads the attention contact and wraps it as a new DebtorContact, or returns null when
        /// the service returns no handle.
        /// </summary>
        internal IDebtorContact CurrentInvoice_GetAttention(CurrentInvoiceHandle handle)
        {

            try
            {
                DebtorContactHandle wrapperRetVal = webService.CurrentInvoice_GetAttention(handle);
                // Same null-to-null wrapping rule as the debtor getter.
                IDebtorContact retVal = wrapperRetVal == null ? null : new DebtorContact(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// The value must be the concrete DebtorContact class; a null value clears the contact by
        /// sending a null handle.
        /// </summary>
        internal void CurrentInvoice_SetAttention(CurrentInvoiceHandle handle, IDebtorContact value)
        {   
            try
            {
                webService.CurrentInvoice_SetAttention(handle, value == null ? null : ((DebtorContact)(IDebtorContact)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion Attention

        #region YourReference

        /// <summary>
        /// Same read pattern as Attention: the handle is wrapped in a new DebtorContact, or null is
        /// returned.
        /// </summary>
        internal IDebtorContact CurrentInvoice_GetYourReference(CurrentInvoiceHandle handle)
        {

            try
            {
                DebtorContactHandle wrapperRetVal = webService.CurrentInvoice_GetYourReference(handle);
                IDebtorContact retVal = wrapperRetVal == null ? null : new DebtorContact(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Needs a concrete DebtorContact; null sends a null handle.
        /// </summary>
        internal void CurrentInvoice_SetYourReference(CurrentInvoiceHandle handle, IDebtorContact value)
        {   
            try
            {
                webService.CurrentInvoice_SetYourReference(handle, value == null ? null : ((DebtorContact)(IDebtorContact)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion YourReference

        #region OurReference

        /// <summary>
        /// Reads the first employee reference and wraps it as an Employee bound to this session.
        /// </summary>
        internal IEmployee CurrentInvoice_GetOurReference(CurrentInvoiceHandle handle)
        {

            try
            {
                EmployeeHandle wrapperRetVal = webService.CurrentInvoice_GetOurReference(handle);
                IEmployee retVal = wrapperRetVal == null ? null : new Employee(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Needs a concrete Employee; any other IEmployee implementation fails the cast and goes
        /// through HandleException.
        /// </summary>
        internal void CurrentInvoice_SetOurReference(CurrentInvoiceHandle handle, IEmployee value)
        {   
            try
            {
                webService.CurrentInvoice_SetOurReference(handle, value == null ? null : ((Employee)(IEmployee)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion OurReference

        #region OurReference2

        /// <summary>
        /// Setter for the second employee reference; it follows the same cast and null rules as
        /// OurReference.
        /// </summary>
        internal void CurrentInvoice_SetOurReference2(CurrentInvoiceHandle handle, IEmployee value)
        {   
            try
            {
                webService.CurrentInvoice_SetOurReference2(handle, value == null ? null : ((Employee)(IEmployee)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Getter for the second employee reference, wrapped in a new Employee or returned as null.
        /// </summary>
        internal IEmployee CurrentInvoice_GetOurReference2(CurrentInvoiceHandle handle)
        {

            try
            {
                EmployeeHandle wrapperRetVal = webService.CurrentInvoice_GetOurReference2(handle);
                IEmployee retVal = wrapperRetVal == null ? null : new Employee(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion OurReference2

        #region Date

        /// <summary>
        /// The date is non-nullable here, so this setter cannot clear it, unlike DueDate and
        /// DeliveryDate.
        /// </summary>
        internal void CurrentInvoice_SetDate(CurrentInvoiceHandle handle, DateTime value)
        {
            try
            {
                webService.CurrentInvoice_SetDate(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the invoice date as the service reports it.
        /// </summary>
        internal DateTime CurrentInvoice_GetDate(CurrentInvoiceHandle handle)
        {
            try
            {
                DateTime retVal = webService.CurrentInvoice_GetDate(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion Date

        #region TermOfPayment

        /// <summary>
        /// Wraps the returned handle as a TermOfPayment, or returns null.
        /// </summary>
        internal ITermOfPayment CurrentInvoice_GetTermOfPayment(CurrentInvoiceHandle handle)
        {

            try
            {
                TermOfPaymentHandle wrapperRetVal = webService.CurrentInvoice_GetTermOfPayment(handle);
                ITermOfPayment retVal = wrapperRetVal == null ? null : new TermOfPayment(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Needs a concrete TermOfPayment; null sends a null handle.
        /// </summary>
        internal void CurrentInvoice_SetTermOfPayment(CurrentInvoiceHandle handle, ITermOfPayment value)
        {   
            try
            {
                webService.CurrentInvoice_SetTermOfPayment(handle, value == null ? null : ((TermOfPayment)(ITermOfPayment)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion TermOfPayment

        #region DueDate

        /// <summary>
        /// Nullable result: null is passed back unchanged when the service has no due date.
        /// </summary>
        internal DateTime? CurrentInvoice_GetDueDate(CurrentInvoiceHandle handle)
        {
            try
            {
                DateTime? retVal = webService.CurrentInvoice_GetDueDate(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        /// <summary>
        /// Accepts null and forwards it, which is how a caller sends an empty due date.
        /// </summary>
        internal void CurrentInvoice_SetDueDate(CurrentInvoiceHandle handle, DateTime? value)
        {
            try
            {
                webService.CurrentInvoice_SetDueDate(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DueDate

        #region Currency

        /// <summary>
        /// Wraps the returned handle as a Currency for this session, or returns null.
        /// </summary>
        internal ICurrency CurrentInvoice_GetCurrency(CurrentInvoiceHandle handle)
        {

            try
            {
                CurrencyHandle wrapperRetVal = webService.CurrentInvoice_GetCurrency(handle);
                ICurrency retVal = wrapperRetVal == null ? null : new Currency(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Needs a concrete Currency; null sends a null handle.
        /// </summary>
        internal void CurrentInvoice_SetCurrency(CurrentInvoiceHandle handle, ICurrency value)
        {   
            try
            {
                webService.CurrentInvoice_SetCurrency(handle, value == null ? null : ((Currency)(ICurrency)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion Currency

        #region ExchangeRate

        /// <summary>
        /// Forwards the decimal rate unchanged; there is no range check in this method.
        /// </summary>
        internal void CurrentInvoice_SetExchangeRate(CurrentInvoiceHandle handle, decimal value)
        {
            try
            {
                webService.CurrentInvoice_SetExchangeRate(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the decimal rate as the service reports it.
        /// </summary>
        internal decimal CurrentInvoice_GetExchangeRate(CurrentInvoiceHandle handle)
        {
            try
            {
                decimal retVal = webService.CurrentInvoice_GetExchangeRate(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion ExchangeRate

        #region IsVatIncluded

        /// <summary>
        /// Forwards the flag to the service as given.
        /// </summary>
        internal void CurrentInvoice_SetIsVatIncluded(CurrentInvoiceHandle handle, bool value)
        {
            try
            {
                webService.CurrentInvoice_SetIsVatIncluded(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the flag exactly as the service reports it.
        /// </summary>
        internal bool CurrentInvoice_GetIsVatIncluded(CurrentInvoiceHandle handle)
        {
            try
            {
                bool retVal = webService.CurrentInvoice_GetIsVatIncluded(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion IsVatIncluded

        #region Layout

        /// <summary>
        /// The layout is returned as a TemplateCollection, matching the wrapping used in the batch
        /// reader.
        /// </summary>
        internal ITemplateCollection CurrentInvoice_GetLayout(CurrentInvoiceHandle handle)
        {

            try
            {
                TemplateCollectionHandle wrapperRetVal = webService.CurrentInvoice_GetLayout(handle);
                ITemplateCollection retVal = wrapperRetVal == null ? null : new TemplateCollection(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Needs a concrete TemplateCollection; null sends a null handle.
        /// </summary>
        internal void CurrentInvoice_SetLayout(CurrentInvoiceHandle handle, ITemplateCollection value)
        {   
            try
            {
                webService.CurrentInvoice_SetLayout(handle, value == null ? null : ((TemplateCollection)(ITemplateCollection)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion Layout

        #region DeliveryLocation

        /// <summary>
        /// Wraps the returned handle as a DeliveryLocation, or returns null.
        /// </summary>
        internal IDeliveryLocation CurrentInvoice_GetDeliveryLocation(CurrentInvoiceHandle handle)
        {

            try
            {
                DeliveryLocationHandle wrapperRetVal = webService.CurrentInvoice_GetDeliveryLocation(handle);
                IDeliveryLocation retVal = wrapperRetVal == null ? null : new DeliveryLocation(this, wrapperRetVal);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Needs a concrete DeliveryLocation; null sends a null handle.
        /// </summary>
        internal void CurrentInvoice_SetDeliveryLocation(CurrentInvoiceHandle handle, IDeliveryLocation value)
        {   
            try
            {
                webService.CurrentInvoice_SetDeliveryLocation(handle, value == null ? null : ((DeliveryLocation)(IDeliveryLocation)value).Handle);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DeliveryLocation

        #region DeliveryAddress

        /// <summary>
        /// Returns the delivery address text from the service without change.
        /// </summary>
        internal String CurrentInvoice_GetDeliveryAddress(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDeliveryAddress(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the delivery address text as given.
        /// </summary>
        internal void CurrentInvoice_SetDeliveryAddress(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDeliveryAddress(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion 

        #region DeliveryPostalCode

        /// <summary>
        /// Forwards the delivery postal code as given.
        /// </summary>
        internal void CurrentInvoice_SetDeliveryPostalCode(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDeliveryPostalCode(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the delivery postal code from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetDeliveryPostalCode(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDeliveryPostalCode(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DeliveryPostalCode

        #region DeliveryCity

        /// <summary>
        /// Forwards the delivery city as given.
        /// </summary>
        internal void CurrentInvoice_SetDeliveryCity(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDeliveryCity(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the delivery city from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetDeliveryCity(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDeliveryCity(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DeliveryCity

        #region DeliveryCountry

        /// <summary>
        /// Returns the delivery country from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetDeliveryCountry(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetDeliveryCountry(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the delivery country as given.
        /// </summary>
        internal void CurrentInvoice_SetDeliveryCountry(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetDeliveryCountry(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DeliveryCountry

        #region TermsOfDelivery

        /// <summary>
        /// Returns the delivery terms as free text.
        /// </summary>
        internal String CurrentInvoice_GetTermsOfDelivery(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetTermsOfDelivery(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the delivery terms text as given.
        /// </summary>
        internal void CurrentInvoice_SetTermsOfDelivery(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetTermsOfDelivery(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion TermsOfDelivery

        #region DeliveryDate

        /// <summary>
        /// Nullable result, so a missing delivery date comes back as null.
        /// </summary>
        internal DateTime? CurrentInvoice_GetDeliveryDate(CurrentInvoiceHandle handle)
        {
            try
            {
                DateTime? retVal = webService.CurrentInvoice_GetDeliveryDate(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        /// <summary>
        /// Null is forwarded unchanged, which sends an empty delivery date.
        /// </summary>
        internal void CurrentInvoice_SetDeliveryDate(CurrentInvoiceHandle handle, DateTime? value)
        {
            try
            {
                webService.CurrentInvoice_SetDeliveryDate(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion DeliveryDate

        #region Heading

        /// <summary>
        /// Forwards the heading text as given.
        /// </summary>
        internal void CurrentInvoice_SetHeading(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetHeading(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the heading text from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetHeading(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetHeading(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion Heading

        #region TextLine1

        /// <summary>
        /// Forwards the first text line as given.
        /// </summary>
        internal void CurrentInvoice_SetTextLine1(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetTextLine1(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Returns the first text line from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetTextLine1(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetTextLine1(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion TextLine1

        #region TextLine2

        /// <summary>
        /// Returns the second text line from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetTextLine2(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetTextLine2(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the second text line as given.
        /// </summary>
        internal void CurrentInvoice_SetTextLine2(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetTextLine2(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion TextLine2

        #region OtherReference

        /// <summary>
        /// Returns the other-reference text from the service unchanged.
        /// </summary>
        internal String CurrentInvoice_GetOtherReference(CurrentInvoiceHandle handle)
        {
            try
            {
                String retVal = webService.CurrentInvoice_GetOtherReference(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        /// <summary>
        /// Forwards the other-reference text as given.
        /// </summary>
        internal void CurrentInvoice_SetOtherReference(CurrentInvoiceHandle handle, String value)
        {
            try
            {
                webService.CurrentInvoice_SetOtherReference(handle, value);
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }
        }

        #endregion OtherReference

        #region NetAmount

        /// <summary>
        /// Read-only in this part: there is a getter for the net amount but no setter.
        /// </summary>
        internal decimal CurrentInvoice_GetNetAmount(CurrentInvoiceHandle handle)
        {
            try
            {
                decimal retVal = webService.CurrentInvoice_GetNetAmount(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion NetAmount

        #region VatAmount

        /// <summary>
        /// Read-only in this part, like the net amount.
        /// </summary>
        internal decimal CurrentInvoice_GetVatAmount(CurrentInvoiceHandle handle)
        {
            try
            {
                decimal retVal = webService.CurrentInvoice_GetVatAmount(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion VatAmount

        #region GrossAmount

        /// <summary>
        /// Read-only in this part; the batch reader fills the same value through SetGrossAmount.
        /// </summary>
        internal decimal CurrentInvoice_GetGrossAmount(CurrentInvoiceHandle handle)
        {
            try
            {
                decimal retVal = webService.CurrentInvoice_GetGrossAmount(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion GrossAmount

        #region Margin

        /// <summary>
        /// Read-only in this part; returns the margin as a decimal from the service.
        /// </summary>
        internal decimal CurrentInvoice_GetMargin(CurrentInvoiceHandle handle)
        {
            try
            {
                decimal retVal = webService.CurrentInvoice_GetMargin(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion Margin

        #region MarginAsPercent

        /// <summary>
        /// Read-only in this part; the value is returned exactly as the service sends it, with no
        /// scaling here.
        /// </summary>
        internal decimal CurrentInvoice_GetMarginAsPercent(CurrentInvoiceHandle handle)
        {
            try
            {
                decimal retVal = webService.CurrentInvoice_GetMarginAsPercent(handle);
                return retVal;
            }
            catch (Exception ex)
            {
                Exception newEx = HandleException(ex);
                throw newEx;
            }

        }

        #endregion MarginAsPercent

        #endregion Internal Entity-Property Methods
    }
}
