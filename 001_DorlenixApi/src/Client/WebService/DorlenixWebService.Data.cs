namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public enum DebitCredit {
        
        /// <remarks/>
        Debit,
        
        /// <remarks/>
        Credit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class AccountData {
        
        private AccountHandle handleField;
        
        private decimal balanceField;
        
        private AccountHandle contraAccountHandleField;
        
        private DebitCredit debitCreditField;
        
        private DepartmentHandle departmentHandleField;
        
        private DistributionKeyHandle distributionKeyHandleField;
        
        private bool isAccessibleField;
        
        private string nameField;
        
        private int numberField;
        
        private AccountHandle totalFromHandleField;
        
        private AccountType typeField;
        
        private VatAccountHandle vatAccountHandleField;
        
        /// <remarks/>
        public AccountHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle ContraAccountHandle {
            get {
                return this.contraAccountHandleField;
            }
            set {
                this.contraAccountHandleField = value;
            }
        }
        
        /// <remarks/>
        public DebitCredit DebitCredit {
            get {
                return this.debitCreditField;
            }
            set {
                this.debitCreditField = value;
            }
        }
        
        /// <remarks/>
        public DepartmentHandle DepartmentHandle {
            get {
                return this.departmentHandleField;
            }
            set {
                this.departmentHandleField = value;
            }
        }
        
        /// <remarks/>
        public DistributionKeyHandle DistributionKeyHandle {
            get {
                return this.distributionKeyHandleField;
            }
            set {
                this.distributionKeyHandleField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle TotalFromHandle {
            get {
                return this.totalFromHandleField;
            }
            set {
                this.totalFromHandleField = value;
            }
        }
        
        /// <remarks/>
        public AccountType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public VatAccountHandle VatAccountHandle {
            get {
                return this.vatAccountHandleField;
            }
            set {
                this.vatAccountHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class BankPaymentTypeData {
        
        private BankPaymentTypeHandle handleField;
        
        private string nameField;
        
        private string numberField;
        
        /// <remarks/>
        public BankPaymentTypeHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CashBookData {
        
        private CashBookHandle handleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public CashBookHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CashBookEntryData {
        
        private CashBookEntryHandle handleField;
        
        private AccountHandle accountHandleField;
        
        private decimal amountField;
        
        private decimal amountDefaultCurrencyField;
        
        private string bankPaymentCreditorIdField;
        
        private string bankPaymentCreditorInvoiceIdField;
        
        private BankPaymentTypeHandle bankPaymentTypeHandleField;
        
        private CashBookHandle cashBookHandleField;
        
        private AccountHandle contraAccountHandleField;
        
        private VatAccountHandle contraVatAccountHandleField;
        
        private CostTypeHandle costTypeHandleField;
        
        private CreditorHandle creditorHandleField;
        
        private string creditorInvoiceNumberField;
        
        private CurrencyHandle currencyHandleField;
        
        private System.DateTime dateField;
        
        private DebtorHandle debtorHandleField;
        
        private System.Nullable<int> debtorInvoiceNumberField;
        
        private DepartmentHandle departmentHandleField;
        
        private DistributionKeyHandle distributionKeyHandleField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private ProjectHandle projectHandleField;
        
        private string textField;
        
        private CashBookEntryType typeField;
        
        private VatAccountHandle vatAccountHandleField;
        
        private int voucherNumberField;
        
        /// <remarks/>
        public CashBookEntryHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle AccountHandle {
            get {
                return this.accountHandleField;
            }
            set {
                this.accountHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountDefaultCurrency {
            get {
                return this.amountDefaultCurrencyField;
            }
            set {
                this.amountDefaultCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string BankPaymentCreditorId {
            get {
                return this.bankPaymentCreditorIdField;
            }
            set {
                this.bankPaymentCreditorIdField = value;
            }
        }
        
        /// <remarks/>
        public string BankPaymentCreditorInvoiceId {
            get {
                return this.bankPaymentCreditorInvoiceIdField;
            }
            set {
                this.bankPaymentCreditorInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public BankPaymentTypeHandle BankPaymentTypeHandle {
            get {
                return this.bankPaymentTypeHandleField;
            }
            set {
                this.bankPaymentTypeHandleField = value;
            }
        }
        
        /// <remarks/>
        public CashBookHandle CashBookHandle {
            get {
                return this.cashBookHandleField;
            }
            set {
                this.cashBookHandleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle ContraAccountHandle {
            get {
                return this.contraAccountHandleField;
            }
            set {
                this.contraAccountHandleField = value;
            }
        }
        
        /// <remarks/>
        public VatAccountHandle ContraVatAccountHandle {
            get {
                return this.contraVatAccountHandleField;
            }
            set {
                this.contraVatAccountHandleField = value;
            }
        }
        
        /// <remarks/>
        public CostTypeHandle CostTypeHandle {
            get {
                return this.costTypeHandleField;
            }
            set {
                this.costTypeHandleField = value;
            }
        }
        
        /// <remarks/>
        public CreditorHandle CreditorHandle {
            get {
                return this.creditorHandleField;
            }
            set {
                this.creditorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string CreditorInvoiceNumber {
            get {
                return this.creditorInvoiceNumberField;
            }
            set {
                this.creditorInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public DebtorHandle DebtorHandle {
            get {
                return this.debtorHandleField;
            }
            set {
                this.debtorHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DebtorInvoiceNumber {
            get {
                return this.debtorInvoiceNumberField;
            }
            set {
                this.debtorInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public DepartmentHandle DepartmentHandle {
            get {
                return this.departmentHandleField;
            }
            set {
                this.departmentHandleField = value;
            }
        }
        
        /// <remarks/>
        public DistributionKeyHandle DistributionKeyHandle {
            get {
                return this.distributionKeyHandleField;
            }
            set {
                this.distributionKeyHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public ProjectHandle ProjectHandle {
            get {
                return this.projectHandleField;
            }
            set {
                this.projectHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public CashBookEntryType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public VatAccountHandle VatAccountHandle {
            get {
                return this.vatAccountHandleField;
            }
            set {
                this.vatAccountHandleField = value;
            }
        }
        
        /// <remarks/>
        public int VoucherNumber {
            get {
                return this.voucherNumberField;
            }
            set {
                this.voucherNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CostTypeData {
        
        private CostTypeHandle handleField;
        
        private string nameField;
        
        private string numberField;
        
        /// <remarks/>
        public CostTypeHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CreditorContactData {
        
        private CreditorContactHandle handleField;
        
        private string commentsField;
        
        private CreditorHandle creditorHandleField;
        
        private string emailField;
        
        private string externalIdField;
        
        private string nameField;
        
        private int numberField;
        
        private string telephoneNumberField;
        
        /// <remarks/>
        public CreditorContactHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public CreditorHandle CreditorHandle {
            get {
                return this.creditorHandleField;
            }
            set {
                this.creditorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string TelephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CreditorData {
        
        private CreditorHandle handleField;
        
        private string addressField;
        
        private CreditorContactHandle attentionHandleField;
        
        private string bankAccountField;
        
        private string cINumberField;
        
        private string cityField;
        
        private string countryField;
        
        private CreditorGroupHandle creditorGroupHandleField;
        
        private CurrencyHandle currencyHandleField;
        
        private string emailField;
        
        private bool isAccessibleField;
        
        private string nameField;
        
        private string numberField;
        
        private EmployeeHandle ourReferenceHandleField;
        
        private string postalCodeField;
        
        private TermOfPaymentHandle termOfPaymentHandleField;
        
        private VatZone vatZoneField;
        
        private CreditorContactHandle yourReferenceHandleField;
        
        /// <remarks/>
        public CreditorHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public CreditorContactHandle AttentionHandle {
            get {
                return this.attentionHandleField;
            }
            set {
                this.attentionHandleField = value;
            }
        }
        
        /// <remarks/>
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        /// <remarks/>
        public string CINumber {
            get {
                return this.cINumberField;
            }
            set {
                this.cINumberField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public CreditorGroupHandle CreditorGroupHandle {
            get {
                return this.creditorGroupHandleField;
            }
            set {
                this.creditorGroupHandleField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReferenceHandle {
            get {
                return this.ourReferenceHandleField;
            }
            set {
                this.ourReferenceHandleField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public TermOfPaymentHandle TermOfPaymentHandle {
            get {
                return this.termOfPaymentHandleField;
            }
            set {
                this.termOfPaymentHandleField = value;
            }
        }
        
        /// <remarks/>
        public VatZone VatZone {
            get {
                return this.vatZoneField;
            }
            set {
                this.vatZoneField = value;
            }
        }
        
        /// <remarks/>
        public CreditorContactHandle YourReferenceHandle {
            get {
                return this.yourReferenceHandleField;
            }
            set {
                this.yourReferenceHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CreditorGroupData {
        
        private CreditorGroupHandle handleField;
        
        private AccountHandle accountHandleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public CreditorGroupHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle AccountHandle {
            get {
                return this.accountHandleField;
            }
            set {
                this.accountHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CurrencyData {
        
        private CurrencyHandle handleField;
        
        private string codeField;
        
        /// <remarks/>
        public CurrencyHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CurrentInvoiceData {
        
        private CurrentInvoiceHandle handleField;
        
        private DebtorContactHandle attentionHandleField;
        
        private CurrencyHandle currencyHandleField;
        
        private System.DateTime dateField;
        
        private string debtorAddressField;
        
        private string debtorCityField;
        
        private string debtorCountryField;
        
        private string debtorEanField;
        
        private DebtorHandle debtorHandleField;
        
        private string debtorNameField;
        
        private string debtorPostalCodeField;
        
        private string deliveryAddressField;
        
        private string deliveryCityField;
        
        private string deliveryCountryField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private DeliveryLocationHandle deliveryLocationHandleField;
        
        private string deliveryPostalCodeField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private decimal exchangeRateField;
        
        private decimal grossAmountField;
        
        private string headingField;
        
        private bool isVatIncludedField;
        
        private TemplateCollectionHandle layoutHandleField;
        
        private decimal marginField;
        
        private decimal marginAsPercentField;
        
        private decimal netAmountField;
        
        private string otherReferenceField;
        
        private EmployeeHandle ourReference2HandleField;
        
        private EmployeeHandle ourReferenceHandleField;
        
        private string publicEntryNumberField;
        
        private decimal roundingAmountField;
        
        private TermOfPaymentHandle termOfPaymentHandleField;
        
        private string termsOfDeliveryField;
        
        private string textLine1Field;
        
        private string textLine2Field;
        
        private decimal vatAmountField;
        
        private DebtorContactHandle yourReferenceHandleField;
        
        /// <remarks/>
        public CurrentInvoiceHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle AttentionHandle {
            get {
                return this.attentionHandleField;
            }
            set {
                this.attentionHandleField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCity {
            get {
                return this.debtorCityField;
            }
            set {
                this.debtorCityField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCountry {
            get {
                return this.debtorCountryField;
            }
            set {
                this.debtorCountryField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorEan {
            get {
                return this.debtorEanField;
            }
            set {
                this.debtorEanField = value;
            }
        }
        
        /// <remarks/>
        public DebtorHandle DebtorHandle {
            get {
                return this.debtorHandleField;
            }
            set {
                this.debtorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorPostalCode {
            get {
                return this.debtorPostalCodeField;
            }
            set {
                this.debtorPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public DeliveryLocationHandle DeliveryLocationHandle {
            get {
                return this.deliveryLocationHandleField;
            }
            set {
                this.deliveryLocationHandleField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryPostalCode {
            get {
                return this.deliveryPostalCodeField;
            }
            set {
                this.deliveryPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossAmount {
            get {
                return this.grossAmountField;
            }
            set {
                this.grossAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
            }
        }
        
        /// <remarks/>
        public TemplateCollectionHandle LayoutHandle {
            get {
                return this.layoutHandleField;
            }
            set {
                this.layoutHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        public decimal MarginAsPercent {
            get {
                return this.marginAsPercentField;
            }
            set {
                this.marginAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }
        
        /// <remarks/>
        public string OtherReference {
            get {
                return this.otherReferenceField;
            }
            set {
                this.otherReferenceField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReference2Handle {
            get {
                return this.ourReference2HandleField;
            }
            set {
                this.ourReference2HandleField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReferenceHandle {
            get {
                return this.ourReferenceHandleField;
            }
            set {
                this.ourReferenceHandleField = value;
            }
        }
        
        /// <remarks/>
        public string PublicEntryNumber {
            get {
                return this.publicEntryNumberField;
            }
            set {
                this.publicEntryNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal RoundingAmount {
            get {
                return this.roundingAmountField;
            }
            set {
                this.roundingAmountField = value;
            }
        }
        
        /// <remarks/>
        public TermOfPaymentHandle TermOfPaymentHandle {
            get {
                return this.termOfPaymentHandleField;
            }
            set {
                this.termOfPaymentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string TermsOfDelivery {
            get {
                return this.termsOfDeliveryField;
            }
            set {
                this.termsOfDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public string TextLine1 {
            get {
                return this.textLine1Field;
            }
            set {
                this.textLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string TextLine2 {
            get {
                return this.textLine2Field;
            }
            set {
                this.textLine2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle YourReferenceHandle {
            get {
                return this.yourReferenceHandleField;
            }
            set {
                this.yourReferenceHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class CurrentInvoiceLineData {
        
        private CurrentInvoiceLineHandle handleField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private DepartmentHandle departmentHandleField;
        
        private string descriptionField;
        
        private decimal discountAsPercentField;
        
        private DistributionKeyHandle distributionKeyHandleField;
        
        private CurrentInvoiceHandle invoiceHandleField;
        
        private decimal marginAsPercentField;
        
        private int numberField;
        
        private ProductHandle productHandleField;
        
        private System.Nullable<decimal> quantityField;
        
        private decimal totalMarginField;
        
        private System.Nullable<decimal> totalNetAmountField;
        
        private decimal unitCostPriceField;
        
        private UnitHandle unitHandleField;
        
        private System.Nullable<decimal> unitNetPriceField;
        
        /// <remarks/>
        public CurrentInvoiceLineHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public DepartmentHandle DepartmentHandle {
            get {
                return this.departmentHandleField;
            }
            set {
                this.departmentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAsPercent {
            get {
                return this.discountAsPercentField;
            }
            set {
                this.discountAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public DistributionKeyHandle DistributionKeyHandle {
            get {
                return this.distributionKeyHandleField;
            }
            set {
                this.distributionKeyHandleField = value;
            }
        }
        
        /// <remarks/>
        public CurrentInvoiceHandle InvoiceHandle {
            get {
                return this.invoiceHandleField;
            }
            set {
                this.invoiceHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal MarginAsPercent {
            get {
                return this.marginAsPercentField;
            }
            set {
                this.marginAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public ProductHandle ProductHandle {
            get {
                return this.productHandleField;
            }
            set {
                this.productHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMargin {
            get {
                return this.totalMarginField;
            }
            set {
                this.totalMarginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetAmount {
            get {
                return this.totalNetAmountField;
            }
            set {
                this.totalNetAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitCostPrice {
            get {
                return this.unitCostPriceField;
            }
            set {
                this.unitCostPriceField = value;
            }
        }
        
        /// <remarks/>
        public UnitHandle UnitHandle {
            get {
                return this.unitHandleField;
            }
            set {
                this.unitHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> UnitNetPrice {
            get {
                return this.unitNetPriceField;
            }
            set {
                this.unitNetPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class DebtorContactData {
        
        private DebtorContactHandle handleField;
        
        private string commentsField;
        
        private DebtorHandle debtorHandleField;
        
        private string emailField;
        
        private string externalIdField;
        
        private bool isToReceiveEmailCopyOfInvoiceField;
        
        private bool isToReceiveEmailCopyOfOrderField;
        
        private string nameField;
        
        private int numberField;
        
        private string telephoneNumberField;
        
        /// <remarks/>
        public DebtorContactHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public DebtorHandle DebtorHandle {
            get {
                return this.debtorHandleField;
            }
            set {
                this.debtorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsToReceiveEmailCopyOfInvoice {
            get {
                return this.isToReceiveEmailCopyOfInvoiceField;
            }
            set {
                this.isToReceiveEmailCopyOfInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsToReceiveEmailCopyOfOrder {
            get {
                return this.isToReceiveEmailCopyOfOrderField;
            }
            set {
                this.isToReceiveEmailCopyOfOrderField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string TelephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class DebtorData {
        
        private DebtorHandle handleField;
        
        private string addressField;
        
        private DebtorContactHandle attentionHandleField;
        
        private string cINumberField;
        
        private string cityField;
        
        private string countryField;
        
        private CurrencyHandle currencyHandleField;
        
        private DebtorGroupHandle debtorGroupHandleField;
        
        private string eanField;
        
        private string emailField;
        
        private bool isAccessibleField;
        
        private TemplateCollectionHandle layoutHandleField;
        
        private string nameField;
        
        private string numberField;
        
        private EmployeeHandle ourReferenceHandleField;
        
        private string postalCodeField;
        
        private string publicEntryNumberField;
        
        private string telephoneAndFaxNumberField;
        
        private TermOfPaymentHandle termOfPaymentHandleField;
        
        private VatZone vatZoneField;
        
        private string websiteField;
        
        private DebtorContactHandle yourReferenceHandleField;
        
        /// <remarks/>
        public DebtorHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle AttentionHandle {
            get {
                return this.attentionHandleField;
            }
            set {
                this.attentionHandleField = value;
            }
        }
        
        /// <remarks/>
        public string CINumber {
            get {
                return this.cINumberField;
            }
            set {
                this.cINumberField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public DebtorGroupHandle DebtorGroupHandle {
            get {
                return this.debtorGroupHandleField;
            }
            set {
                this.debtorGroupHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Ean {
            get {
                return this.eanField;
            }
            set {
                this.eanField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
            }
        }
        
        /// <remarks/>
        public TemplateCollectionHandle LayoutHandle {
            get {
                return this.layoutHandleField;
            }
            set {
                this.layoutHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReferenceHandle {
            get {
                return this.ourReferenceHandleField;
            }
            set {
                this.ourReferenceHandleField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PublicEntryNumber {
            get {
                return this.publicEntryNumberField;
            }
            set {
                this.publicEntryNumberField = value;
            }
        }
        
        /// <remarks/>
        public string TelephoneAndFaxNumber {
            get {
                return this.telephoneAndFaxNumberField;
            }
            set {
                this.telephoneAndFaxNumberField = value;
            }
        }
        
        /// <remarks/>
        public TermOfPaymentHandle TermOfPaymentHandle {
            get {
                return this.termOfPaymentHandleField;
            }
            set {
                this.termOfPaymentHandleField = value;
            }
        }
        
        /// <remarks/>
        public VatZone VatZone {
            get {
                return this.vatZoneField;
            }
            set {
                this.vatZoneField = value;
            }
        }
        
        /// <remarks/>
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle YourReferenceHandle {
            get {
                return this.yourReferenceHandleField;
            }
            set {
                this.yourReferenceHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class DebtorGroupData {
        
        private DebtorGroupHandle handleField;
        
        private AccountHandle accountHandleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public DebtorGroupHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle AccountHandle {
            get {
                return this.accountHandleField;
            }
            set {
                this.accountHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class DeliveryLocationData {
        
        private DeliveryLocationHandle handleField;
        
        private string addressField;
        
        private string cityField;
        
        private string countryField;
        
        private DebtorHandle debtorHandleField;
        
        private string externalIdField;
        
        private bool isAccessibleField;
        
        private int numberField;
        
        private string postalCodeField;
        
        private string termsOfDeliveryField;
        
        /// <remarks/>
        public DeliveryLocationHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public DebtorHandle DebtorHandle {
            get {
                return this.debtorHandleField;
            }
            set {
                this.debtorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TermsOfDelivery {
            get {
                return this.termsOfDeliveryField;
            }
            set {
                this.termsOfDeliveryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class DepartmentData {
        
        private DepartmentHandle handleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public DepartmentHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class DistributionKeyData {
        
        private DistributionKeyHandle handleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public DistributionKeyHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class EmployeeData {
        
        private EmployeeHandle handleField;
        
        private EmployeeGroupHandle groupHandleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public EmployeeHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeGroupHandle GroupHandle {
            get {
                return this.groupHandleField;
            }
            set {
                this.groupHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class EmployeeGroupData {
        
        private EmployeeGroupHandle handleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public EmployeeGroupHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class InvoiceData {
        
        private InvoiceHandle handleField;
        
        private DebtorContactHandle attentionHandleField;
        
        private CurrencyHandle currencyHandleField;
        
        private System.DateTime dateField;
        
        private string debtorAddressField;
        
        private string debtorCityField;
        
        private string debtorCountryField;
        
        private string debtorEanField;
        
        private DebtorHandle debtorHandleField;
        
        private string debtorNameField;
        
        private string debtorPostalCodeField;
        
        private string deliveryAddressField;
        
        private string deliveryCityField;
        
        private string deliveryCountryField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private DeliveryLocationHandle deliveryLocationHandleField;
        
        private string deliveryPostalCodeField;
        
        private System.DateTime dueDateField;
        
        private decimal grossAmountField;
        
        private string headingField;
        
        private bool isVatIncludedField;
        
        private TemplateCollectionHandle layoutHandleField;
        
        private decimal netAmountField;
        
        private int numberField;
        
        private string otherReferenceField;
        
        private EmployeeHandle ourReference2HandleField;
        
        private EmployeeHandle ourReferenceHandleField;
        
        private string publicEntryNumberField;
        
        private decimal remainderField;
        
        private decimal remainderDefaultCurrencyField;
        
        private decimal roundingAmountField;
        
        private TermOfPaymentHandle termOfPaymentHandleField;
        
        private string termsOfDeliveryField;
        
        private string textLine1Field;
        
        private string textLine2Field;
        
        private decimal vatAmountField;
        
        private DebtorContactHandle yourReferenceHandleField;
        
        /// <remarks/>
        public InvoiceHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle AttentionHandle {
            get {
                return this.attentionHandleField;
            }
            set {
                this.attentionHandleField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCity {
            get {
                return this.debtorCityField;
            }
            set {
                this.debtorCityField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCountry {
            get {
                return this.debtorCountryField;
            }
            set {
                this.debtorCountryField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorEan {
            get {
                return this.debtorEanField;
            }
            set {
                this.debtorEanField = value;
            }
        }
        
        /// <remarks/>
        public DebtorHandle DebtorHandle {
            get {
                return this.debtorHandleField;
            }
            set {
                this.debtorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorPostalCode {
            get {
                return this.debtorPostalCodeField;
            }
            set {
                this.debtorPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public DeliveryLocationHandle DeliveryLocationHandle {
            get {
                return this.deliveryLocationHandleField;
            }
            set {
                this.deliveryLocationHandleField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryPostalCode {
            get {
                return this.deliveryPostalCodeField;
            }
            set {
                this.deliveryPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossAmount {
            get {
                return this.grossAmountField;
            }
            set {
                this.grossAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
            }
        }
        
        /// <remarks/>
        public TemplateCollectionHandle LayoutHandle {
            get {
                return this.layoutHandleField;
            }
            set {
                this.layoutHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string OtherReference {
            get {
                return this.otherReferenceField;
            }
            set {
                this.otherReferenceField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReference2Handle {
            get {
                return this.ourReference2HandleField;
            }
            set {
                this.ourReference2HandleField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReferenceHandle {
            get {
                return this.ourReferenceHandleField;
            }
            set {
                this.ourReferenceHandleField = value;
            }
        }
        
        /// <remarks/>
        public string PublicEntryNumber {
            get {
                return this.publicEntryNumberField;
            }
            set {
                this.publicEntryNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal Remainder {
            get {
                return this.remainderField;
            }
            set {
                this.remainderField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainderDefaultCurrency {
            get {
                return this.remainderDefaultCurrencyField;
            }
            set {
                this.remainderDefaultCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public decimal RoundingAmount {
            get {
                return this.roundingAmountField;
            }
            set {
                this.roundingAmountField = value;
            }
        }
        
        /// <remarks/>
        public TermOfPaymentHandle TermOfPaymentHandle {
            get {
                return this.termOfPaymentHandleField;
            }
            set {
                this.termOfPaymentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string TermsOfDelivery {
            get {
                return this.termsOfDeliveryField;
            }
            set {
                this.termsOfDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public string TextLine1 {
            get {
                return this.textLine1Field;
            }
            set {
                this.textLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string TextLine2 {
            get {
                return this.textLine2Field;
            }
            set {
                this.textLine2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle YourReferenceHandle {
            get {
                return this.yourReferenceHandleField;
            }
            set {
                this.yourReferenceHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class InvoiceLineData {
        
        private InvoiceLineHandle handleField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private DepartmentHandle departmentHandleField;
        
        private string descriptionField;
        
        private decimal discountAsPercentField;
        
        private DistributionKeyHandle distributionKeyHandleField;
        
        private InvoiceHandle invoiceHandleField;
        
        private int numberField;
        
        private ProductHandle productHandleField;
        
        private decimal quantityField;
        
        private decimal totalNetAmountField;
        
        private decimal unitCostPriceField;
        
        private UnitHandle unitHandleField;
        
        private decimal unitNetPriceField;
        
        /// <remarks/>
        public InvoiceLineHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public DepartmentHandle DepartmentHandle {
            get {
                return this.departmentHandleField;
            }
            set {
                this.departmentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAsPercent {
            get {
                return this.discountAsPercentField;
            }
            set {
                this.discountAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public DistributionKeyHandle DistributionKeyHandle {
            get {
                return this.distributionKeyHandleField;
            }
            set {
                this.distributionKeyHandleField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceHandle InvoiceHandle {
            get {
                return this.invoiceHandleField;
            }
            set {
                this.invoiceHandleField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public ProductHandle ProductHandle {
            get {
                return this.productHandleField;
            }
            set {
                this.productHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetAmount {
            get {
                return this.totalNetAmountField;
            }
            set {
                this.totalNetAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitCostPrice {
            get {
                return this.unitCostPriceField;
            }
            set {
                this.unitCostPriceField = value;
            }
        }
        
        /// <remarks/>
        public UnitHandle UnitHandle {
            get {
                return this.unitHandleField;
            }
            set {
                this.unitHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitNetPrice {
            get {
                return this.unitNetPriceField;
            }
            set {
                this.unitNetPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class OrderData {
        
        private OrderHandle handleField;
        
        private DebtorContactHandle attentionHandleField;
        
        private CurrencyHandle currencyHandleField;
        
        private System.DateTime dateField;
        
        private string debtorAddressField;
        
        private string debtorCityField;
        
        private string debtorCountryField;
        
        private string debtorEanField;
        
        private DebtorHandle debtorHandleField;
        
        private string debtorNameField;
        
        private string debtorPostalCodeField;
        
        private string deliveryAddressField;
        
        private string deliveryCityField;
        
        private string deliveryCountryField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private DeliveryLocationHandle deliveryLocationHandleField;
        
        private string deliveryPostalCodeField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private decimal exchangeRateField;
        
        private decimal grossAmountField;
        
        private string headingField;
        
        private bool isArchivedField;
        
        private bool isSentField;
        
        private bool isVatIncludedField;
        
        private TemplateCollectionHandle layoutHandleField;
        
        private decimal marginField;
        
        private decimal marginAsPercentField;
        
        private decimal netAmountField;
        
        private int numberField;
        
        private string otherReferenceField;
        
        private EmployeeHandle ourReference2HandleField;
        
        private EmployeeHandle ourReferenceHandleField;
        
        private string publicEntryNumberField;
        
        private decimal roundingAmountField;
        
        private TermOfPaymentHandle termOfPaymentHandleField;
        
        private string termsOfDeliveryField;
        
        private string textLine1Field;
        
        private string textLine2Field;
        
        private decimal vatAmountField;
        
        private DebtorContactHandle yourReferenceHandleField;
        
        /// <remarks/>
        public OrderHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle AttentionHandle {
            get {
                return this.attentionHandleField;
            }
            set {
                this.attentionHandleField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCity {
            get {
                return this.debtorCityField;
            }
            set {
                this.debtorCityField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCountry {
            get {
                return this.debtorCountryField;
            }
            set {
                this.debtorCountryField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorEan {
            get {
                return this.debtorEanField;
            }
            set {
                this.debtorEanField = value;
            }
        }
        
        /// <remarks/>
        public DebtorHandle DebtorHandle {
            get {
                return this.debtorHandleField;
            }
            set {
                this.debtorHandleField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorPostalCode {
            get {
                return this.debtorPostalCodeField;
            }
            set {
                this.debtorPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public DeliveryLocationHandle DeliveryLocationHandle {
            get {
                return this.deliveryLocationHandleField;
            }
            set {
                this.deliveryLocationHandleField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryPostalCode {
            get {
                return this.deliveryPostalCodeField;
            }
            set {
                this.deliveryPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossAmount {
            get {
                return this.grossAmountField;
            }
            set {
                this.grossAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        /// <remarks/>
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSent {
            get {
                return this.isSentField;
            }
            set {
                this.isSentField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
            }
        }
        
        /// <remarks/>
        public TemplateCollectionHandle LayoutHandle {
            get {
                return this.layoutHandleField;
            }
            set {
                this.layoutHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        public decimal MarginAsPercent {
            get {
                return this.marginAsPercentField;
            }
            set {
                this.marginAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string OtherReference {
            get {
                return this.otherReferenceField;
            }
            set {
                this.otherReferenceField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReference2Handle {
            get {
                return this.ourReference2HandleField;
            }
            set {
                this.ourReference2HandleField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeHandle OurReferenceHandle {
            get {
                return this.ourReferenceHandleField;
            }
            set {
                this.ourReferenceHandleField = value;
            }
        }
        
        /// <remarks/>
        public string PublicEntryNumber {
            get {
                return this.publicEntryNumberField;
            }
            set {
                this.publicEntryNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal RoundingAmount {
            get {
                return this.roundingAmountField;
            }
            set {
                this.roundingAmountField = value;
            }
        }
        
        /// <remarks/>
        public TermOfPaymentHandle TermOfPaymentHandle {
            get {
                return this.termOfPaymentHandleField;
            }
            set {
                this.termOfPaymentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string TermsOfDelivery {
            get {
                return this.termsOfDeliveryField;
            }
            set {
                this.termsOfDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public string TextLine1 {
            get {
                return this.textLine1Field;
            }
            set {
                this.textLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string TextLine2 {
            get {
                return this.textLine2Field;
            }
            set {
                this.textLine2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
            }
        }
        
        /// <remarks/>
        public DebtorContactHandle YourReferenceHandle {
            get {
                return this.yourReferenceHandleField;
            }
            set {
                this.yourReferenceHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class OrderLineData {
        
        private OrderLineHandle handleField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private DepartmentHandle departmentHandleField;
        
        private string descriptionField;
        
        private decimal discountAsPercentField;
        
        private DistributionKeyHandle distributionKeyHandleField;
        
        private decimal marginAsPercentField;
        
        private int numberField;
        
        private OrderHandle orderHandleField;
        
        private ProductHandle productHandleField;
        
        private System.Nullable<decimal> quantityField;
        
        private decimal totalMarginField;
        
        private System.Nullable<decimal> totalNetAmountField;
        
        private decimal unitCostPriceField;
        
        private UnitHandle unitHandleField;
        
        private System.Nullable<decimal> unitNetPriceField;
        
        /// <remarks/>
        public OrderLineHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public DepartmentHandle DepartmentHandle {
            get {
                return this.departmentHandleField;
            }
            set {
                this.departmentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAsPercent {
            get {
                return this.discountAsPercentField;
            }
            set {
                this.discountAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public DistributionKeyHandle DistributionKeyHandle {
            get {
                return this.distributionKeyHandleField;
            }
            set {
                this.distributionKeyHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal MarginAsPercent {
            get {
                return this.marginAsPercentField;
            }
            set {
                this.marginAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public OrderHandle OrderHandle {
            get {
                return this.orderHandleField;
            }
            set {
                this.orderHandleField = value;
            }
        }
        
        /// <remarks/>
        public ProductHandle ProductHandle {
            get {
                return this.productHandleField;
            }
            set {
                this.productHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMargin {
            get {
                return this.totalMarginField;
            }
            set {
                this.totalMarginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetAmount {
            get {
                return this.totalNetAmountField;
            }
            set {
                this.totalNetAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitCostPrice {
            get {
                return this.unitCostPriceField;
            }
            set {
                this.unitCostPriceField = value;
            }
        }
        
        /// <remarks/>
        public UnitHandle UnitHandle {
            get {
                return this.unitHandleField;
            }
            set {
                this.unitHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> UnitNetPrice {
            get {
                return this.unitNetPriceField;
            }
            set {
                this.unitNetPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class ProductData {
        
        private ProductHandle handleField;
        
        private System.Nullable<decimal> availableField;
        
        private string barCodeField;
        
        private decimal costPriceField;
        
        private DepartmentHandle departmentHandleField;
        
        private string descriptionField;
        
        private DistributionKeyHandle distributionKeyHandleField;
        
        private System.Nullable<decimal> inStockField;
        
        private bool isAccessibleField;
        
        private string nameField;
        
        private string numberField;
        
        private System.Nullable<decimal> onOrderField;
        
        private System.Nullable<decimal> orderedField;
        
        private ProductGroupHandle productGroupHandleField;
        
        private decimal recommendedPriceField;
        
        private decimal salesPriceField;
        
        private UnitHandle unitHandleField;
        
        private decimal volumeField;
        
        /// <remarks/>
        public ProductHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CostPrice {
            get {
                return this.costPriceField;
            }
            set {
                this.costPriceField = value;
            }
        }
        
        /// <remarks/>
        public DepartmentHandle DepartmentHandle {
            get {
                return this.departmentHandleField;
            }
            set {
                this.departmentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public DistributionKeyHandle DistributionKeyHandle {
            get {
                return this.distributionKeyHandleField;
            }
            set {
                this.distributionKeyHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InStock {
            get {
                return this.inStockField;
            }
            set {
                this.inStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OnOrder {
            get {
                return this.onOrderField;
            }
            set {
                this.onOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Ordered {
            get {
                return this.orderedField;
            }
            set {
                this.orderedField = value;
            }
        }
        
        /// <remarks/>
        public ProductGroupHandle ProductGroupHandle {
            get {
                return this.productGroupHandleField;
            }
            set {
                this.productGroupHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal RecommendedPrice {
            get {
                return this.recommendedPriceField;
            }
            set {
                this.recommendedPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        /// <remarks/>
        public UnitHandle UnitHandle {
            get {
                return this.unitHandleField;
            }
            set {
                this.unitHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class ProductGroupData {
        
        private ProductGroupHandle handleField;
        
        private AccountHandle accountForVatExemptDebtorInvoicesCurrentHandleField;
        
        private AccountHandle accountForVatLiableDebtorInvoicesCurrentHandleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public ProductGroupHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle AccountForVatExemptDebtorInvoicesCurrentHandle {
            get {
                return this.accountForVatExemptDebtorInvoicesCurrentHandleField;
            }
            set {
                this.accountForVatExemptDebtorInvoicesCurrentHandleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle AccountForVatLiableDebtorInvoicesCurrentHandle {
            get {
                return this.accountForVatLiableDebtorInvoicesCurrentHandleField;
            }
            set {
                this.accountForVatLiableDebtorInvoicesCurrentHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class ProductPriceData {
        
        private ProductPriceHandle handleField;
        
        private CurrencyHandle currencyHandleField;
        
        private decimal priceField;
        
        private ProductHandle productHandleField;
        
        /// <remarks/>
        public ProductPriceHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyHandle CurrencyHandle {
            get {
                return this.currencyHandleField;
            }
            set {
                this.currencyHandleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public ProductHandle ProductHandle {
            get {
                return this.productHandleField;
            }
            set {
                this.productHandleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class ProjectData {
        
        private ProjectHandle handleField;
        
        private bool isClosedField;
        
        private bool isMainProjectField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public ProjectHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public bool IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMainProject {
            get {
                return this.isMainProjectField;
            }
            set {
                this.isMainProjectField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class TemplateCollectionData {
        
        private TemplateCollectionHandle handleField;
        
        private string nameField;
        
        /// <remarks/>
        public TemplateCollectionHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class TermOfPaymentData {
        
        private TermOfPaymentHandle handleField;
        
        private AccountHandle contraAccount2HandleField;
        
        private AccountHandle contraAccountHandleField;
        
        private System.Nullable<int> daysField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> distributionInPercentField;
        
        private System.Nullable<decimal> distributionInPercent2Field;
        
        private string nameField;
        
        private TermOfPaymentType typeField;
        
        /// <remarks/>
        public TermOfPaymentHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle ContraAccount2Handle {
            get {
                return this.contraAccount2HandleField;
            }
            set {
                this.contraAccount2HandleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle ContraAccountHandle {
            get {
                return this.contraAccountHandleField;
            }
            set {
                this.contraAccountHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DistributionInPercent {
            get {
                return this.distributionInPercentField;
            }
            set {
                this.distributionInPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DistributionInPercent2 {
            get {
                return this.distributionInPercent2Field;
            }
            set {
                this.distributionInPercent2Field = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public TermOfPaymentType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class UnitData {
        
        private UnitHandle handleField;
        
        private string nameField;
        
        private int numberField;
        
        /// <remarks/>
        public UnitHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public partial class VatAccountData {
        
        private VatAccountHandle handleField;
        
        private AccountHandle accountHandleField;
        
        private AccountHandle contraAccountHandleField;
        
        private string nameField;
        
        private decimal rateAsPercentField;
        
        private VatAccountType typeField;
        
        private string vatCodeField;
        
        /// <remarks/>
        public VatAccountHandle Handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle AccountHandle {
            get {
                return this.accountHandleField;
            }
            set {
                this.accountHandleField = value;
            }
        }
        
        /// <remarks/>
        public AccountHandle ContraAccountHandle {
            get {
                return this.contraAccountHandleField;
            }
            set {
                this.contraAccountHandleField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public decimal RateAsPercent {
            get {
                return this.rateAsPercentField;
            }
            set {
                this.rateAsPercentField = value;
            }
        }
        
        /// <remarks/>
        public VatAccountType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
    }
}
