/*
 * Connects to a remote accounting web service and hands out, for each kind of entity, a pair of
 * utility objects built around the session. The constructor creates one web service client with
 * its own cookie container, then builds every utility with a reference back to this session, and
 * the properties return those instances. Connect, Disconnect and GetApiInformation pass straight
 * through to the client. The Account methods translate between the library's data and entity
 * classes and the service's generated types: creates and updates send a whole batch in one call,
 * reads rebuild data objects and wrap returned handles in entity objects, and each attribute
 * getter or setter makes a call of its own. Every method that reaches the service does so inside a
 * try block, directly or through its caller, and throws whatever HandleException returns.
 */
namespace Dorlenix.Api
{
    public partial class DorlenixSession : ISession
    {
        ///<summary>
        ///The web service client used by the session.
        ///</summary>
        private Dorlenix.Api.Client.WebService.DorlenixWebService webService;

        /// <summary>
        /// Fields come in pairs, one per entity kind: an entity utility and a data utility from the
        /// Dorlenix.Api.Data namespace. The constructor assigns each one, and the property of the
        /// same name returns it.
        /// </summary>
        private IAccountUtil accountUtil;
        private Dorlenix.Api.Data.IAccountDataUtil accountUtilData;
        private IBankPaymentTypeUtil bankpaymenttypeUtil;
        private Dorlenix.Api.Data.IBankPaymentTypeDataUtil bankpaymenttypeUtilData;
        private ICashBookUtil cashbookUtil;
        private Dorlenix.Api.Data.ICashBookDataUtil cashbookUtilData;
        private ICashBookEntryUtil cashbookentryUtil;
        private Dorlenix.Api.Data.ICashBookEntryDataUtil cashbookentryUtilData;
        private ICostTypeUtil costtypeUtil;
        private Dorlenix.Api.Data.ICostTypeDataUtil costtypeUtilData;
        private ICreditorUtil creditorUtil;
        private Dorlenix.Api.Data.ICreditorDataUtil creditorUtilData;
        private ICreditorContactUtil creditorcontactUtil;
        private Dorlenix.Api.Data.ICreditorContactDataUtil creditorcontactUtilData;
        private ICreditorGroupUtil creditorgroupUtil;
        private Dorlenix.Api.Data.ICreditorGroupDataUtil creditorgroupUtilData;
        private ICurrencyUtil currencyUtil;
        private Dorlenix.Api.Data.ICurrencyDataUtil currencyUtilData;
        private ICurrentInvoiceUtil currentinvoiceUtil;
        private Dorlenix.Api.Data.ICurrentInvoiceDataUtil currentinvoiceUtilData;
        private ICurrentInvoiceLineUtil currentinvoicelineUtil;
        private Dorlenix.Api.Data.ICurrentInvoiceLineDataUtil currentinvoicelineUtilData;
        private IDebtorUtil debtorUtil;
        private Dorlenix.Api.Data.IDebtorDataUtil debtorUtilData;
        private IDebtorContactUtil debtorcontactUtil;
        private Dorlenix.Api.Data.IDebtorContactDataUtil debtorcontactUtilData;
        private IDebtorGroupUtil debtorgroupUtil;
        private Dorlenix.Api.Data.IDebtorGroupDataUtil debtorgroupUtilData;
        private IDeliveryLocationUtil deliverylocationUtil;
        private Dorlenix.Api.Data.IDeliveryLocationDataUtil deliverylocationUtilData;
        private IDepartmentUtil departmentUtil;
        private Dorlenix.Api.Data.IDepartmentDataUtil departmentUtilData;
        private IDistributionKeyUtil distributionkeyUtil;
        private Dorlenix.Api.Data.IDistributionKeyDataUtil distributionkeyUtilData;
        private IEmployeeUtil employeeUtil;
        private Dorlenix.Api.Data.IEmployeeDataUtil employeeUtilData;
        private IEmployeeGroupUtil employeegroupUtil;
        private Dorlenix.Api.Data.IEmployeeGroupDataUtil employeegroupUtilData;
        private IInvoiceUtil invoiceUtil;
        private Dorlenix.Api.Data.IInvoiceDataUtil invoiceUtilData;
        private IInvoiceLineUtil invoicelineUtil;
        private Dorlenix.Api.Data.IInvoiceLineDataUtil invoicelineUtilData;
        private IOrderUtil orderUtil;
        private Dorlenix.Api.Data.IOrderDataUtil orderUtilData;
        private IOrderLineUtil orderlineUtil;
        private Dorlenix.Api.Data.IOrderLineDataUtil orderlineUtilData;
        private IProductUtil productUtil;
        private Dorlenix.Api.Data.IProductDataUtil productUtilData;
        private IProductGroupUtil productgroupUtil;
        private Dorlenix.Api.Data.IProductGroupDataUtil productgroupUtilData;
        private IProductPriceUtil productpriceUtil;
        private Dorlenix.Api.Data.IProductPriceDataUtil productpriceUtilData;
        private IProjectUtil projectUtil;
        private Dorlenix.Api.Data.IProjectDataUtil projectUtilData;
        private ITemplateCollectionUtil templatecollectionUtil;
        private Dorlenix.Api.Data.ITemplateCollectionDataUtil templatecollectionUtilData;
        private ITermOfPaymentUtil termofpaymentUtil;
        private Dorlenix.Api.Data.ITermOfPaymentDataUtil termofpaymentUtilData;
        private IUnitUtil unitUtil;
        private Dorlenix.Api.Data.IUnitDataUtil unitUtilData;
        private IVatAccountUtil vataccountUtil;
        private Dorlenix.Api.Data.IVatAccountDataUtil vataccountUtilData;

        public DorlenixSession()
        {
            // The one client through which every call in this session goes; the Timeout property
            // and all the service methods below read this field.
            this.webService = new Dorlenix.Api.Client.WebService.DorlenixWebService();
            // Gives the client a cookie container so cookies from one response, such as the one
            // Connect sets, are kept and sent on later requests. Each session creates its own
            // container, so two DorlenixSession objects keep separate cookie state.
            this.webService.CookieContainer = new System.Net.CookieContainer();

            // Each utility receives this session while the session is still being built, and the
            // utilities are created in this order. A utility constructor that read another utility
            // through the session would find every field assigned after it still null:
            // AccountUtil, for example, runs before VatAccountUtil exists.
            accountUtil = new Dorlenix.Api.AccountUtil(this);
            accountUtilData = new Dorlenix.Api.AccountDataUtil(this);
            bankpaymenttypeUtil = new Dorlenix.Api.BankPaymentTypeUtil(this);
            bankpaymenttypeUtilData = new Dorlenix.Api.BankPaymentTypeDataUtil(this);
            cashbookUtil = new Dorlenix.Api.CashBookUtil(this);
            cashbookUtilData = new Dorlenix.Api.CashBookDataUtil(this);
            cashbookentryUtil = new Dorlenix.Api.CashBookEntryUtil(this);
            cashbookentryUtilData = new Dorlenix.Api.CashBookEntryDataUtil(this);
            costtypeUtil = new Dorlenix.Api.CostTypeUtil(this);
            costtypeUtilData = new Dorlenix.Api.CostTypeDataUtil(this);
            creditorUtil = new Dorlenix.Api.CreditorUtil(this);
            creditorUtilData = new Dorlenix.Api.CreditorDataUtil(this);
            creditorcontactUtil = new Dorlenix.Api.CreditorContactUtil(this);
            creditorcontactUtilData = new Dorlenix.Api.CreditorContactDataUtil(this);
            creditorgroupUtil = new Dorlenix.Api.CreditorGroupUtil(this);
            creditorgroupUtilData = new Dorlenix.Api.CreditorGroupDataUtil(this);
            currencyUtil = new Dorlenix.Api.CurrencyUtil(this);
            currencyUtilData = new Dorlenix.Api.CurrencyDataUtil(this);
            currentinvoiceUtil = new Dorlenix.Api.CurrentInvoiceUtil(this);
            currentinvoiceUtilData = new Dorlenix.Api.CurrentInvoiceDataUtil(this);
            currentinvoicelineUtil = new Dorlenix.Api.CurrentInvoiceLineUtil(this);
            currentinvoicelineUtilData = new Dorlenix.Api.CurrentInvoiceLineDataUtil(this);
            debtorUtil = new Dorlenix.Api.DebtorUtil(this);
            debtorUtilData = new Dorlenix.Api.DebtorDataUtil(this);
            debtorcontactUtil = new Dorlenix.Api.DebtorContactUtil(this);
            debtorcontactUtilData = new Dorlenix.Api.DebtorContactDataUtil(this);
            debtorgroupUtil = new Dorlenix.Api.DebtorGroupUtil(this);
            debtorgroupUtilData = new Dorlenix.Api.DebtorGroupDataUtil(this);
            deliverylocationUtil = new Dorlenix.Api.DeliveryLocationUtil(this);
            deliverylocationUtilData = new Dorlenix.Api.DeliveryLocationDataUtil(this);
            departmentUtil = new Dorlenix.Api.DepartmentUtil(this);
            departmentUtilData = new Dorlenix.Api.DepartmentDataUtil(this);
            distributionkeyUtil = new Dorlenix.Api.DistributionKeyUtil(this);
            distributionkeyUtilData = new Dorlenix.Api.DistributionKeyDataUtil(this);
            employeeUtil = new Dorlenix.Api.EmployeeUtil(this);
            employeeUtilData = new Dorlenix.Api.EmployeeDataUtil(this);
            employeegroupUtil = new Dorlenix.Api.EmployeeGroupUtil(this);
            employeegroupUtilData = new Dorlenix.Api.EmployeeGroupDataUtil(this);
            invoiceUtil = new Dorlenix.Api.InvoiceUtil(this);
            invoiceUtilData = new Dorlenix.Api.InvoiceDataUtil(this);
            invoicelineUtil = new Dorlenix.Api.InvoiceLineUtil(this);
            invoicelineUtilData = new Dorlenix.Api.InvoiceLineDataUtil(this);
            orderUtil = new Dorlenix.Api.OrderUtil(this);
            orderUtilData = new Dorlenix.Api.OrderDataUtil(this);
            orderlineUtil = new Dorlenix.Api.OrderLineUtil(this);
            orderlineUtilData = new Dorlenix.Api.OrderLineDataUtil(this);
            productUtil = new Dorlenix.Api.ProductUtil(this);
            productUtilData = new Dorlenix.Api.ProductDataUtil(this);
            productgroupUtil = new Dorlenix.Api.ProductGroupUtil(this);
            productgroupUtilData = new Dorlenix.Api.ProductGroupDataUtil(this);
            productpriceUtil = new Dorlenix.Api.ProductPriceUtil(this);
            productpriceUtilData = new Dorlenix.Api.ProductPriceDataUtil(this);
            projectUtil = new Dorlenix.Api.ProjectUtil(this);
            projectUtilData = new Dorlenix.Api.ProjectDataUtil(this);
            templatecollectionUtil = new Dorlenix.Api.TemplateCollectionUtil(this);
            templatecollectionUtilData = new Dorlenix.Api.TemplateCollectionDataUtil(this);
            termofpaymentUtil = new Dorlenix.Api.TermOfPaymentUtil(this);
            termofpaymentUtilData = new Dorlenix.Api.TermOfPaymentDataUtil(this);
            unitUtil = new Dorlenix.Api.UnitUtil(this);
            unitUtilData = new Dorlenix.Api.UnitDataUtil(this);
            vataccountUtil = new Dorlenix.Api.VatAccountUtil(this);
            vataccountUtilData = new Dorlenix.Api.VatAccountDataUtil(this);
        }

        ///<summary>
        ///Utility class for Account entity class.
        ///</summary>
        public IAccountUtil Account
        {
            // Returns the object the constructor stored, so repeated reads give the same utility
            // rather than building a new one.
            get
            {
                return this.accountUtil;
            }
        }

        ///<summary>
        ///Utility class for the Account data class.
        ///</summary>
        public Dorlenix.Api.Data.IAccountDataUtil AccountData
        {
            // The Data variant is a separate object from the one Account returns, though both were
            // built with the same session.
            get
            {
                return this.accountUtilData;
            }
        }

        ///<summary>
        ///Utility class for BankPaymentType entity class.
        ///</summary>
        public IBankPaymentTypeUtil BankPaymentType
        {
            get
            {
                return this.bankpaymenttypeUtil;
            }
        }

        ///<summary>
        ///Utility class for the BankPaymentType data class.
        ///</summary>
        public Dorlenix.Api.Data.IBankPaymentTypeDataUtil BankPaymentTypeData
        {
            get
            {
                return this.bankpaymenttypeUtilData;
            }
        }

        ///<summary>
        ///Utility class for CashBook entity class.
        ///</summary>
        public ICashBookUtil CashBook
        {
            get
            {
                return this.cashbookUtil;
            }
        }

        ///<summary>
        ///Utility class for the CashBook data class.
        ///</summary>
        public Dorlenix.Api.Data.ICashBookDataUtil CashBookData
        {
            get
            {
                return this.cashbookUtilData;
            }
        }

        ///<summary>
        ///Utility class for CashBookEntry entity class.
        ///</summary>
        public ICashBookEntryUtil CashBookEntry
        {
            get
            {
                return this.cashbookentryUtil;
            }
        }

        ///<summary>
        ///Utility class for the CashBookEntry data class.
        ///</summary>
        public Dorlenix.Api.Data.ICashBookEntryDataUtil CashBookEntryData
        {
            get
            {
                return this.cashbookentryUtilData;
            }
        }

        ///<summary>
        ///Utility class for CostType entity class.
        ///</summary>
        public ICostTypeUtil CostType
        {
            get
            {
                return this.costtypeUtil;
            }
        }

        ///<summary>
        ///Utility class for the CostType data class.
        ///</summary>
        public Dorlenix.Api.Data.ICostTypeDataUtil CostTypeData
        {
            get
            {
                return this.costtypeUtilData;
            }
        }

        ///<summary>
        ///Utility class for Creditor entity class.
        ///</summary>
        public ICreditorUtil Creditor
        {
            get
            {
                return this.creditorUtil;
            }
        }

        ///<summary>
        ///Utility class for the Creditor data class.
        ///</summary>
        public Dorlenix.Api.Data.ICreditorDataUtil CreditorData
        {
            get
            {
                return this.creditorUtilData;
            }
        }

        ///<summary>
        ///Utility class for CreditorContact entity class.
        ///</summary>
        public ICreditorContactUtil CreditorContact
        {
            get
            {
                return this.creditorcontactUtil;
            }
        }

        ///<summary>
        ///Utility class for the CreditorContact data class.
        ///</summary>
        public Dorlenix.Api.Data.ICreditorContactDataUtil CreditorContactData
        {
            get
            {
                return this.creditorcontactUtilData;
            }
        }

        ///<summary>
        ///Utility class for CreditorGroup entity class.
        ///</summary>
        public ICreditorGroupUtil CreditorGroup
        {
            get
            {
                return this.creditorgroupUtil;
            }
        }

        ///<summary>
        ///Utility class for the CreditorGroup data class.
        ///</summary>
        public Dorlenix.Api.Data.ICreditorGroupDataUtil CreditorGroupData
        {
            get
            {
                return this.creditorgroupUtilData;
            }
        }

        ///<summary>
        ///Utility class for Currency entity class.
        ///</summary>
        public ICurrencyUtil Currency
        {
            get
            {
                return this.currencyUtil;
            }
        }

        ///<summary>
        ///Utility class for the Currency data class.
        ///</summary>
        public Dorlenix.Api.Data.ICurrencyDataUtil CurrencyData
        {
            get
            {
                return this.currencyUtilData;
            }
        }

        ///<summary>
        ///Utility class for CurrentInvoice entity class.
        ///</summary>
        public ICurrentInvoiceUtil CurrentInvoice
        {
            get
            {
                return this.currentinvoiceUtil;
            }
        }

        ///<summary>
        ///Utility class for the CurrentInvoice data class.
        ///</summary>
        public Dorlenix.Api.Data.ICurrentInvoiceDataUtil CurrentInvoiceData
        {
            get
            {
                return this.currentinvoiceUtilData;
            }
        }

        ///<summary>
        ///Utility class for CurrentInvoiceLine entity class.
        ///</summary>
        public ICurrentInvoiceLineUtil CurrentInvoiceLine
        {
            get
            {
                return this.currentinvoicelineUtil;
            }
        }

        ///<summary>
        ///Utility class for the CurrentInvoiceLine data class.
        ///</summary>
        public Dorlenix.Api.Data.ICurrentInvoiceLineDataUtil CurrentInvoiceLineData
        {
            get
            {
                return this.currentinvoicelineUtilData;
            }
        }

        ///<summary>
        ///Utility class for Debtor entity class.
        ///</summary>
        public IDebtorUtil Debtor
        {
            get
            {
                return this.debtorUtil;
            }
        }

        ///<summary>
        ///Utility class for the Debtor data class.
        ///</summary>
        public Dorlenix.Api.Data.IDebtorDataUtil DebtorData
        {
            get
            {
                return this.debtorUtilData;
            }
        }

        ///<summary>
        ///Utility class for DebtorContact entity class.
        ///</summary>
        public IDebtorContactUtil DebtorContact
        {
            get
            {
                return this.debtorcontactUtil;
            }
        }

        ///<summary>
        ///Utility class for the DebtorContact data class.
        ///</summary>
        public Dorlenix.Api.Data.IDebtorContactDataUtil DebtorContactData
        {
            get
            {
                return this.debtorcontactUtilData;
            }
        }

        ///<summary>
        ///Utility class for DebtorGroup entity class.
        ///</summary>
        public IDebtorGroupUtil DebtorGroup
        {
            get
            {
                return this.debtorgroupUtil;
            }
        }

        ///<summary>
        ///Utility class for the DebtorGroup data class.
        ///</summary>
        public Dorlenix.Api.Data.IDebtorGroupDataUtil DebtorGroupData
        {
            get
            {
                return this.debtorgroupUtilData;
            }
        }

        ///<summary>
        ///Utility class for DeliveryLocation entity class.
        ///</summary>
        public IDeliveryLocationUtil DeliveryLocation
        {
            get
            {
                return this.deliverylocationUtil;
            }
        }

        ///<summary>
        ///Utility class for the DeliveryLocation data class.
        ///</summary>
        public Dorlenix.Api.Data.IDeliveryLocationDataUtil DeliveryLocationData
        {
            get
            {
                return this.deliverylocationUtilData;
            }
        }

        ///<summary>
        ///Utility class for Department entity class.
        ///</summary>
        public IDepartmentUtil Department
        {
            get
            {
                return this.departmentUtil;
            }
        }

        ///<summary>
        ///Utility class for the Department data class.
        ///</summary>
        public Dorlenix.Api.Data.IDepartmentDataUtil DepartmentData
        {
            get
            {
                return this.departmentUtilData;
            }
        }

        ///<summary>
        ///Utility class for DistributionKey entity class.
        ///</summary>
        public IDistributionKeyUtil DistributionKey
        {
            get
            {
                return this.distributionkeyUtil;
            }
        }

        ///<summary>
        ///Utility class for the DistributionKey data class.
        ///</summary>
        public Dorlenix.Api.Data.IDistributionKeyDataUtil DistributionKeyData
        {
            get
            {
                return this.distributionkeyUtilData;
            }
        }

        ///<summary>
        ///Utility class for Employee entity class.
        ///</summary>
        public IEmployeeUtil Employee
        {
            get
            {
                return this.employeeUtil;
            }
        }

        ///<summary>
        ///Utility class for the Employee data class.
        ///</summary>
        public Dorlenix.Api.Data.IEmployeeDataUtil EmployeeData
        {
            get
            {
                return this.employeeUtilData;
            }
        }

        ///<summary>
        ///Utility class for EmployeeGroup entity class.
        ///</summary>
        public IEmployeeGroupUtil EmployeeGroup
        {
            get
            {
                return this.employeegroupUtil;
            }
        }

        ///<summary>
        ///Utility class for the EmployeeGroup data class.
        ///</summary>
        public Dorlenix.Api.Data.IEmployeeGroupDataUtil EmployeeGroupData
        {
            get
            {
                return this.employeegroupUtilData;
            }
        }

        ///<summary>
        ///Utility class for Invoice entity class.
        ///</summary>
        public IInvoiceUtil Invoice
        {
            get
            {
                return this.invoiceUtil;
            }
        }

        ///<summary>
        ///Utility class for the Invoice data class.
        ///</summary>
        public Dorlenix.Api.Data.IInvoiceDataUtil InvoiceData
        {
            get
            {
                return this.invoiceUtilData;
            }
        }

        ///<summary>
        ///Utility class for InvoiceLine entity class.
        ///</summary>
        public IInvoiceLineUtil InvoiceLine
        {
            get
            {
                return this.invoicelineUtil;
            }
        }

        ///<summary>
        ///Utility class for the InvoiceLine data class.
        ///</summary>
        public Dorlenix.Api.Data.IInvoiceLineDataUtil InvoiceLineData
        {
            get
            {
                return this.invoicelineUtilData;
            }
        }

        ///<summary>
        ///Utility class for Order entity class.
        ///</summary>
        public IOrderUtil Order
        {
            get
            {
                return this.orderUtil;
            }
        }

        ///<summary>
        ///Utility class for the Order data class.
        ///</summary>
        public Dorlenix.Api.Data.IOrderDataUtil OrderData
        {
            get
            {
                return this.orderUtilData;
            }
        }

        ///<summary>
        ///Utility class for OrderLine entity class.
        ///</summary>
        public IOrderLineUtil OrderLine
        {
            get
            {
                return this.orderlineUtil;
            }
        }

        ///<summary>
        ///Utility class for the OrderLine data class.
        ///</summary>
        public Dorlenix.Api.Data.IOrderLineDataUtil OrderLineData
        {
            get
            {
                return this.orderlineUtilData;
            }
        }

        ///<summary>
        ///Utility class for Product entity class.
        ///</summary>
        public IProductUtil Product
        {
            get
            {
                return this.productUtil;
            }
        }

        ///<summary>
        ///Utility class for the Product data class.
        ///</summary>
        public Dorlenix.Api.Data.IProductDataUtil ProductData
        {
            get
            {
                return this.productUtilData;
            }
        }

        ///<summary>
        ///Utility class for ProductGroup entity class.
        ///</summary>
        public IProductGroupUtil ProductGroup
        {
            get
            {
                return this.productgroupUtil;
            }
        }

        ///<summary>
        ///Utility class for the ProductGroup data class.
        ///</summary>
        public Dorlenix.Api.Data.IProductGroupDataUtil ProductGroupData
        {
            get
            {
                return this.productgroupUtilData;
            }
        }

        ///<summary>
        ///Utility class for ProductPrice entity class.
        ///</summary>
        public IProductPriceUtil ProductPrice
        {
            get
            {
                return this.productpriceUtil;
            }
        }

        ///<summary>
        ///Utility class for the ProductPrice data class.
        ///</summary>
        public Dorlenix.Api.Data.IProductPriceDataUtil ProductPriceData
        {
            get
            {
                return this.productpriceUtilData;
            }
        }

        ///<summary>
        ///Utility class for Project entity class.
        ///</summary>
        public IProjectUtil Project
        {
            get
            {
                return this.projectUtil;
            }
        }

        ///<summary>
        ///Utility class for the Project data class.
        ///</summary>
        public Dorlenix.Api.Data.IProjectDataUtil ProjectData
        {
            get
            {
                return this.projectUtilData;
            }
        }

        ///<summary>
        ///Utility class for TemplateCollection entity class.
        ///</summary>
        public ITemplateCollectionUtil TemplateCollection
        {
            get
            {
                return this.templatecollectionUtil;
            }
        }

        ///<summary>
        ///Utility class for the TemplateCollection data class.
        ///</summary>
        public Dorlenix.Api.Data.ITemplateCollectionDataUtil TemplateCollectionData
        {
            get
            {
                return this.templatecollectionUtilData;
            }
        }

        ///<summary>
        ///Utility class for TermOfPayment entity class.
        ///</summary>
        public ITermOfPaymentUtil TermOfPayment
        {
            get
            {
                return this.termofpaymentUtil;
            }
        }

        ///<summary>
        ///Utility class for the TermOfPayment data class.
        ///</summary>
        public Dorlenix.Api.Data.ITermOfPaymentDataUtil TermOfPaymentData
        {
            get
            {
                return this.termofpaymentUtilData;
            }
        }

        ///<summary>
        ///Utility class for Unit entity class.
        ///</summary>
        public IUnitUtil Unit
        {
            get
            {
                return this.unitUtil;
            }
        }

        ///<summary>
        ///Utility class for the Unit data class.
        ///</summary>
        public Dorlenix.Api.Data.IUnitDataUtil UnitData
        {
            get
            {
                return this.unitUtilData;
            }
        }

        ///<summary>
        ///Utility class for VatAccount entity class.
        ///</summary>
        public IVatAccountUtil VatAccount
        {
            get
            {
                return this.vataccountUtil;
            }
        }

        ///<summary>
        ///Utility class for the VatAccount data class.
        ///</summary>
        public Dorlenix.Api.Data.IVatAccountDataUtil VatAccountData
        {
            get
            {
                return this.vataccountUtilData;
            }
        }

        ///<summary>
        ///Gets or sets the Timeout property (in milliseconds) for the web service.
        ///</summary>
        public int Timeout
        {
            get
            {
                // Reads straight from the client, so the value reflects the last set and covers
                // every call this session makes, Connect included.
                return this.webService.Timeout;
            }
            set
            {
                // Takes effect for calls made after the assignment. No range check is done here,
                // so whatever the client accepts is what applies.
                this.webService.Timeout = value;
            }
        }

        ///<summary>
        ///Connects to a specific agreement. The session cookie set by this method is used for subsequent calls to the web service.
        ///</summary>
        ///<param name='agreementNumber'>Specifies the agreement number to which the user will connect.</param>
        ///<param name='userName'>Specifies username.</param>
        ///<param name='password'>Specifies password.</param>
        public string Connect(int agreementNumber, string userName, string password)
        {
            try
            {
                System.String retval;

                // The credentials go to the service unchanged, and the returned string comes back
                // unchanged. The session stores none of it, so the only state kept from a
                // successful call is what the client holds, such as cookies.
                retval = webService.Connect(agreementNumber, userName, password);

                return retval;
            }
            catch (System.Exception e)
            {
                // What is thrown is whatever HandleException returns, which may be a different
                // exception from the one caught.
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Disconnects the client from the web service.
        ///</summary>
        public string Disconnect()
        {
            try
            {
                System.String retval;

                // Goes through the same client and cookie container, so it acts on the session
                // Connect opened. The client is not disposed or replaced here, and the utility
                // fields keep their objects.
                retval = webService.Disconnect();

                return retval;
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Get static information about the API.
        ///</summary>
        public string GetApiInformation()
        {
            try
            {
                System.String retval;

                // Nothing in this method checks whether Connect has run first.
                retval = webService.GetApiInformation();

                return retval;
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Shared implementation of Account_UpdateFromDataArray methods.
        ///</summary>
        private IAccount[] Account_SharedUpdateFromDataArray(Dorlenix.Api.Data.IAccountData[] datas)
        {
            // Only a null array is rejected here, with a ValidationException whose second argument
            // names the parameter. An empty array passes every check, is sent to the service with
            // zero entries, and yields an empty result.
            if (datas == null)
            {
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }
            // Every element must be a non-null instance of the concrete AccountData class. The
            // cast throws InvalidCastException for any other IAccountData implementation, and a
            // null element fails when the next loop reads its Handle; either exception then
            // reaches the caller's catch.
            AccountData[] nativeData = new AccountData[datas.Length];
            for( int i=0; i<datas.Length; i++ )
            {
                nativeData[i] = (AccountData) datas[i];
            }
            // All handles are checked before any conversion or network call, so one entry without
            // a handle stops the whole batch. With three entries where only the second lacks a
            // handle, E06000 is thrown and none of the three is sent.
            for( int i=0; i<nativeData.Length; i++)
            {
                Dorlenix.Api.Client.WebService.AccountHandle nkey = nativeData[i].Handle;
                if (nkey == null)
                {
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
                }
            }
            // Builds the service's own AccountData objects, which are a different type from the
            // library's AccountData despite the shared name, copying field by field.
            Dorlenix.Api.Client.WebService.AccountData[] extData = new Dorlenix.Api.Client.WebService.AccountData[datas.Length];
            for (int i = 0; i < nativeData.Length; i++)
            {
                Dorlenix.Api.Client.WebService.AccountData ext = new Dorlenix.Api.Client.WebService.AccountData();
                // Unlike the create path, the handle is copied, so each outgoing entry carries the
                // identity of the account it updates.
                ext.Handle = nativeData[i].Handle;
                ext.Number = nativeData[i].Number;
                ext.Name = nativeData[i].Name;
                // Enum values cross between the two AccountType types by member name, not by
                // number. ToString gives the name and Enum.Parse looks it up in the service type,
                // so the two enums must share member names; a name with no match makes Enum.Parse
                // throw ArgumentException.
                ext.Type = (Dorlenix.Api.Client.WebService.AccountType)System.Enum.Parse(typeof(Dorlenix.Api.Client.WebService.AccountType), nativeData[i].Type.ToString());
                // DebitCredit is mapped the same way, by name.
                ext.DebitCredit = (Dorlenix.Api.Client.WebService.DebitCredit)System.Enum.Parse(typeof(Dorlenix.Api.Client.WebService.DebitCredit), nativeData[i].DebitCredit.ToString());
                ext.IsAccessible = nativeData[i].IsAccessible;
                // Each related entity is sent as its handle only. A null reference becomes a null
                // handle, and a non-null one must be the concrete VatAccount class for the cast to
                // succeed.
                IVatAccount vatAccount_3 = nativeData[i].VatAccount;
                if (vatAccount_3 == null)
                {
                    ext.VatAccountHandle = null;
                }
                else
                {
                    ext.VatAccountHandle = ((VatAccount)vatAccount_3).Handle;
                }
                // ContraAccount and TotalFrom both refer to accounts and use the Account cast;
                // only their handles travel. Department and DistributionKey below follow the same
                // rule of null to null and object to handle.
                IAccount contraAccount_3 = nativeData[i].ContraAccount;
                if (contraAccount_3 == null)
                {
                    ext.ContraAccountHandle = null;
                }
                else
                {
                    ext.ContraAccountHandle = ((Account)contraAccount_3).Handle;
                }
                IAccount totalFrom_3 = nativeData[i].TotalFrom;
                if (totalFrom_3 == null)
                {
                    ext.TotalFromHandle = null;
                }
                else
                {
                    ext.TotalFromHandle = ((Account)totalFrom_3).Handle;
                }
                IDepartment department_3 = nativeData[i].Department;
                if (department_3 == null)
                {
                    ext.DepartmentHandle = null;
                }
                else
                {
                    ext.DepartmentHandle = ((Department)department_3).Handle;
                }
                IDistributionKey distributionKey_3 = nativeData[i].DistributionKey;
                if (distributionKey_3 == null)
                {
                    ext.DistributionKeyHandle = null;
                }
                else
                {
                    ext.DistributionKeyHandle = ((DistributionKey)distributionKey_3).Handle;
                }
                // Balance is not among the copied fields, so no balance value is sent on update.
                extData[i] = ext;
            }
            // One web service call carries the whole batch. Entries are not sent one by one, so a
            // failure of that call reaches the caller's catch for all of them together.
            Dorlenix.Api.Client.WebService.AccountHandle[] extRetval = webService.Account_UpdateFromDataArray(extData);
            // Result i is built from extRetval[i] for every input index, so the service is
            // expected to return one handle per entry in the order sent. The returned entities are
            // new Account objects bound to this session, not the objects the caller passed in.
            Account[] nativeRetval = new Account[datas.Length];
            for( int i=0; i<datas.Length; i++ )
            {
                    Account newObj = new Account(this, extRetval[i] );
                    nativeRetval[i] = newObj;
            }
            return nativeRetval;
        }

        ///<summary>
        ///Creates one new Account. The method returns an entity representing the new Account.
        ///</summary>
        ///<param name='data'>The initial attributes for the new Account.</param>
        internal IAccount Account_CreateFromData(Dorlenix.Api.Data.IAccountData data)
        {
            try {
            // Wraps the single record in a one-element array so it goes through the batch
            // validation and conversion, then returns element 0. The data itself must be non-null:
            // the shared method's null check only catches a null array, and a null element fails
            // when its Handle is read.
            Dorlenix.Api.Data.IAccountData[] param = new Dorlenix.Api.Data.IAccountData[1];
            param[0] = data;

            return this.Account_SharedCreateFromDataArray(param)[0];
            }
            catch (System.Exception e)
            {
                // Exceptions raised by the shared method, including its ValidationException and
                // IntegrityException, also pass through HandleException before reaching the
                // caller.
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Creates several new Accounts. The method returns an array of entities representing the new Accounts.
        ///</summary>
        ///<param name='datas'>Contains one entry for each new Account initial attributes.</param>
        internal IAccount[] Account_CreateFromDataArray(Dorlenix.Api.Data.IAccountData[] datas)
        {
            
            try
            {
                
                // The array is passed as it is; the shared method reads it but does not modify it,
                // and the null check for datas happens there.
                return this.Account_SharedCreateFromDataArray(datas);
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Shared implementation of Account_CreateFromDataArray methods.
        ///</summary>
        private IAccount[] Account_SharedCreateFromDataArray(Dorlenix.Api.Data.IAccountData[] datas)
        {
            // Same null-array rule as the update path: a null array gives E04010, and an empty
            // array goes through to the service.
            if (datas == null)
            {
                throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
            }
            AccountData[] nativeData = new AccountData[datas.Length];
            for( int i=0; i<datas.Length; i++ )
            {
                nativeData[i] = (AccountData) datas[i];
            }
            // This is the opposite test from the update path. A record that already has a handle
            // is taken to be an existing account, and E06010 stops the whole batch before anything
            // is sent.
            for( int i=0; i<nativeData.Length; i++)
            {
                Dorlenix.Api.Client.WebService.AccountHandle nkey = nativeData[i].Handle;
                if (nkey != null)
                {
                    throw new Dorlenix.Api.Exceptions.IntegrityException("E06010", "The entity already exists");
                }
            }
            Dorlenix.Api.Client.WebService.AccountData[] extData = new Dorlenix.Api.Client.WebService.AccountData[datas.Length];
            for (int i = 0; i < nativeData.Length; i++)
            {
                // The conversion below duplicates the one in Account_SharedUpdateFromDataArray
                // apart from the handle, so a field added to one must be added to the other.
                Dorlenix.Api.Client.WebService.AccountData ext = new Dorlenix.Api.Client.WebService.AccountData();
                // No Handle is set on the outgoing object; the handles the service returns are
                // what the new Account entities wrap. Number is sent from the data, as in the
                // update path.
                ext.Number = nativeData[i].Number;
                ext.Name = nativeData[i].Name;
                ext.Type = (Dorlenix.Api.Client.WebService.AccountType)System.Enum.Parse(typeof(Dorlenix.Api.Client.WebService.AccountType), nativeData[i].Type.ToString());
                ext.DebitCredit = (Dorlenix.Api.Client.WebService.DebitCredit)System.Enum.Parse(typeof(Dorlenix.Api.Client.WebService.DebitCredit), nativeData[i].DebitCredit.ToString());
                ext.IsAccessible = nativeData[i].IsAccessible;
                IVatAccount vatAccount_4 = nativeData[i].VatAccount;
                if (vatAccount_4 == null)
                {
                    ext.VatAccountHandle = null;
                }
                else
                {
                    ext.VatAccountHandle = ((VatAccount)vatAccount_4).Handle;
                }
                IAccount contraAccount_4 = nativeData[i].ContraAccount;
                if (contraAccount_4 == null)
                {
                    ext.ContraAccountHandle = null;
                }
                else
                {
                    ext.ContraAccountHandle = ((Account)contraAccount_4).Handle;
                }
                IAccount totalFrom_4 = nativeData[i].TotalFrom;
                if (totalFrom_4 == null)
                {
                    ext.TotalFromHandle = null;
                }
                else
                {
                    ext.TotalFromHandle = ((Account)totalFrom_4).Handle;
                }
                IDepartment department_4 = nativeData[i].Department;
                if (department_4 == null)
                {
                    ext.DepartmentHandle = null;
                }
                else
                {
                    ext.DepartmentHandle = ((Department)department_4).Handle;
                }
                IDistributionKey distributionKey_4 = nativeData[i].DistributionKey;
                if (distributionKey_4 == null)
                {
                    ext.DistributionKeyHandle = null;
                }
                else
                {
                    ext.DistributionKeyHandle = ((DistributionKey)distributionKey_4).Handle;
                }
                extData[i] = ext;
            }
            // The returned handles become new Account entities, paired with inputs by index: the
            // entity at position 2 belongs to datas[2].
            Dorlenix.Api.Client.WebService.AccountHandle[] extRetval = webService.Account_CreateFromDataArray(extData);
            Account[] nativeRetval = new Account[datas.Length];
            for( int i=0; i<datas.Length; i++ )
            {
                    Account newObj = new Account(this, extRetval[i] );
                    nativeRetval[i] = newObj;
            }
            return nativeRetval;
        }

        ///<summary>
        ///Gets the attributes of one Account.
        ///</summary>
        ///<param name='entity'>The entity whose attributes should be read.</param>
        internal Dorlenix.Api.Data.IAccountData Account_GetData(IAccount entity)
        {
            try // Webservice exception handling
            {
                // The entity must be a non-null instance of the concrete Account class, whose
                // handle identifies it to the service. Any other IAccount implementation makes the
                // cast throw, and the catch passes that on.
                Dorlenix.Api.Client.WebService.AccountHandle extHandle = ((Account)(object)entity).Handle;
                // One round trip fetches every attribute at once, unlike the per-attribute getters
                // further down, which each make their own call.
                Dorlenix.Api.Client.WebService.AccountData extData = webService.Account_GetData(extHandle);
                // The new data object is tied to the handle that was sent, not to any handle in
                // the response.
                AccountData data = new AccountData(extHandle);
                // Number is stored through SetNumber rather than by property assignment, as
                // Balance is further down; Name, Type and the rest are assigned directly.
                data.SetNumber(extData.Number);
                data.Name = extData.Name;
                // This reverses the mapping used when sending: the name of the service's enum
                // value is parsed into the library's AccountType. A service member with no library
                // counterpart throws ArgumentException, which the catch passes on.
                data.Type = (AccountType)System.Enum.Parse(typeof(AccountType), extData.Type.ToString());
                data.DebitCredit = (DebitCredit)System.Enum.Parse(typeof(DebitCredit), extData.DebitCredit.ToString());
                data.IsAccessible = extData.IsAccessible;
                // Every related handle is either wrapped in a new entity object bound to this
                // session or left null. Reading the same account twice therefore gives two
                // separate VatAccount instances for the same handle.
                Dorlenix.Api.Client.WebService.VatAccountHandle vatAccount_1 = extData.VatAccountHandle;
                if (vatAccount_1 == null)
                {
                    data.VatAccount = null;
                }
                else
                {
                    data.VatAccount = new VatAccount(this, vatAccount_1);
                }
                Dorlenix.Api.Client.WebService.AccountHandle contraAccount_1 = extData.ContraAccountHandle;
                if (contraAccount_1 == null)
                {
                    data.ContraAccount = null;
                }
                else
                {
                    data.ContraAccount = new Account(this, contraAccount_1);
                }
                Dorlenix.Api.Client.WebService.AccountHandle totalFrom_1 = extData.TotalFromHandle;
                if (totalFrom_1 == null)
                {
                    data.TotalFrom = null;
                }
                else
                {
                    data.TotalFrom = new Account(this, totalFrom_1);
                }
                // Balance is only read from the service; the create and update paths send no
                // balance back.
                data.SetBalance(extData.Balance);
                Dorlenix.Api.Client.WebService.DepartmentHandle department_1 = extData.DepartmentHandle;
                if (department_1 == null)
                {
                    data.Department = null;
                }
                else
                {
                    data.Department = new Department(this, department_1);
                }
                Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKey_1 = extData.DistributionKeyHandle;
                if (distributionKey_1 == null)
                {
                    data.DistributionKey = null;
                }
                else
                {
                    data.DistributionKey = new DistributionKey(this, distributionKey_1);
                }
                return data;
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Gets one or more Account.
        ///</summary>
        ///<param name='entities'>Contains entities whose attributes should be read.</param>
        internal Dorlenix.Api.Data.IAccountData[] Account_GetDataArray(IAccount[] entities)
        {
            try // Webservice exception handling
            {
                // entities must be non-null, because its Length is read first. Null elements are
                // allowed and are sent as null handles.
                Dorlenix.Api.Client.WebService.AccountHandle[] extHandles = new Dorlenix.Api.Client.WebService.AccountHandle[entities.Length];
                for( int i=0; i<entities.Length; i++ )
                {
                    if(entities[i] == null)
                    {
                        extHandles[i] = null;
                    }
                    else
                    {
                        extHandles[i] = ((Account)(object)entities[i]).Handle;
                    }
                }
                // One call fetches all the records, and the reply is matched to the request by
                // index.
                Dorlenix.Api.Client.WebService.AccountData[] extData = webService.Account_GetDataArray(extHandles);
                // data is sized from the reply while the loop below runs over entities, so the two
                // lengths are expected to match.
                AccountData[] data = new AccountData[extData.Length];
                for( int i=0; i<entities.Length; i++ )
                {
                    // A null entry in the reply becomes a null entry in the result at the same
                    // index. For entities [a, null, b], the handles sent are [ha, null, hb], and a
                    // reply of [da, null, db] yields [A, null, B].
                    if(extData[i] == null)
                    {
                        data[i] = null;
                    }
                    else 
                    {
                        // Each result carries the handle that was sent at its index, as in
                        // Account_GetData.
                        AccountData newData = new AccountData(extHandles[i]);
                        // From here on the mapping repeats Account_GetData field by field, so a
                        // change to one must be mirrored in the other.
                        newData.SetNumber(extData[i].Number);
                        newData.Name = extData[i].Name;
                        newData.Type = (AccountType)System.Enum.Parse(typeof(AccountType), extData[i].Type.ToString());
                        newData.DebitCredit = (DebitCredit)System.Enum.Parse(typeof(DebitCredit), extData[i].DebitCredit.ToString());
                        newData.IsAccessible = extData[i].IsAccessible;
                        Dorlenix.Api.Client.WebService.VatAccountHandle vatAccount_2 = extData[i].VatAccountHandle;
                        if (vatAccount_2 == null)
                        {
                            newData.VatAccount = null;
                        }
                        else
                        {
                            newData.VatAccount = new VatAccount(this, vatAccount_2);
                        }
                        Dorlenix.Api.Client.WebService.AccountHandle contraAccount_2 = extData[i].ContraAccountHandle;
                        if (contraAccount_2 == null)
                        {
                            newData.ContraAccount = null;
                        }
                        else
                        {
                            newData.ContraAccount = new Account(this, contraAccount_2);
                        }
                        Dorlenix.Api.Client.WebService.AccountHandle totalFrom_2 = extData[i].TotalFromHandle;
                        if (totalFrom_2 == null)
                        {
                            newData.TotalFrom = null;
                        }
                        else
                        {
                            newData.TotalFrom = new Account(this, totalFrom_2);
                        }
                        newData.SetBalance(extData[i].Balance);
                        Dorlenix.Api.Client.WebService.DepartmentHandle department_2 = extData[i].DepartmentHandle;
                        if (department_2 == null)
                        {
                            newData.Department = null;
                        }
                        else
                        {
                            newData.Department = new Department(this, department_2);
                        }
                        Dorlenix.Api.Client.WebService.DistributionKeyHandle distributionKey_2 = extData[i].DistributionKeyHandle;
                        if (distributionKey_2 == null)
                        {
                            newData.DistributionKey = null;
                        }
                        else
                        {
                            newData.DistributionKey = new DistributionKey(this, distributionKey_2);
                        }
                        data[i] = newData;
                    }
                }
                return data;
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Update several Account.
        ///</summary>
        ///<param name='datas'>Contains one entry for each Account to update.</param>
        internal IAccount[] Account_UpdateFromDataArray(Dorlenix.Api.Data.IAccountData[] datas)
        {
            try
            {
                // Thin wrapper: all validation and conversion happen in the shared method.
                return this.Account_SharedUpdateFromDataArray(datas);
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Update one Account.
        ///</summary>
        ///<param name='data'>The attributes of the Account to update.</param>
        internal IAccount Account_UpdateFromData(Dorlenix.Api.Data.IAccountData data)
        {
            Dorlenix.Api.Data.IAccountData[] datas;
            try
            {
                datas = new Dorlenix.Api.Data.IAccountData[1];
                datas[0] = data;
                // Mirrors Account_CreateFromData: the record is sent as a one-element batch and
                // the first result is returned, so one update costs the same single service call
                // as a batch.
                return Account_SharedUpdateFromDataArray(datas)[0];
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Gets the Number attribute.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        internal int Account_GetNumber(Dorlenix.Api.Client.WebService.AccountHandle handle)
        {
            int retval;
            System.Exception nex;
            try
            {
                // Each per-attribute getter is one round trip for one value and takes the raw
                // service handle rather than an entity. Reading several attributes this way costs
                // one call each, where Account_GetData fetches them all together.
                retval = webService.Account_GetNumber(handle);
                return retval;
            }
            catch (System.Exception e)
            {
                nex = HandleException(e);
                throw nex;
            }
        }

        ///<summary>
        ///Gets the Name attribute.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        internal string Account_GetName(Dorlenix.Api.Client.WebService.AccountHandle handle)
        {
            string retval;
            System.Exception nex;
            try
            {
                // Name comes back as the service gives it, with no conversion.
                retval = webService.Account_GetName(handle);
                return retval;
            }
            catch (System.Exception e)
            {
                nex = HandleException(e);
                throw nex;
            }
        }

        ///<summary>
        ///Sets the Name attribute to a value.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        ///<param name='value'>The new value.</param>
        internal void Account_SetName(Dorlenix.Api.Client.WebService.AccountHandle handle, string value)
        {
            try
            {
                // Sets one attribute directly on the service. No local data object is updated
                // here, so any AccountData read earlier keeps its old name.
                webService.Account_SetName(handle, value);
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Gets the Type attribute.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        internal AccountType Account_GetType(Dorlenix.Api.Client.WebService.AccountHandle handle)
        {
            try
            {
                // The service enum is converted to the library's AccountType by name, under the
                // same rule as in Account_GetData.
                Dorlenix.Api.Client.WebService.AccountType extRetval = webService.Account_GetType(handle);
                AccountType retval = (AccountType)System.Enum.Parse(typeof(AccountType), extRetval.ToString());
                return retval;
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Sets the Type attribute to a value.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        ///<param name='value'>The new value.</param>
        internal void Account_SetType(Dorlenix.Api.Client.WebService.AccountHandle handle, AccountType value)
        {
            try
            {
                // The conversion happens inside the try, so a name mismatch throws
                // ArgumentException before the service is called and still goes through
                // HandleException.
                Dorlenix.Api.Client.WebService.AccountType inValue = (Dorlenix.Api.Client.WebService.AccountType)System.Enum.Parse(typeof(Dorlenix.Api.Client.WebService.AccountType), value.ToString());
                webService.Account_SetType(handle, inValue);
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Gets the DebitCredit attribute.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        internal DebitCredit Account_GetDebitCredit(Dorlenix.Api.Client.WebService.AccountHandle handle)
        {
            try
            {
                // Same name-based conversion as Account_GetType, here for DebitCredit.
                Dorlenix.Api.Client.WebService.DebitCredit extRetval = webService.Account_GetDebitCredit(handle);
                DebitCredit retval = (DebitCredit)System.Enum.Parse(typeof(DebitCredit), extRetval.ToString());
                return retval;
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }

        ///<summary>
        ///Sets the DebitCredit attribute to a value.
        ///</summary>
        ///<param name='handle'>Account handle.</param>
        ///<param name='value'>The new value.</param>
        internal void Account_SetDebitCredit(Dorlenix.Api.Client.WebService.AccountHandle handle, DebitCredit value)
        {
            try
            {
                // Converted by name before the call, so if the conversion fails the service is
                // never contacted.
                Dorlenix.Api.Client.WebService.DebitCredit inValue = (Dorlenix.Api.Client.WebService.DebitCredit)System.Enum.Parse(typeof(Dorlenix.Api.Client.WebService.DebitCredit), value.ToString());
                webService.Account_SetDebitCredit(handle, inValue);
            }
            catch (System.Exception e)
            {
                System.Exception ex = HandleException(e);
                throw ex;
            }
        }
    }
}
