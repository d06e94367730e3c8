/*
 * Maps between the public Dorlenix.Api object model and the generated web-service client for
 * current invoice lines and debtors, inside the partial DorlenixSession that owns the webService
 * proxy. Outgoing calls reduce each entity or data object to its web-service handle by casting it
 * to the concrete class, call the matching webService method, and wrap any returned handles in new
 * entity objects bound to this session. Batch create and update first check every item's handle,
 * then copy each field into a wire DebtorData, send the whole array in one call, and pair the
 * returned handles with the input positions. Every entry point except the two private shared batch
 * helpers catches any exception and rethrows whatever HandleException returns.
 */
namespace Dorlenix.Api {
    using System;


    /// <summary>
    /// <para>This is the entry point for all access to the dorlenix API.</para>
    ///             <para>All data operations are done directly in the database not
    ///  being dependent on an open file on the client. Every method call
    ///  will result in a small number of calls to the databse and dorlenix
    ///  server. Exceptions can be thrown from all method calls in this API.</para>
    /// </summary>
    public partial class DorlenixSession : ISession {
        
        #region IHandle requests
        #region CurrentInvoiceLine
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.
        /// This returns the CurrentInvoiceLine[] instead of the interface type.</summary>
        /// <returns>CurrentInvoiceLine[]</returns>
        internal ICurrentInvoiceLine[] CurrentInvoiceLine_FindByProduct(IProduct product) {
            // Reduces the product to its handle, makes one web call for the invoice line handles,
            // and wraps each one in a CurrentInvoiceLine bound to this session. The array keeps
            // the service's length and order, so a service result of three handles becomes three
            // lines in the same positions.
            try {
                Dorlenix.Api.Client.WebService.ProductHandle paramProduct;
                // A null product is not rejected here; it is passed on as a null handle, so what a
                // null search returns is left to the web service.
                if ((product == null)) {
                    paramProduct = null;
                }
                else {
                    // The cast needs the concrete Product class; any other IProduct implementation
                    // throws InvalidCastException, which the catch below routes through
                    // HandleException.
                    paramProduct = ((Product)(product)).Handle;
                }
                Dorlenix.Api.Client.WebService.CurrentInvoiceLineHandle[] result = webService.CurrentInvoiceLine_FindByProduct(paramProduct);
                // The array is created as the concrete CurrentInvoiceLine[] but returned as
                // ICurrentInvoiceLine[] through array covariance, so a caller that stores some
                // other ICurrentInvoiceLine into the returned array gets
                // ArrayTypeMismatchException.
                CurrentInvoiceLine[] tempResult = new CurrentInvoiceLine[result.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    // A null slot from the service stays null at the same index instead of being
                    // dropped, so positions in the result line up with the service's answer.
                    if ((result[i] == null)) {
                        tempResult[i] = null;
                    }
                    else {
                        tempResult[i] = new CurrentInvoiceLine(this, result[i]);
                    }
                }
                return tempResult;
            }
            catch (Exception ex) {
                // Whatever HandleException returns is what gets thrown, so callers receive that
                // exception and not necessarily the one caught here; the same catch-and-rethrow
                // shape closes every wrapper in this file.
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.
        /// This returns the CurrentInvoiceLine[] instead of the interface type.</summary>
        /// <returns>CurrentInvoiceLine[]</returns>
        internal ICurrentInvoiceLine[] CurrentInvoiceLine_FindByProductList(IProduct[] products) {
            // Builds one handle per product in input order and makes a single web call for the
            // whole list, instead of one call per product.
            try {
                // Unlike the single-product method, there is no null mapping here: a null products
                // array throws NullReferenceException at Length, and a null element throws at the
                // Handle read; both end up in the catch below.
                Dorlenix.Api.Client.WebService.ProductHandle[] paramProducts = new Dorlenix.Api.Client.WebService.ProductHandle[products.Length];
                for (int i3 = 0; (i3 < products.Length); i3 = (i3 + 1)) {
                    paramProducts[i3] = ((Product)(products[i3])).Handle;
                }
                // The result length comes from the service, not from products.Length, and the loop
                // below is sized by the result, so one product can yield several lines or none.
                Dorlenix.Api.Client.WebService.CurrentInvoiceLineHandle[] result = webService.CurrentInvoiceLine_FindByProductList(paramProducts);
                CurrentInvoiceLine[] tempResult = new CurrentInvoiceLine[result.Length];
                for (int i3 = 0; (i3 < result.Length); i3 = (i3 + 1)) {
                    if ((result[i3] == null)) {
                        tempResult[i3] = null;
                    }
                    else {
                        tempResult[i3] = new CurrentInvoiceLine(this, result[i3]);
                    }
                }
                return tempResult;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void CurrentInvoiceLine_Delete(Dorlenix.Api.Client.WebService.CurrentInvoiceLineHandle handle) {
            // Takes the raw web-service handle directly, so no cast or null mapping happens here;
            // a null handle goes to the service unchanged.
            try {
                webService.CurrentInvoiceLine_Delete(handle);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        #endregion
        #region Debtor
        /// <summary>For internal use.</summary>
        private IDebtor[] Debtor_SharedUpdateFromDataArray(Dorlenix.Api.Data.IDebtorData[] datas) {
            // Validate all
            if ((datas == null)) {
                // A null array is rejected with a ValidationException naming the parameter, while
                // an empty array passes every check and is sent to the service as an empty batch.
                // This helper has no catch of its own; the two update wrappers further down run
                // HandleException on anything it throws.
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }
            // Casting to the concrete DebtorData exposes Handle, which the checks and the wire
            // copy need; an element of another IDebtorData type throws InvalidCastException here,
            // before any web call is made.
            DebtorData[] datas2 = new DebtorData[datas.Length];
            for (int i = 0; (i < datas.Length); i = (i + 1)) {
                datas2[i] = ((DebtorData)(datas[i]));
            }
            // Every handle is checked before any mapping or sending, so one item without a handle
            // aborts the whole batch: with three items where only the second lacks a handle,
            // IntegrityException E06000 is thrown and the service is never called. A null element
            // throws NullReferenceException on the Handle read instead.
            for (int i4 = 0; (i4 < datas2.Length); i4 = (i4 + 1)) {
                Dorlenix.Api.Client.WebService.DebtorHandle handle = datas2[i4].Handle;
                if ((handle == null)) {
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
                }
            }
            // The wire array runs parallel to the input, so slot i3 always holds the copy of
            // datas2[i3] and the service sees the items in input order.
            Dorlenix.Api.Client.WebService.DebtorData[] datass = new Dorlenix.Api.Client.WebService.DebtorData[datas.Length];
            for (int i3 = 0; (i3 < datas2.Length); i3 = (i3 + 1)) {
                Dorlenix.Api.Client.WebService.DebtorData data = new Dorlenix.Api.Client.WebService.DebtorData();
                // The update path copies the existing handle into the wire data so the service
                // knows which debtor each entry changes; the create path leaves it unset.
                data.Handle = datas2[i3].Handle;
                data.Number = datas2[i3].Number;
                // Each related entity is reduced to its handle through a cast to its concrete
                // class, and a null reference becomes a null handle, so leaving a relation empty
                // on the DTO sends null for that relation rather than skipping it.
                IDebtorGroup debtorGroup = datas2[i3].DebtorGroup;
                Dorlenix.Api.Client.WebService.DebtorGroupHandle paramDebtorGroup;
                if ((debtorGroup == null)) {
                    paramDebtorGroup = null;
                }
                else {
                    paramDebtorGroup = ((Dorlenix.Api.Client.WebService.DebtorGroupHandle)(((DebtorGroup)(debtorGroup)).Handle));
                }
                data.DebtorGroupHandle = paramDebtorGroup;
                data.Name = datas2[i3].Name;
                // VatZone is converted between the public enum and the wire enum by member name
                // through ToString and Enum.Parse, not by numeric value, so both enums must share
                // member names; a name present only in the public enum makes Enum.Parse throw
                // ArgumentException.
                data.VatZone = ((Dorlenix.Api.Client.WebService.VatZone)(Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatZone), datas2[i3].VatZone.ToString())));
                ICurrency currency = datas2[i3].Currency;
                Dorlenix.Api.Client.WebService.CurrencyHandle paramCurrency;
                if ((currency == null)) {
                    paramCurrency = null;
                }
                else {
                    paramCurrency = ((Dorlenix.Api.Client.WebService.CurrencyHandle)(((Currency)(currency)).Handle));
                }
                data.CurrencyHandle = paramCurrency;
                // Plain fields are copied as they are, with no trimming or validation on the
                // client, so null and empty strings reach the service unchanged.
                data.IsAccessible = datas2[i3].IsAccessible;
                data.Ean = datas2[i3].Ean;
                data.PublicEntryNumber = datas2[i3].PublicEntryNumber;
                data.Email = datas2[i3].Email;
                data.TelephoneAndFaxNumber = datas2[i3].TelephoneAndFaxNumber;
                data.Website = datas2[i3].Website;
                data.Address = datas2[i3].Address;
                data.PostalCode = datas2[i3].PostalCode;
                data.City = datas2[i3].City;
                data.Country = datas2[i3].Country;
                data.CINumber = datas2[i3].CINumber;
                ITermOfPayment termOfPayment = datas2[i3].TermOfPayment;
                Dorlenix.Api.Client.WebService.TermOfPaymentHandle paramTermOfPayment;
                if ((termOfPayment == null)) {
                    paramTermOfPayment = null;
                }
                else {
                    paramTermOfPayment = ((Dorlenix.Api.Client.WebService.TermOfPaymentHandle)(((TermOfPayment)(termOfPayment)).Handle));
                }
                data.TermOfPaymentHandle = paramTermOfPayment;
                ITemplateCollection layout = datas2[i3].Layout;
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle paramLayout;
                if ((layout == null)) {
                    paramLayout = null;
                }
                else {
                    paramLayout = ((Dorlenix.Api.Client.WebService.TemplateCollectionHandle)(((TemplateCollection)(layout)).Handle));
                }
                data.LayoutHandle = paramLayout;
                IDebtorContact attention = datas2[i3].Attention;
                Dorlenix.Api.Client.WebService.DebtorContactHandle paramAttention;
                if ((attention == null)) {
                    paramAttention = null;
                }
                else {
                    paramAttention = ((Dorlenix.Api.Client.WebService.DebtorContactHandle)(((DebtorContact)(attention)).Handle));
                }
                data.AttentionHandle = paramAttention;
                IDebtorContact yourReference = datas2[i3].YourReference;
                Dorlenix.Api.Client.WebService.DebtorContactHandle paramYourReference;
                if ((yourReference == null)) {
                    paramYourReference = null;
                }
                else {
                    paramYourReference = ((Dorlenix.Api.Client.WebService.DebtorContactHandle)(((DebtorContact)(yourReference)).Handle));
                }
                data.YourReferenceHandle = paramYourReference;
                // OurReference is the one reference here that maps to an Employee handle;
                // Attention and YourReference both map to debtor contact handles.
                IEmployee ourReference = datas2[i3].OurReference;
                Dorlenix.Api.Client.WebService.EmployeeHandle paramOurReference;
                if ((ourReference == null)) {
                    paramOurReference = null;
                }
                else {
                    paramOurReference = ((Dorlenix.Api.Client.WebService.EmployeeHandle)(((Employee)(ourReference)).Handle));
                }
                data.OurReferenceHandle = paramOurReference;
                datass[i3] = data;
            }
            // The whole batch is carried by this single web call, after every item has passed the
            // handle check.
            Dorlenix.Api.Client.WebService.DebtorHandle[] result = webService.Debtor_UpdateFromDataArray(datass);

            // The output is sized by the input count and reads result[i5] for each input position,
            // so it relies on the service returning at least one handle per input, in input order.
            Debtor[] tempResult = new Debtor[datas.Length];
            for (int i5 = 0; (i5 < datas.Length); i5 = (i5 + 1)) {
                // Each entry is a new Debtor bound to this session around the returned handle; the
                // input data objects themselves are left as they were.
                Debtor item = new Debtor(this, result[i5]);
                tempResult[i5] = item;
            }
            return tempResult;
        }
        
        /// <summary>For internal use.</summary>
        internal IDebtor Debtor_CreateFromData(Dorlenix.Api.Data.IDebtorData data) {
            // Wraps the single data object in a one-element array so single and batch creation
            // share one path, and returns element 0 of the result. A null data becomes a
            // one-element array holding null, which passes the null array check and then throws on
            // the Handle read.
            try {
                Dorlenix.Api.Data.IDebtorData[] @params = new Dorlenix.Api.Data.IDebtorData[1];
                @params[0] = data;
                IDebtor[] result = this.Debtor_SharedCreateFromDataArray(@params);
                return result[0];
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use.</summary>
        internal IDebtor[] Debtor_CreateFromDataArray(Dorlenix.Api.Data.IDebtorData[] datas) {
            // Hands the whole array to the shared helper; the try here is what gives that helper's
            // exceptions the HandleException treatment.
            try {
                return this.Debtor_SharedCreateFromDataArray(datas);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use.</summary>
        private IDebtor[] Debtor_SharedCreateFromDataArray(Dorlenix.Api.Data.IDebtorData[] datas) {
            // Mirrors the update helper except for the handle rule and the missing Handle copy, so
            // a field added to DebtorData has to be mapped in both helpers and in both read
            // methods below.
            if ((datas == null)) {
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }
            DebtorData[] datas2 = new DebtorData[datas.Length];
            for (int i = 0; (i < datas.Length); i = (i + 1)) {
                datas2[i] = ((DebtorData)(datas[i]));
            }
            // Creation requires every item to be new: any item that already carries a handle
            // aborts the whole batch with IntegrityException E06010 before anything is sent, so a
            // DTO read through Debtor_GetData cannot be used to create a copy as it is.
            for (int i4 = 0; (i4 < datas2.Length); i4 = (i4 + 1)) {
                Dorlenix.Api.Client.WebService.DebtorHandle handle = datas2[i4].Handle;
                if ((handle != null)) {
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06010", "The entity already exists");
                }
            }
            Dorlenix.Api.Client.WebService.DebtorData[] datass = new Dorlenix.Api.Client.WebService.DebtorData[datas.Length];
            for (int i3 = 0; (i3 < datas2.Length); i3 = (i3 + 1)) {
                Dorlenix.Api.Client.WebService.DebtorData data = new Dorlenix.Api.Client.WebService.DebtorData();
                // No Handle is set on the wire data; the handle of each new debtor comes back from
                // the service in the result array.
                data.Number = datas2[i3].Number;
                IDebtorGroup debtorGroup = datas2[i3].DebtorGroup;
                Dorlenix.Api.Client.WebService.DebtorGroupHandle paramDebtorGroup;
                if ((debtorGroup == null)) {
                    paramDebtorGroup = null;
                }
                else {
                    paramDebtorGroup = ((Dorlenix.Api.Client.WebService.DebtorGroupHandle)(((DebtorGroup)(debtorGroup)).Handle));
                }
                data.DebtorGroupHandle = paramDebtorGroup;
                data.Name = datas2[i3].Name;
                // Same name-based enum mapping as the update path, with the same need for matching
                // member names.
                data.VatZone = ((Dorlenix.Api.Client.WebService.VatZone)(Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatZone), datas2[i3].VatZone.ToString())));
                ICurrency currency = datas2[i3].Currency;
                Dorlenix.Api.Client.WebService.CurrencyHandle paramCurrency;
                if ((currency == null)) {
                    paramCurrency = null;
                }
                else {
                    paramCurrency = ((Dorlenix.Api.Client.WebService.CurrencyHandle)(((Currency)(currency)).Handle));
                }
                data.CurrencyHandle = paramCurrency;
                data.IsAccessible = datas2[i3].IsAccessible;
                data.Ean = datas2[i3].Ean;
                data.PublicEntryNumber = datas2[i3].PublicEntryNumber;
                data.Email = datas2[i3].Email;
                data.TelephoneAndFaxNumber = datas2[i3].TelephoneAndFaxNumber;
                data.Website = datas2[i3].Website;
                data.Address = datas2[i3].Address;
                data.PostalCode = datas2[i3].PostalCode;
                data.City = datas2[i3].City;
                data.Country = datas2[i3].Country;
                data.CINumber = datas2[i3].CINumber;
                ITermOfPayment termOfPayment = datas2[i3].TermOfPayment;
                Dorlenix.Api.Client.WebService.TermOfPaymentHandle paramTermOfPayment;
                if ((termOfPayment == null)) {
                    paramTermOfPayment = null;
                }
                else {
                    paramTermOfPayment = ((Dorlenix.Api.Client.WebService.TermOfPaymentHandle)(((TermOfPayment)(termOfPayment)).Handle));
                }
                data.TermOfPaymentHandle = paramTermOfPayment;
                ITemplateCollection layout = datas2[i3].Layout;
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle paramLayout;
                if ((layout == null)) {
                    paramLayout = null;
                }
                else {
                    paramLayout = ((Dorlenix.Api.Client.WebService.TemplateCollectionHandle)(((TemplateCollection)(layout)).Handle));
                }
                data.LayoutHandle = paramLayout;
                IDebtorContact attention = datas2[i3].Attention;
                Dorlenix.Api.Client.WebService.DebtorContactHandle paramAttention;
                if ((attention == null)) {
                    paramAttention = null;
                }
                else {
                    paramAttention = ((Dorlenix.Api.Client.WebService.DebtorContactHandle)(((DebtorContact)(attention)).Handle));
                }
                data.AttentionHandle = paramAttention;
                IDebtorContact yourReference = datas2[i3].YourReference;
                Dorlenix.Api.Client.WebService.DebtorContactHandle paramYourReference;
                if ((yourReference == null)) {
                    paramYourReference = null;
                }
                else {
                    paramYourReference = ((Dorlenix.Api.Client.WebService.DebtorContactHandle)(((DebtorContact)(yourReference)).Handle));
                }
                data.YourReferenceHandle = paramYourReference;
                IEmployee ourReference = datas2[i3].OurReference;
                Dorlenix.Api.Client.WebService.EmployeeHandle paramOurReference;
                if ((ourReference == null)) {
                    paramOurReference = null;
                }
                else {
                    paramOurReference = ((Dorlenix.Api.Client.WebService.EmployeeHandle)(((Employee)(ourReference)).Handle));
                }
                data.OurReferenceHandle = paramOurReference;
                datass[i3] = data;
            }
            // The returned handles are wrapped in new Debtor objects, but the input DebtorData
            // objects keep their null Handle, so passing them straight to Debtor_UpdateFromData
            // afterwards fails the E06000 check; reading fresh data through Debtor_GetData gives a
            // DTO that carries the handle.
            Dorlenix.Api.Client.WebService.DebtorHandle[] result = webService.Debtor_CreateFromDataArray(datass);
            Debtor[] tempResult = new Debtor[datas.Length];
            for (int i5 = 0; (i5 < datas.Length); i5 = (i5 + 1)) {
                Debtor item = new Debtor(this, result[i5]);
                tempResult[i5] = item;
            }
            return tempResult;
        }

        internal Dorlenix.Api.Data.IDebtorData Debtor_GetData(IDebtor entity) {
            // Fetches every field in one web call and builds a DebtorData around the same handle,
            // so the result can be edited and passed straight back to Debtor_UpdateFromData.
            try {
                // A null entity throws NullReferenceException here and an IDebtor that is not a
                // Debtor throws InvalidCastException; both go through HandleException.
                Dorlenix.Api.Client.WebService.DebtorHandle handle2 = ((Debtor)(entity)).Handle;
                Dorlenix.Api.Client.WebService.DebtorData retval = this.webService.Debtor_GetData(handle2);
                DebtorData retDTO;
                // The DTO is constructed with the handle it was read from, which is what lets it
                // later pass the update path's handle check.
                retDTO = new Dorlenix.Api.DebtorData(handle2);
                // Number is assigned through SetNumber rather than a property setter, unlike every
                // other field in this method.
                retDTO.SetNumber(retval.Number);
                Dorlenix.Api.Client.WebService.DebtorGroupHandle debtorGroup = retval.DebtorGroupHandle;
                Dorlenix.Api.DebtorGroup tempDebtorGroup_;
                // Each related handle from the service becomes a new proxy object bound to this
                // session and a null handle stays null; no cache is consulted, so two reads give
                // distinct objects for the same related record.
                if ((debtorGroup == null)) {
                    tempDebtorGroup_ = null;
                }
                else {
                    tempDebtorGroup_ = new Dorlenix.Api.DebtorGroup(this, debtorGroup);
                }
                retDTO.DebtorGroup = tempDebtorGroup_;
                retDTO.Name = retval.Name;
                // The reverse of the outgoing enum mapping: the wire value's name must exist in
                // the public VatZone enum, or Enum.Parse throws ArgumentException.
                retDTO.VatZone = ((Dorlenix.Api.VatZone)(Enum.Parse(typeof(Dorlenix.Api.VatZone), retval.VatZone.ToString())));
                Dorlenix.Api.Client.WebService.CurrencyHandle currency = retval.CurrencyHandle;
                Dorlenix.Api.Currency tempCurrency;
                if ((currency == null)) {
                    tempCurrency = null;
                }
                else {
                    tempCurrency = new Dorlenix.Api.Currency(this, currency);
                }
                retDTO.Currency = tempCurrency;
                // Plain fields are copied straight from the wire data without conversion.
                retDTO.IsAccessible = retval.IsAccessible;
                retDTO.Ean = retval.Ean;
                retDTO.PublicEntryNumber = retval.PublicEntryNumber;
                retDTO.Email = retval.Email;
                retDTO.TelephoneAndFaxNumber = retval.TelephoneAndFaxNumber;
                retDTO.Website = retval.Website;
                retDTO.Address = retval.Address;
                retDTO.PostalCode = retval.PostalCode;
                retDTO.City = retval.City;
                retDTO.Country = retval.Country;
                retDTO.CINumber = retval.CINumber;
                Dorlenix.Api.Client.WebService.TermOfPaymentHandle termOfPayment = retval.TermOfPaymentHandle;
                Dorlenix.Api.TermOfPayment tempTermOfPayment;
                if ((termOfPayment == null)) {
                    tempTermOfPayment = null;
                }
                else {
                    tempTermOfPayment = new Dorlenix.Api.TermOfPayment(this, termOfPayment);
                }
                retDTO.TermOfPayment = tempTermOfPayment;
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle layout = retval.LayoutHandle;
                Dorlenix.Api.TemplateCollection tempLayout;
                if ((layout == null)) {
                    tempLayout = null;
                }
                else {
                    tempLayout = new Dorlenix.Api.TemplateCollection(this, layout);
                }
                retDTO.Layout = tempLayout;
                Dorlenix.Api.Client.WebService.DebtorContactHandle attention = retval.AttentionHandle;
                Dorlenix.Api.DebtorContact tempAttention;
                if ((attention == null)) {
                    tempAttention = null;
                }
                else {
                    tempAttention = new Dorlenix.Api.DebtorContact(this, attention);
                }
                retDTO.Attention = tempAttention;
                Dorlenix.Api.Client.WebService.DebtorContactHandle yourReference = retval.YourReferenceHandle;
                Dorlenix.Api.DebtorContact tempYourReference;
                if ((yourReference == null)) {
                    tempYourReference = null;
                }
                else {
                    tempYourReference = new Dorlenix.Api.DebtorContact(this, yourReference);
                }
                retDTO.YourReference = tempYourReference;
                Dorlenix.Api.Client.WebService.EmployeeHandle ourReference = retval.OurReferenceHandle;
                Dorlenix.Api.Employee tempOurReference;
                if ((ourReference == null)) {
                    tempOurReference = null;
                }
                else {
                    tempOurReference = new Dorlenix.Api.Employee(this, ourReference);
                }
                retDTO.OurReference = tempOurReference;
                return retDTO;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use.</summary>
        internal Dorlenix.Api.Data.IDebtorData[] Debtor_GetDataArray(IDebtor[] entities) {
            // Reads many debtors in one web call with input and output kept parallel: a null
            // entity is sent as a null handle, and a null entry from the service comes back as a
            // null DTO at the same index.
            try {
                Dorlenix.Api.Client.WebService.DebtorHandle[] handles = new Dorlenix.Api.Client.WebService.DebtorHandle[entities.Length];
                for (int i = 0; (i < entities.Length); i = (i + 1)) {
                    if ((entities[i] == null)) {
                        handles[i] = null;
                    }
                    else {
                        // Casting to the concrete Debtor is required to reach Handle; any other
                        // IDebtor implementation throws InvalidCastException.
                        handles[i] = ((Debtor)(entities[i])).Handle;
                    }
                }
                // The handles array is reused below so each DTO carries the handle it was
                // requested with, not one taken from the returned data.
                Dorlenix.Api.Client.WebService.DebtorData[] retvals = webService.Debtor_GetDataArray(handles);
                DebtorData[] retDTOs = new DebtorData[retvals.Length];
                for (int i = 0; (i < entities.Length); i = (i + 1)) {
                    if ((retvals[i] == null)) {
                        retDTOs[i] = null;
                    }
                    else {
                        DebtorData retDTO;
                        // As in the single read, the DTO is built around the handle, so it can go
                        // straight into the batch update path.
                        retDTO = new Dorlenix.Api.DebtorData(handles[i]);
                        retDTO.SetNumber(retvals[i].Number);
                        Dorlenix.Api.Client.WebService.DebtorGroupHandle debtorGroup = retvals[i].DebtorGroupHandle;
                        Dorlenix.Api.DebtorGroup tempDebtorGroup_;
                        if ((debtorGroup == null)) {
                            tempDebtorGroup_ = null;
                        }
                        else {
                            tempDebtorGroup_ = new Dorlenix.Api.DebtorGroup(this, debtorGroup);
                        }
                        retDTO.DebtorGroup = tempDebtorGroup_;
                        retDTO.Name = retvals[i].Name;
                        // Same name-based enum conversion as the single read.
                        retDTO.VatZone = ((Dorlenix.Api.VatZone)(Enum.Parse(typeof(Dorlenix.Api.VatZone), retvals[i].VatZone.ToString())));
                        Dorlenix.Api.Client.WebService.CurrencyHandle currency = retvals[i].CurrencyHandle;
                        Dorlenix.Api.Currency tempCurrency;
                        if ((currency == null)) {
                            tempCurrency = null;
                        }
                        else {
                            tempCurrency = new Dorlenix.Api.Currency(this, currency);
                        }
                        retDTO.Currency = tempCurrency;
                        retDTO.IsAccessible = retvals[i].IsAccessible;
                        retDTO.Ean = retvals[i].Ean;
                        retDTO.PublicEntryNumber = retvals[i].PublicEntryNumber;
                        retDTO.Email = retvals[i].Email;
                        retDTO.TelephoneAndFaxNumber = retvals[i].TelephoneAndFaxNumber;
                        retDTO.Website = retvals[i].Website;
                        retDTO.Address = retvals[i].Address;
                        retDTO.PostalCode = retvals[i].PostalCode;
                        retDTO.City = retvals[i].City;
                        retDTO.Country = retvals[i].Country;
                        retDTO.CINumber = retvals[i].CINumber;
                        Dorlenix.Api.Client.WebService.TermOfPaymentHandle termOfPayment = retvals[i].TermOfPaymentHandle;
                        Dorlenix.Api.TermOfPayment tempTermOfPayment;
                        if ((termOfPayment == null)) {
                            tempTermOfPayment = null;
                        }
                        else {
                            tempTermOfPayment = new Dorlenix.Api.TermOfPayment(this, termOfPayment);
                        }
                        retDTO.TermOfPayment = tempTermOfPayment;
                        Dorlenix.Api.Client.WebService.TemplateCollectionHandle layout = retvals[i].LayoutHandle;
                        Dorlenix.Api.TemplateCollection tempLayout;
                        if ((layout == null)) {
                            tempLayout = null;
                        }
                        else {
                            tempLayout = new Dorlenix.Api.TemplateCollection(this, layout);
                        }
                        retDTO.Layout = tempLayout;
                        Dorlenix.Api.Client.WebService.DebtorContactHandle attention = retvals[i].AttentionHandle;
                        Dorlenix.Api.DebtorContact tempAttention;
                        if ((attention == null)) {
                            tempAttention = null;
                        }
                        else {
                            tempAttention = new Dorlenix.Api.DebtorContact(this, attention);
                        }
                        retDTO.Attention = tempAttention;
                        Dorlenix.Api.Client.WebService.DebtorContactHandle yourReference = retvals[i].YourReferenceHandle;
                        Dorlenix.Api.DebtorContact tempYourReference;
                        if ((yourReference == null)) {
                            tempYourReference = null;
                        }
                        else {
                            tempYourReference = new Dorlenix.Api.DebtorContact(this, yourReference);
                        }
                        retDTO.YourReference = tempYourReference;
                        Dorlenix.Api.Client.WebService.EmployeeHandle ourReference = retvals[i].OurReferenceHandle;
                        Dorlenix.Api.Employee tempOurReference;
                        if ((ourReference == null)) {
                            tempOurReference = null;
                        }
                        else {
                            tempOurReference = new Dorlenix.Api.Employee(this, ourReference);
                        }
                        retDTO.OurReference = tempOurReference;
                        retDTOs[i] = retDTO;
                    }
                }
                return retDTOs;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use.</summary>
        internal IDebtor[] Debtor_UpdateFromDataArray(Dorlenix.Api.Data.IDebtorData[] datas) {
            // Entry point for batch update: the shared helper checks all handles first and then
            // sends every item in one web call, and the try here routes any failure through
            // HandleException.
            try {
                return this.Debtor_SharedUpdateFromDataArray(datas);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use.</summary>
        internal IDebtor Debtor_UpdateFromData(Dorlenix.Api.Data.IDebtorData data) {
            // Single-item form of the update, reusing the batch helper with a one-element array;
            // element 0 of the result is the updated debtor, wrapped in a new Debtor object.
            try {
                Dorlenix.Api.Data.IDebtorData[] @params = new Dorlenix.Api.Data.IDebtorData[1];
                @params[0] = data;
                IDebtor[] result = this.Debtor_SharedUpdateFromDataArray(@params);
                return result[0];
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetNumber(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            // Reads a single field with its own web call, so reading several fields this way costs
            // one round trip each, whereas Debtor_GetData returns all of them at once.
            try {
                string result = webService.Debtor_GetNumber(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <returns>DebtorGroup</returns>
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal IDebtorGroup Debtor_GetDebtorGroup(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            // A null group handle from the service becomes a null result; otherwise a new
            // DebtorGroup bound to this session is returned on each call.
            try {
                Dorlenix.Api.Client.WebService.DebtorGroupHandle result3 = webService.Debtor_GetDebtorGroup(handle);
                DebtorGroup result2;
                if ((result3 == null)) {
                    result2 = null;
                }
                else {
                    result2 = new DebtorGroup(this, result3);
                }
                return result2;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetDebtorGroup(Dorlenix.Api.Client.WebService.DebtorHandle handle, IDebtorGroup value) {
            try {
                Dorlenix.Api.Client.WebService.DebtorGroupHandle value2;
                // Passing null clears the relation by sending a null handle, while a non-null
                // value must be the concrete DebtorGroup or the cast throws InvalidCastException.
                if ((value == null)) {
                    value2 = null;
                }
                else {
                    value2 = ((DebtorGroup)(value)).Handle;
                }
                webService.Debtor_SetDebtorGroup(handle, ((Dorlenix.Api.Client.WebService.DebtorGroupHandle)(value2)));
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetName(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // The string comes back exactly as the service returns it, with no client-side
                // conversion.
                string result = webService.Debtor_GetName(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetName(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Only this field is sent, whereas the update path sends every field from the DTO,
                // so a stale DTO there rewrites all of them while this setter touches the name
                // alone.
                webService.Debtor_SetName(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetVatZone(Dorlenix.Api.Client.WebService.DebtorHandle handle, VatZone value) {
            try {
                // Converts the public VatZone to the wire enum by member name, as the batch paths
                // do, so a member missing from the wire enum throws before any web call.
                Dorlenix.Api.Client.WebService.VatZone value2 = ((Dorlenix.Api.Client.WebService.VatZone)(Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatZone), value.ToString())));
                webService.Debtor_SetVatZone(handle, value2);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal VatZone Debtor_GetVatZone(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                Dorlenix.Api.Client.WebService.VatZone value = webService.Debtor_GetVatZone(handle);
                Dorlenix.Api.VatZone result;
                // Reverse name mapping for a single read; a wire value whose name is not in the
                // public enum throws ArgumentException, which goes through HandleException.
                result = ((Dorlenix.Api.VatZone)(Enum.Parse(typeof(Dorlenix.Api.VatZone), value.ToString())));
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetCurrency(Dorlenix.Api.Client.WebService.DebtorHandle handle, ICurrency value) {
            try {
                Dorlenix.Api.Client.WebService.CurrencyHandle value2;
                // Same rule as the group setter: null clears the currency, and a non-null value
                // must be the concrete Currency class.
                if ((value == null)) {
                    value2 = null;
                }
                else {
                    value2 = ((Currency)(value)).Handle;
                }
                webService.Debtor_SetCurrency(handle, ((Dorlenix.Api.Client.WebService.CurrencyHandle)(value2)));
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <returns>Currency</returns>
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal ICurrency Debtor_GetCurrency(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // One round trip per call; a null handle from the service is returned as null,
                // anything else as a new Currency proxy.
                Dorlenix.Api.Client.WebService.CurrencyHandle result3 = webService.Debtor_GetCurrency(handle);
                Currency result2;
                if ((result3 == null)) {
                    result2 = null;
                }
                else {
                    result2 = new Currency(this, result3);
                }
                return result2;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal bool Debtor_GetIsAccessible(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // Reads the single flag with one web call and returns it unchanged.
                bool result = webService.Debtor_GetIsAccessible(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetIsAccessible(Dorlenix.Api.Client.WebService.DebtorHandle handle, bool value) {
            try {
                // Sends only this flag, leaving every other field of the debtor out of the
                // request.
                webService.Debtor_SetIsAccessible(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetEan(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // Returns the stored value as it is; no format check happens on the client side.
                string result = webService.Debtor_GetEan(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetEan(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // The value is passed through unchanged, including null or empty strings.
                webService.Debtor_SetEan(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetPublicEntryNumber(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // One web call per read, like the other single-field getters.
                string result = webService.Debtor_GetPublicEntryNumber(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetPublicEntryNumber(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Sends only this field; no client-side format check takes place.
                webService.Debtor_SetPublicEntryNumber(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetEmail(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Only this field is written; the value goes to the service as given.
                webService.Debtor_SetEmail(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetEmail(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // One round trip; the string is returned without change.
                string result = webService.Debtor_GetEmail(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetTelephoneAndFaxNumber(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // The value goes to the service unchanged in a call of its own.
                webService.Debtor_SetTelephoneAndFaxNumber(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetTelephoneAndFaxNumber(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                string result = webService.Debtor_GetTelephoneAndFaxNumber(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetWebsite(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // One web call reads just this field.
                string result = webService.Debtor_GetWebsite(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetWebsite(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Sends only the website value, unchanged.
                webService.Debtor_SetWebsite(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetAddress(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // The address is returned as the service stores it.
                string result = webService.Debtor_GetAddress(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetAddress(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Sends only the address, as given.
                webService.Debtor_SetAddress(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetPostalCode(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // Reads just this field in one call.
                string result = webService.Debtor_GetPostalCode(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetPostalCode(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // The postal code is sent as a plain string with no client-side format check.
                webService.Debtor_SetPostalCode(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetCity(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Sends only the city, unchanged.
                webService.Debtor_SetCity(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetCity(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                string result = webService.Debtor_GetCity(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetCountry(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // Sends only the country string, as given.
                webService.Debtor_SetCountry(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetCountry(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // One round trip returns this field alone.
                string result = webService.Debtor_GetCountry(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal string Debtor_GetCINumber(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // Reads this field with its own web call.
                string result = webService.Debtor_GetCINumber(handle);
                return result;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetCINumber(Dorlenix.Api.Client.WebService.DebtorHandle handle, string value) {
            try {
                // The value is sent unchanged in a call of its own.
                webService.Debtor_SetCINumber(handle, value);
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <returns>TermOfPayment</returns>
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal ITermOfPayment Debtor_GetTermOfPayment(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // A null handle from the service becomes a null result; otherwise a new
                // TermOfPayment bound to this session is returned.
                Dorlenix.Api.Client.WebService.TermOfPaymentHandle result3 = webService.Debtor_GetTermOfPayment(handle);
                TermOfPayment result2;
                if ((result3 == null)) {
                    result2 = null;
                }
                else {
                    result2 = new TermOfPayment(this, result3);
                }
                return result2;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetTermOfPayment(Dorlenix.Api.Client.WebService.DebtorHandle handle, ITermOfPayment value) {
            try {
                Dorlenix.Api.Client.WebService.TermOfPaymentHandle value2;
                // A null value clears the term of payment by sending a null handle, while a
                // non-null value must be the concrete TermOfPayment class or the cast throws.
                if ((value == null)) {
                    value2 = null;
                }
                else {
                    value2 = ((TermOfPayment)(value)).Handle;
                }
                webService.Debtor_SetTermOfPayment(handle, ((Dorlenix.Api.Client.WebService.TermOfPaymentHandle)(value2)));
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <returns>TemplateCollection</returns>
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal ITemplateCollection Debtor_GetLayout(Dorlenix.Api.Client.WebService.DebtorHandle handle) {
            try {
                // A null layout handle from the service becomes a null result; otherwise the
                // handle is wrapped in a new TemplateCollection bound to this session.
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle result3 = webService.Debtor_GetLayout(handle);
                TemplateCollection result2;
                if ((result3 == null)) {
                    result2 = null;
                }
                else {
                    result2 = new TemplateCollection(this, result3);
                }
                return result2;
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        
        /// <summary>For internal use. This method is needed for the DorlenixUtils class to work.</summary>
        internal void Debtor_SetLayout(Dorlenix.Api.Client.WebService.DebtorHandle handle, ITemplateCollection value) {
            try {
                Dorlenix.Api.Client.WebService.TemplateCollectionHandle value2;
                // Null clears the layout by sending a null handle, and a non-null value must be
                // the concrete TemplateCollection class or the cast throws InvalidCastException.
                if ((value == null)) {
                    value2 = null;
                }
                else {
                    value2 = ((TemplateCollection)(value)).Handle;
                }
                webService.Debtor_SetLayout(handle, ((Dorlenix.Api.Client.WebService.TemplateCollectionHandle)(value2)));
            }
            catch (Exception ex) {
                Exception ex2 = HandleException(ex);
                throw ex2;
            }
        }
        #endregion
        #endregion
    }
}
