namespace Dorlenix.Api {
    using Dorlenix.Api.Client.WebService;
    
    
    /// <summary>
    /// APIUTIL: The Session class for Dorlenix.Api.
    /// 
    ///  *** DO NOT EDIT ***
    /// </summary>
    public partial class DorlenixSession : ISession {
        
        #region Methods from EmployeeGroup
        
        /// <summary>
        /// APIUTIL: Returns the id of the EmployeeGroup that matches the specified number
        /// </summary>
        internal IEmployeeGroup EmployeeGroup_FindByNumber(int number) {
            try {
                EmployeeGroupHandle resultHandle = this.webService.EmployeeGroup_FindByNumber(number);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new EmployeeGroup(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns a list of EmployeeGroup id&apos;s that matches the specified number list
        /// </summary>
        internal IEmployeeGroup[] EmployeeGroup_FindByNumberList(int[] numbers) {
            try {
                EmployeeGroupHandle[] resultHandle = this.webService.EmployeeGroup_FindByNumberList(numbers);
                IEmployeeGroup[] resultEntity = new EmployeeGroup[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new EmployeeGroup(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns a list of EmployeeGroup id&apos;s that matches the specified name
        /// </summary>
        internal IEmployeeGroup[] EmployeeGroup_FindByName(string name) {
            try {
                EmployeeGroupHandle[] resultHandle = this.webService.EmployeeGroup_FindByName(name);
                IEmployeeGroup[] resultEntity = new EmployeeGroup[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new EmployeeGroup(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns a list of employees that match the specifed EmployeeGroup
        /// </summary>
        internal IEmployee[] EmployeeGroup_GetEmployees(EmployeeGroupHandle handle) {
            try {
                EmployeeHandle[] resultHandle = this.webService.EmployeeGroup_GetEmployees(handle);
                IEmployee[] resultEntity = new Employee[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Employee(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Deletes the EmployeeGroup
        /// </summary>
        internal void EmployeeGroup_Delete(EmployeeGroupHandle handle) {
            try {
                this.webService.EmployeeGroup_Delete(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        #endregion

        #region Methods from Invoice
        
        /// <summary>
        /// APIUTIL: Returns an InvoiceData object that matches the specified entity
        /// </summary>
        internal Dorlenix.Api.Data.IInvoiceData Invoice_GetData(IInvoice entity) {
            try {
                InvoiceHandle entityHandle = ((Invoice)(entity)).Handle;
                Dorlenix.Api.Client.WebService.InvoiceData result = this.webService.Invoice_GetData(entityHandle);
                InvoiceData dataObject = new InvoiceData(entityHandle);
                dataObject.SetNumber(result.Number);
                DebtorHandle DebtorHandle = result.DebtorHandle;
                if ((DebtorHandle == null)) {
                    dataObject.SetDebtor(null);
                }
                else {
                    dataObject.SetDebtor(new Debtor(this, DebtorHandle));
                }
                dataObject.SetDebtorName(result.DebtorName);
                dataObject.SetDebtorAddress(result.DebtorAddress);
                dataObject.SetDebtorPostalCode(result.DebtorPostalCode);
                dataObject.SetDebtorCity(result.DebtorCity);
                dataObject.SetDebtorCountry(result.DebtorCountry);
                dataObject.SetDebtorEan(result.DebtorEan);
                dataObject.SetPublicEntryNumber(result.PublicEntryNumber);
                DebtorContactHandle AttentionHandle = result.AttentionHandle;
                if ((AttentionHandle == null)) {
                    dataObject.SetAttention(null);
                }
                else {
                    dataObject.SetAttention(new DebtorContact(this, AttentionHandle));
                }
                DebtorContactHandle YourReferenceHandle = result.YourReferenceHandle;
                if ((YourReferenceHandle == null)) {
                    dataObject.SetYourReference(null);
                }
                else {
                    dataObject.SetYourReference(new DebtorContact(this, YourReferenceHandle));
                }
                EmployeeHandle OurReferenceHandle = result.OurReferenceHandle;
                if ((OurReferenceHandle == null)) {
                    dataObject.SetOurReference(null);
                }
                else {
                    dataObject.SetOurReference(new Employee(this, OurReferenceHandle));
                }
                EmployeeHandle OurReference2Handle = result.OurReference2Handle;
                if ((OurReference2Handle == null)) {
                    dataObject.SetOurReference2(null);
                }
                else {
                    dataObject.SetOurReference2(new Employee(this, OurReference2Handle));
                }
                TermOfPaymentHandle TermOfPaymentHandle = result.TermOfPaymentHandle;
                if ((TermOfPaymentHandle == null)) {
                    dataObject.SetTermOfPayment(null);
                }
                else {
                    dataObject.SetTermOfPayment(new TermOfPayment(this, TermOfPaymentHandle));
                }
                CurrencyHandle CurrencyHandle = result.CurrencyHandle;
                if ((CurrencyHandle == null)) {
                    dataObject.SetCurrency(null);
                }
                else {
                    dataObject.SetCurrency(new Currency(this, CurrencyHandle));
                }
                dataObject.SetIsVatIncluded(result.IsVatIncluded);
                TemplateCollectionHandle LayoutHandle = result.LayoutHandle;
                if ((LayoutHandle == null)) {
                    dataObject.SetLayout(null);
                }
                else {
                    dataObject.SetLayout(new TemplateCollection(this, LayoutHandle));
                }
                DeliveryLocationHandle DeliveryLocationHandle = result.DeliveryLocationHandle;
                if ((DeliveryLocationHandle == null)) {
                    dataObject.SetDeliveryLocation(null);
                }
                else {
                    dataObject.SetDeliveryLocation(new DeliveryLocation(this, DeliveryLocationHandle));
                }
                dataObject.SetDeliveryAddress(result.DeliveryAddress);
                dataObject.SetDeliveryPostalCode(result.DeliveryPostalCode);
                dataObject.SetDeliveryCity(result.DeliveryCity);
                dataObject.SetDeliveryCountry(result.DeliveryCountry);
                dataObject.SetTermsOfDelivery(result.TermsOfDelivery);
                dataObject.SetDeliveryDate(result.DeliveryDate);
                dataObject.SetDate(result.Date);
                dataObject.SetDueDate(result.DueDate);
                dataObject.SetHeading(result.Heading);
                dataObject.SetTextLine1(result.TextLine1);
                dataObject.SetTextLine2(result.TextLine2);
                dataObject.SetOtherReference(result.OtherReference);
                dataObject.SetNetAmount(result.NetAmount);
                dataObject.SetVatAmount(result.VatAmount);
                dataObject.SetGrossAmount(result.GrossAmount);
                dataObject.SetRemainder(result.Remainder);
                dataObject.SetRemainderDefaultCurrency(result.RemainderDefaultCurrency);
                dataObject.SetRoundingAmount(result.RoundingAmount);
                return dataObject;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns an InvoiceDataArray that matches the specified list of entities
        /// </summary>
        internal Dorlenix.Api.Data.IInvoiceData[] Invoice_GetDataArray(IInvoice[] entities) {
            try {
                InvoiceHandle[] entityHandles = new InvoiceHandle[entities.Length];
                for (int index = 0; (index < entities.Length); index = (index + 1)) {
                    if ((entities[index] == null)) {
                        entityHandles[index] = null;
                    }
                    else {
                        entityHandles[index] = ((Invoice)(entities[index])).Handle;
                    }
                }
                Dorlenix.Api.Client.WebService.InvoiceData[] result = this.webService.Invoice_GetDataArray(entityHandles);
                Dorlenix.Api.Data.IInvoiceData[] dataObjects = new InvoiceData[result.Length];
                for (int index = 0; (index < entities.Length); index = (index + 1)) {
                    if ((result[index] == null)) {
                        dataObjects[index] = null;
                    }
                    else {
                        InvoiceData dataObject = new InvoiceData(entityHandles[index]);
                        dataObject.SetNumber(result[index].Number);
                        DebtorHandle DebtorHandle = result[index].DebtorHandle;
                        if ((DebtorHandle == null)) {
                            dataObject.SetDebtor(null);
                        }
                        else {
                            dataObject.SetDebtor(new Debtor(this, DebtorHandle));
                        }
                        dataObject.SetDebtorName(result[index].DebtorName);
                        dataObject.SetDebtorAddress(result[index].DebtorAddress);
                        dataObject.SetDebtorPostalCode(result[index].DebtorPostalCode);
                        dataObject.SetDebtorCity(result[index].DebtorCity);
                        dataObject.SetDebtorCountry(result[index].DebtorCountry);
                        dataObject.SetDebtorEan(result[index].DebtorEan);
                        dataObject.SetPublicEntryNumber(result[index].PublicEntryNumber);
                        DebtorContactHandle AttentionHandle = result[index].AttentionHandle;
                        if ((AttentionHandle == null)) {
                            dataObject.SetAttention(null);
                        }
                        else {
                            dataObject.SetAttention(new DebtorContact(this, AttentionHandle));
                        }
                        DebtorContactHandle YourReferenceHandle = result[index].YourReferenceHandle;
                        if ((YourReferenceHandle == null)) {
                            dataObject.SetYourReference(null);
                        }
                        else {
                            dataObject.SetYourReference(new DebtorContact(this, YourReferenceHandle));
                        }
                        EmployeeHandle OurReferenceHandle = result[index].OurReferenceHandle;
                        if ((OurReferenceHandle == null)) {
                            dataObject.SetOurReference(null);
                        }
                        else {
                            dataObject.SetOurReference(new Employee(this, OurReferenceHandle));
                        }
                        EmployeeHandle OurReference2Handle = result[index].OurReference2Handle;
                        if ((OurReference2Handle == null)) {
                            dataObject.SetOurReference2(null);
                        }
                        else {
                            dataObject.SetOurReference2(new Employee(this, OurReference2Handle));
                        }
                        TermOfPaymentHandle TermOfPaymentHandle = result[index].TermOfPaymentHandle;
                        if ((TermOfPaymentHandle == null)) {
                            dataObject.SetTermOfPayment(null);
                        }
                        else {
                            dataObject.SetTermOfPayment(new TermOfPayment(this, TermOfPaymentHandle));
                        }
                        CurrencyHandle CurrencyHandle = result[index].CurrencyHandle;
                        if ((CurrencyHandle == null)) {
                            dataObject.SetCurrency(null);
                        }
                        else {
                            dataObject.SetCurrency(new Currency(this, CurrencyHandle));
                        }
                        dataObject.SetIsVatIncluded(result[index].IsVatIncluded);
                        TemplateCollectionHandle LayoutHandle = result[index].LayoutHandle;
                        if ((LayoutHandle == null)) {
                            dataObject.SetLayout(null);
                        }
                        else {
                            dataObject.SetLayout(new TemplateCollection(this, LayoutHandle));
                        }
                        DeliveryLocationHandle DeliveryLocationHandle = result[index].DeliveryLocationHandle;
                        if ((DeliveryLocationHandle == null)) {
                            dataObject.SetDeliveryLocation(null);
                        }
                        else {
                            dataObject.SetDeliveryLocation(new DeliveryLocation(this, DeliveryLocationHandle));
                        }
                        dataObject.SetDeliveryAddress(result[index].DeliveryAddress);
                        dataObject.SetDeliveryPostalCode(result[index].DeliveryPostalCode);
                        dataObject.SetDeliveryCity(result[index].DeliveryCity);
                        dataObject.SetDeliveryCountry(result[index].DeliveryCountry);
                        dataObject.SetTermsOfDelivery(result[index].TermsOfDelivery);
                        dataObject.SetDeliveryDate(result[index].DeliveryDate);
                        dataObject.SetDate(result[index].Date);
                        dataObject.SetDueDate(result[index].DueDate);
                        dataObject.SetHeading(result[index].Heading);
                        dataObject.SetTextLine1(result[index].TextLine1);
                        dataObject.SetTextLine2(result[index].TextLine2);
                        dataObject.SetOtherReference(result[index].OtherReference);
                        dataObject.SetNetAmount(result[index].NetAmount);
                        dataObject.SetVatAmount(result[index].VatAmount);
                        dataObject.SetGrossAmount(result[index].GrossAmount);
                        dataObject.SetRemainder(result[index].Remainder);
                        dataObject.SetRemainderDefaultCurrency(result[index].RemainderDefaultCurrency);
                        dataObject.SetRoundingAmount(result[index].RoundingAmount);
                        dataObjects[index] = dataObject;
                    }
                }
                return dataObjects;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the invoice number of the entity
        /// </summary>
        internal int Invoice_GetNumber(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetNumber(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the debtor
        /// </summary>
        internal IDebtor Invoice_GetDebtor(InvoiceHandle handle) {
            try {
                DebtorHandle resultHandle = this.webService.Invoice_GetDebtor(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new Debtor(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the name of the debtor
        /// </summary>
        internal string Invoice_GetDebtorName(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDebtorName(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the address of the debtor
        /// </summary>
        internal string Invoice_GetDebtorAddress(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDebtorAddress(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the postal code of the debtor
        /// </summary>
        internal string Invoice_GetDebtorPostalCode(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDebtorPostalCode(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the city of the debtor
        /// </summary>
        internal string Invoice_GetDebtorCity(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDebtorCity(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the country of the debtor
        /// </summary>
        internal string Invoice_GetDebtorCountry(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDebtorCountry(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the ean number for the debtor
        /// </summary>
        internal string Invoice_GetDebtorEan(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDebtorEan(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the public entry number for the debtor
        /// </summary>
        internal string Invoice_GetPublicEntryNumber(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetPublicEntryNumber(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the debtor contact person to attention
        /// </summary>
        internal IDebtorContact Invoice_GetAttention(InvoiceHandle handle) {
            try {
                DebtorContactHandle resultHandle = this.webService.Invoice_GetAttention(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new DebtorContact(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the contact person in the customer organisation
        /// </summary>
        internal IDebtorContact Invoice_GetYourReference(InvoiceHandle handle) {
            try {
                DebtorContactHandle resultHandle = this.webService.Invoice_GetYourReference(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new DebtorContact(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the contact person in the own organisation
        /// </summary>
        internal IEmployee Invoice_GetOurReference(InvoiceHandle handle) {
            try {
                EmployeeHandle resultHandle = this.webService.Invoice_GetOurReference(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new Employee(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the contact person in the own organisation
        /// </summary>
        internal IEmployee Invoice_GetOurReference2(InvoiceHandle handle) {
            try {
                EmployeeHandle resultHandle = this.webService.Invoice_GetOurReference2(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new Employee(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the term of payment
        /// </summary>
        internal ITermOfPayment Invoice_GetTermOfPayment(InvoiceHandle handle) {
            try {
                TermOfPaymentHandle resultHandle = this.webService.Invoice_GetTermOfPayment(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new TermOfPayment(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the currency in which the invoice is drafted
        /// </summary>
        internal ICurrency Invoice_GetCurrency(InvoiceHandle handle) {
            try {
                CurrencyHandle resultHandle = this.webService.Invoice_GetCurrency(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new Currency(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns whether the invoice is calculated with vat included
        /// </summary>
        internal bool Invoice_GetIsVatIncluded(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetIsVatIncluded(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the layout to generate the invoice from
        /// </summary>
        internal ITemplateCollection Invoice_GetLayout(InvoiceHandle handle) {
            try {
                TemplateCollectionHandle resultHandle = this.webService.Invoice_GetLayout(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new TemplateCollection(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the delivery location of the invoice
        /// </summary>
        internal IDeliveryLocation Invoice_GetDeliveryLocation(InvoiceHandle handle) {
            try {
                DeliveryLocationHandle resultHandle = this.webService.Invoice_GetDeliveryLocation(handle);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new DeliveryLocation(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the address of the delivery location of the invoice
        /// </summary>
        internal string Invoice_GetDeliveryAddress(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDeliveryAddress(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the postal code of the delivery location of the invoice
        /// </summary>
        internal string Invoice_GetDeliveryPostalCode(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDeliveryPostalCode(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the city of the delivery location of the invoice
        /// </summary>
        internal string Invoice_GetDeliveryCity(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDeliveryCity(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the country of the delivery location of the invoice
        /// </summary>
        internal string Invoice_GetDeliveryCountry(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDeliveryCountry(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the terms of delivery
        /// </summary>
        internal string Invoice_GetTermsOfDelivery(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetTermsOfDelivery(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the date of delivery
        /// </summary>
        internal System.Nullable<System.DateTime> Invoice_GetDeliveryDate(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDeliveryDate(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the date of the invoice
        /// </summary>
        internal System.DateTime Invoice_GetDate(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDate(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the due date of the payment in the invoice
        /// </summary>
        internal System.DateTime Invoice_GetDueDate(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetDueDate(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the invoice heading
        /// </summary>
        internal string Invoice_GetHeading(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetHeading(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns line 1 of the invoice text
        /// </summary>
        internal string Invoice_GetTextLine1(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetTextLine1(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns line 2 of the invoice text
        /// </summary>
        internal string Invoice_GetTextLine2(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetTextLine2(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the other reference of the invoice
        /// </summary>
        internal string Invoice_GetOtherReference(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetOtherReference(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the net amount of the invoice
        /// </summary>
        internal decimal Invoice_GetNetAmount(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetNetAmount(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the vat amount in the invoice
        /// </summary>
        internal decimal Invoice_GetVatAmount(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetVatAmount(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the invoice gross amount
        /// </summary>
        internal decimal Invoice_GetGrossAmount(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetGrossAmount(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the remainder in the invoice currency
        /// </summary>
        internal decimal Invoice_GetRemainder(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetRemainder(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the remainder in the default currency
        /// </summary>
        internal decimal Invoice_GetRemainderDefaultCurrency(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetRemainderDefaultCurrency(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the amount of rounding in the invoice
        /// </summary>
        internal decimal Invoice_GetRoundingAmount(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetRoundingAmount(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id&apos;s of all Invoice objects in the basis
        /// </summary>
        internal IInvoice[] Invoice_GetAll() {
            try {
                InvoiceHandle[] resultHandle = this.webService.Invoice_GetAll();
                IInvoice[] resultEntity = new Invoice[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Invoice(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the id of the Invoice that match the specified number
        /// </summary>
        internal IInvoice Invoice_FindByNumber(int number) {
            try {
                InvoiceHandle resultHandle = this.webService.Invoice_FindByNumber(number);
                if ((resultHandle == null)) {
                    return null;
                }
                else {
                    return new Invoice(this, resultHandle);
                }
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns a list of Invoice id&apos;s that match the specified number list
        /// </summary>
        internal IInvoice[] Invoice_FindByNumberList(int[] numbers) {
            try {
                InvoiceHandle[] resultHandle = this.webService.Invoice_FindByNumberList(numbers);
                IInvoice[] resultEntity = new Invoice[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Invoice(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns all the invoices in the number interval given
        /// </summary>
        internal IInvoice[] Invoice_FindByNumberInterval(int minNumber, int maxNumber) {
            try {
                InvoiceHandle[] resultHandle = this.webService.Invoice_FindByNumberInterval(minNumber, maxNumber);
                IInvoice[] resultEntity = new Invoice[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Invoice(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns all the invoices in the date interval given
        /// </summary>
        internal IInvoice[] Invoice_FindByDateInterval(System.DateTime first, System.DateTime last) {
            try {
                InvoiceHandle[] resultHandle = this.webService.Invoice_FindByDateInterval(first, last);
                IInvoice[] resultEntity = new Invoice[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Invoice(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns all the invoices with the specified employee
        /// </summary>
        internal IInvoice[] Invoice_FindByOurReference(IEmployee ourReference) {
            try {
                EmployeeHandle ourReferenceHandle;
                if ((ourReference == null)) {
                    ourReferenceHandle = null;
                }
                else {
                    ourReferenceHandle = ((Employee)(ourReference)).Handle;
                }
                InvoiceHandle[] resultHandle = this.webService.Invoice_FindByOurReference(ourReferenceHandle);
                IInvoice[] resultEntity = new Invoice[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Invoice(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns all the invoices with the other reference
        /// </summary>
        internal IInvoice[] Invoice_FindByOtherReference(string otherReference) {
            try {
                InvoiceHandle[] resultHandle = this.webService.Invoice_FindByOtherReference(otherReference);
                IInvoice[] resultEntity = new Invoice[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new Invoice(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns all the InvoiceLines in the invoice
        /// </summary>
        internal IInvoiceLine[] Invoice_GetLines(InvoiceHandle handle) {
            try {
                InvoiceLineHandle[] resultHandle = this.webService.Invoice_GetLines(handle);
                IInvoiceLine[] resultEntity = new InvoiceLine[resultHandle.Length];
                for (int index = 0; (index < resultHandle.Length); index = (index + 1)) {
                    if ((resultHandle[index] == null)) {
                        resultEntity[index] = null;
                    }
                    else {
                        resultEntity[index] = new InvoiceLine(this, resultHandle[index]);
                    }
                }
                return resultEntity;
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the pdf data of an invoice
        /// </summary>
        internal byte[] Invoice_GetPdf(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetPdf(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        
        /// <summary>
        /// APIUTIL: Returns the xml content of a OIO invoice
        /// </summary>
        internal string Invoice_GetOioXml(InvoiceHandle handle) {
            try {
                return this.webService.Invoice_GetOioXml(handle);
            }
            catch (System.Exception exception) {
                System.Exception exceptionTranslated = this.HandleException(exception);
                throw exceptionTranslated;
            }
        }
        #endregion
    }
}
