using System;
using System.Diagnostics;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
	#region Utils
#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class AccountUtil : IAccountUtil
	{
		private DorlenixSession session;
		internal AccountUtil(DorlenixSession session) { this.session = session; }

		public IAccount[] CreateFromDataArray(IAccountData[] dataArray)
		{
			IAccount[] accounts = session.Account_CreateFromDataArray(dataArray);
			return accounts;
		}
		public IAccount CreateFromData(IAccountData data)
		{
			IAccount account = session.Account_CreateFromData(data);
			return account;
		}

		public IAccount[] UpdateFromDataArray(IAccountData[] dataArray)
		{
			IAccount[] accounts = session.Account_UpdateFromDataArray(dataArray);
			return accounts;
		}
		public IAccount UpdateFromData(IAccountData data)
		{
			IAccount account = session.Account_UpdateFromData(data);
			return account;
		}

		public IAccount Create(int number, string name, AccountType type)
		{
			IAccount account = session.Account_Create(number, name, type);
			return account;
		}

		public IAccount[] GetAll()
		{
			IAccount[] accounts = session.Account_GetAll();
			return accounts;
		}
		public IAccount FindByNumber(int number)
		{
			IAccount account = session.Account_FindByNumber(number);
			return account;
		}
		public IAccount[] FindByNumber(int[] numbers)
		{
			IAccount[] accounts = session.Account_FindByNumberList(numbers);
			return accounts;
		}
		public IAccount[] FindByName(string name)
		{
			IAccount[] accounts = session.Account_FindByName(name);
			return accounts;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class BankPaymentTypeUtil : IBankPaymentTypeUtil
	{
		internal BankPaymentTypeUtil(DorlenixSession session) { this.session = session; }

		public IBankPaymentType[] GetAll()
		{
			IBankPaymentType[] bankPaymentTypes = session.BankPaymentType_GetAll();
			return bankPaymentTypes;
		}
		public IBankPaymentType[] FindByName(string name)
		{
			IBankPaymentType[] bankPaymentTypes = session.BankPaymentType_FindByName(name);
			return bankPaymentTypes;
		}
		public IBankPaymentType FindByNumber(string number)
		{
			IBankPaymentType bankPaymentType = session.BankPaymentType_FindByNumber(number);
			return bankPaymentType;
		}
		public IBankPaymentType[] FindByNumber(string[] numbers)
		{
			IBankPaymentType[] bankPaymentTypes = session.BankPaymentType_FindByNumberList(numbers);
			return bankPaymentTypes;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CashBookUtil : ICashBookUtil
	{
		internal CashBookUtil(DorlenixSession session) { this.session = session; }

		public ICashBook[] UpdateFromDataArray(ICashBookData[] dataArray)
		{
			ICashBook[] cashBooks = session.CashBook_UpdateFromDataArray(dataArray);
			return cashBooks;
		}
		public ICashBook UpdateFromData(ICashBookData data)
		{
			ICashBook cashBook = session.CashBook_UpdateFromData(data);
			return cashBook;
		}

		public ICashBook[] GetAll()
		{
			ICashBook[] cashBooks = session.CashBook_GetAll();
			return cashBooks;
		}
		public ICashBook FindByNumber(int number)
		{
			ICashBook cashBook = session.CashBook_FindByNumber(number);
			return cashBook;
		}
		public ICashBook[] FindByNumber(int[] numbers)
		{
			ICashBook[] cashBooks = session.CashBook_FindByNumberList(numbers);
			return cashBooks;
		}
		public ICashBook FindByName(string name)
		{
			ICashBook cashBook = session.CashBook_FindByName(name);
			return cashBook;
		}
		public ICashBook[] FindByName(string[] names)
		{
			ICashBook[] cashBooks = session.CashBook_FindByNameList(names);
			return cashBooks;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CashBookEntryUtil : ICashBookEntryUtil
	{
		internal CashBookEntryUtil(DorlenixSession session) { this.session = session; }

		public ICashBookEntry[] CreateFromDataArray(ICashBookEntryData[] dataArray)
		{
			ICashBookEntry[] cashBookEntries = session.CashBookEntry_CreateFromDataArray(dataArray);
			return cashBookEntries;
		}
		public ICashBookEntry CreateFromData(ICashBookEntryData data)
		{
			ICashBookEntry cashBookEntry = session.CashBookEntry_CreateFromData(data);
			return cashBookEntry;
		}

		public ICashBookEntry[] UpdateFromDataArray(ICashBookEntryData[] dataArray)
		{
			ICashBookEntry[] cashBookEntries = session.CashBookEntry_UpdateFromDataArray(dataArray);
			return cashBookEntries;
		}
		public ICashBookEntry UpdateFromData(ICashBookEntryData data)
		{
			ICashBookEntry cashBookEntry = session.CashBookEntry_UpdateFromData(data);
			return cashBookEntry;
		}

		public ICashBookEntry Create(CashBookEntryType type,
			ICashBook cashBook, IDebtor debtor, ICreditor creditor, IAccount account, IAccount contraAccount)
		{
			ICashBookEntry cashBookEntry = session.CashBookEntry_Create(type,
				cashBook, debtor, creditor, account, contraAccount);
			return cashBookEntry;
		}
		public ICashBookEntry CreateDebtorPayment(ICashBook cashBook, IDebtor debtor, IAccount contraAccount)
		{
			ICashBookEntry cashBookEntry =
				session.CashBookEntry_CreateDebtorPayment(cashBook, debtor, contraAccount);
			return cashBookEntry;
		}
		public ICashBookEntry CreateCreditorPayment(ICashBook cashBook, ICreditor creditor, IAccount contraAccount)
		{
			ICashBookEntry cashBookEntry =
				session.CashBookEntry_CreateCreditorPayment(cashBook, creditor, contraAccount);
			return cashBookEntry;
		}
		public ICashBookEntry CreateCreditorInvoice(ICashBook cashBook, ICreditor creditor, IAccount contraAccount)
		{
			ICashBookEntry cashBookEntry =
				session.CashBookEntry_CreateCreditorInvoice(cashBook, creditor, contraAccount);
			return cashBookEntry;
		}
		public ICashBookEntry CreateFinanceVoucher(ICashBook cashBook, IAccount account, IAccount contraAccount)
		{
			ICashBookEntry cashBookEntry =
				session.CashBookEntry_CreateFinanceVoucher(cashBook, account, contraAccount);
			return cashBookEntry;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CostTypeUtil : ICostTypeUtil
	{
		internal CostTypeUtil(DorlenixSession session) { this.session = session; }

		public ICostType[] FindByNumber(string[] numbers)
		{
			ICostType[] costTypes = session.CostType_FindByNumberList(numbers);
			return costTypes;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CreditorUtil : ICreditorUtil
	{
		internal CreditorUtil(DorlenixSession session) { this.session = session; }

		public ICreditor Create(string number, ICreditorGroup creditorGroup, string name, VatZone vatZone)
		{
			ICreditor creditor = session.Creditor_Create(number, creditorGroup, name, vatZone);
			return creditor;
		}

		public ICreditor[] GetAll()
		{
			ICreditor[] creditors = session.Creditor_GetAll();
			return creditors;
		}
		public ICreditor FindByNumber(string number)
		{
			ICreditor creditor = session.Creditor_FindByNumber(number);
			return creditor;
		}
		public ICreditor[] FindByNumber(string[] numbers)
		{
			ICreditor[] creditors = session.Creditor_FindByNumberList(numbers);
			return creditors;
		}
		public ICreditor[] FindByName(string name)
		{
			ICreditor[] creditors = session.Creditor_FindByName(name);
			return creditors;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CreditorContactUtil : ICreditorContactUtil
	{
		internal CreditorContactUtil(DorlenixSession session) { this.session = session; }

		public ICreditorContact[] CreateFromDataArray(ICreditorContactData[] dataArray)
		{
			ICreditorContact[] creditorContacts = session.CreditorContact_CreateFromDataArray(dataArray);
			return creditorContacts;
		}
		public ICreditorContact CreateFromData(ICreditorContactData data)
		{
			ICreditorContact creditorContact = session.CreditorContact_CreateFromData(data);
			return creditorContact;
		}

		public ICreditorContact[] UpdateFromDataArray(ICreditorContactData[] dataArray)
		{
			ICreditorContact[] creditorContacts = session.CreditorContact_UpdateFromDataArray(dataArray);
			return creditorContacts;
		}
		public ICreditorContact UpdateFromData(ICreditorContactData data)
		{
			ICreditorContact creditorContact = session.CreditorContact_UpdateFromData(data);
			return creditorContact;
		}

		public ICreditorContact Create(ICreditor creditor, string name)
		{
			ICreditorContact creditorContact = session.CreditorContact_Create(creditor, name);
			return creditorContact;
		}

		public ICreditorContact[] GetAll()
		{
			ICreditorContact[] creditorContacts = session.CreditorContact_GetAll();
			return creditorContacts;
		}
		public ICreditorContact[] FindByName(string name)
		{
			ICreditorContact[] creditorContacts = session.CreditorContact_FindByName(name);
			return creditorContacts;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CreditorGroupUtil : ICreditorGroupUtil
	{
		internal CreditorGroupUtil(DorlenixSession session) { this.session = session; }

		public ICreditorGroup[] UpdateFromDataArray(ICreditorGroupData[] dataArray)
		{
			ICreditorGroup[] creditorGroups = session.CreditorGroup_UpdateFromDataArray(dataArray);
			return creditorGroups;
		}
		public ICreditorGroup UpdateFromData(ICreditorGroupData data)
		{
			ICreditorGroup creditorGroup = session.CreditorGroup_UpdateFromData(data);
			return creditorGroup;
		}

		public ICreditorGroup[] GetAll()
		{
			ICreditorGroup[] creditorGroups = session.CreditorGroup_GetAll();
			return creditorGroups;
		}
		public ICreditorGroup FindByNumber(int number)
		{
			ICreditorGroup creditorGroup = session.CreditorGroup_FindByNumber(number);
			return creditorGroup;
		}
		public ICreditorGroup[] FindByNumber(int[] numbers)
		{
			ICreditorGroup[] creditorGroups = session.CreditorGroup_FindByNumberList(numbers);
			return creditorGroups;
		}
		public ICreditorGroup[] FindByName(string name)
		{
			ICreditorGroup[] creditorGroups = session.CreditorGroup_FindByName(name);
			return creditorGroups;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class CurrencyUtil : ICurrencyUtil
	{
		internal CurrencyUtil(DorlenixSession session) { this.session = session; }

		public ICurrency[] GetAll()
		{
			ICurrency[] currencies = session.Currency_GetAll();
			return currencies;
		}
		public ICurrency FindByCode(string code)
		{
			ICurrency currency = session.Currency_FindByCode(code);
			return currency;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class CurrentInvoiceUtil : ICurrentInvoiceUtil
	{
		private DorlenixSession session;
		internal CurrentInvoiceUtil(DorlenixSession session) { this.session = session; }

		public ICurrentInvoice[] CreateFromDataArray(ICurrentInvoiceData[] dataArray)
		{
			ICurrentInvoice[] currentInvoices = session.CurrentInvoice_CreateFromDataArray(dataArray);
			return currentInvoices;
		}
		public ICurrentInvoice CreateFromData(ICurrentInvoiceData data)
		{
			ICurrentInvoice currentInvoice = session.CurrentInvoice_CreateFromData(data);
			return currentInvoice;
		}

		public ICurrentInvoice[] UpdateFromDataArray(ICurrentInvoiceData[] dataArray)
		{
			ICurrentInvoice[] currentInvoices = session.CurrentInvoice_UpdateFromDataArray(dataArray);
			return currentInvoices;
		}
		public ICurrentInvoice UpdateFromData(ICurrentInvoiceData data)
		{
			ICurrentInvoice currentInvoice = session.CurrentInvoice_UpdateFromData(data);
			return currentInvoice;
		}

		public ICurrentInvoice Create(IDebtor debtor)
		{
			ICurrentInvoice currentInvoice = session.CurrentInvoice_Create(debtor);
			return currentInvoice;
		}

		public ICurrentInvoice[] GetAll()
		{
			ICurrentInvoice[] currentInvoices = session.CurrentInvoice_GetAll();
			return currentInvoices;
		}
		public ICurrentInvoice[] FindByOurReference(IEmployee ourReference)
		{
			ICurrentInvoice[] currentInvoices = session.CurrentInvoice_FindByOurReference(ourReference);
			return currentInvoices;
		}
		public ICurrentInvoice[] FindByOtherReference(string otherReference)
		{
			ICurrentInvoice[] currentInvoices = session.CurrentInvoice_FindByOtherReference(otherReference);
			return currentInvoices;
		}
		public ICurrentInvoice[] FindByDate(DateTime first, DateTime last)
		{
			ICurrentInvoice[] currentInvoices = session.CurrentInvoice_FindByDateInterval(first, last);
			return currentInvoices;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class CurrentInvoiceLineUtil : ICurrentInvoiceLineUtil
	{
		private DorlenixSession session;
		internal CurrentInvoiceLineUtil(DorlenixSession session) { this.session = session; }

		public ICurrentInvoiceLine[] CreateFromDataArray(ICurrentInvoiceLineData[] dataArray)
		{
			ICurrentInvoiceLine[] currentInvoiceLines = session.CurrentInvoiceLine_CreateFromDataArray(dataArray);
			return currentInvoiceLines;
		}
		public ICurrentInvoiceLine CreateFromData(ICurrentInvoiceLineData data)
		{
			ICurrentInvoiceLine currentInvoiceLine = session.CurrentInvoiceLine_CreateFromData(data);
			return currentInvoiceLine;
		}

		public ICurrentInvoiceLine[] UpdateFromDataArray(ICurrentInvoiceLineData[] dataArray)
		{
			ICurrentInvoiceLine[] currentInvoiceLines = session.CurrentInvoiceLine_UpdateFromDataArray(dataArray);
			return currentInvoiceLines;
		}
		public ICurrentInvoiceLine UpdateFromData(ICurrentInvoiceLineData data)
		{
			ICurrentInvoiceLine currentInvoiceLine = session.CurrentInvoiceLine_UpdateFromData(data);
			return currentInvoiceLine;
		}

		public ICurrentInvoiceLine Create(ICurrentInvoice invoice)
		{
			ICurrentInvoiceLine currentInvoiceLine = session.CurrentInvoiceLine_Create(invoice);
			return currentInvoiceLine;
		}

		public ICurrentInvoiceLine[] FindByProduct(IProduct product)
		{
			ICurrentInvoiceLine[] currentInvoiceLines = session.CurrentInvoiceLine_FindByProduct(product);
			return currentInvoiceLines;
		}
		public ICurrentInvoiceLine[] FindByProduct(IProduct[] products)
		{
			ICurrentInvoiceLine[] currentInvoiceLines = session.CurrentInvoiceLine_FindByProductList(products);
			return currentInvoiceLines;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class DebtorUtil : IDebtorUtil
	{
		internal DebtorUtil(DorlenixSession session) { this.session = session; }

		public IDebtor[] CreateFromDataArray(IDebtorData[] dataArray)
		{
			IDebtor[] debtors = session.Debtor_CreateFromDataArray(dataArray);
			return debtors;
		}
		public IDebtor CreateFromData(IDebtorData data)
		{
			IDebtor debtor = session.Debtor_CreateFromData(data);
			return debtor;
		}

		public IDebtor[] UpdateFromDataArray(IDebtorData[] dataArray)
		{
			IDebtor[] debtors = session.Debtor_UpdateFromDataArray(dataArray);
			return debtors;
		}
		public IDebtor UpdateFromData(IDebtorData data)
		{
			IDebtor debtor = session.Debtor_UpdateFromData(data);
			return debtor;
		}

		public IDebtor Create(string number, IDebtorGroup debtorGroup, string name, VatZone vatZone)
		{
			IDebtor debtor = session.Debtor_Create(number, debtorGroup, name, vatZone);
			return debtor;
		}

		public IDebtor[] GetAll()
		{
			IDebtor[] debtors = session.Debtor_GetAll();
			return debtors;
		}
		public IDebtor FindByNumber(string number)
		{
			IDebtor debtor = session.Debtor_FindByNumber(number);
			return debtor;
		}
		public IDebtor[] FindByNumber(string[] numbers)
		{
			IDebtor[] debtors = session.Debtor_FindByNumberList(numbers);
			return debtors;
		}
		public IDebtor[] FindByName(string name)
		{
			IDebtor[] debtors = session.Debtor_FindByName(name);
			return debtors;
		}
		public IDebtor[] FindByEan(string ean)
		{
			IDebtor[] debtors = session.Debtor_FindByEan(ean);
			return debtors;
		}
		public IDebtor[] FindByCINumber(string ciNumber)
		{
			IDebtor[] debtors = session.Debtor_FindByCINumber(ciNumber);
			return debtors;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class DebtorContactUtil : IDebtorContactUtil
	{
		private DorlenixSession session;
		internal DebtorContactUtil(DorlenixSession session) { this.session = session; }

		public IDebtorContact[] CreateFromDataArray(IDebtorContactData[] dataArray)
		{
			IDebtorContact[] debtorContacts = session.DebtorContact_CreateFromDataArray(dataArray);
			return debtorContacts;
		}
		public IDebtorContact CreateFromData(IDebtorContactData data)
		{
			IDebtorContact debtorContact = session.DebtorContact_CreateFromData(data);
			return debtorContact;
		}

		public IDebtorContact[] UpdateFromDataArray(IDebtorContactData[] dataArray)
		{
			IDebtorContact[] debtorContacts = session.DebtorContact_UpdateFromDataArray(dataArray);
			return debtorContacts;
		}
		public IDebtorContact UpdateFromData(IDebtorContactData data)
		{
			IDebtorContact debtorContact = session.DebtorContact_UpdateFromData(data);
			return debtorContact;
		}

		public IDebtorContact Create(IDebtor debtor, string name)
		{
			IDebtorContact debtorContact = session.DebtorContact_Create(debtor, name);
			return debtorContact;
		}

		public IDebtorContact[] GetAll()
		{
			IDebtorContact[] debtorContacts = session.DebtorContact_GetAll();
			return debtorContacts;
		}
		public IDebtorContact[] FindByName(string name)
		{
			IDebtorContact[] debtorContacts = session.DebtorContact_FindByName(name);
			return debtorContacts;
		}
		public IDebtorContact[] FindByExternalId(string externalId)
		{
			IDebtorContact[] debtorContacts = session.DebtorContact_FindByExternalId(externalId);
			return debtorContacts;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class DebtorGroupUtil : IDebtorGroupUtil
	{
		private DorlenixSession session;
		internal DebtorGroupUtil(DorlenixSession session) { this.session = session; }

		public IDebtorGroup[] UpdateFromDataArray(IDebtorGroupData[] dataArray)
		{
			IDebtorGroup[] debtorGroups = session.DebtorGroup_UpdateFromDataArray(dataArray);
			return debtorGroups;
		}
		public IDebtorGroup UpdateFromData(IDebtorGroupData data)
		{
			IDebtorGroup debtorGroup = session.DebtorGroup_UpdateFromData(data);
			return debtorGroup;
		}

		public IDebtorGroup[] GetAll()
		{
			IDebtorGroup[] debtorGroups = session.DebtorGroup_GetAll();
			return debtorGroups;
		}
		public IDebtorGroup FindByNumber(int number)
		{
			IDebtorGroup debtorGroup = session.DebtorGroup_FindByNumber(number);
			return debtorGroup;
		}
		public IDebtorGroup[] FindByNumber(int[] numbers)
		{
			IDebtorGroup[] debtorGroups = session.DebtorGroup_FindByNumberList(numbers);
			return debtorGroups;
		}
		public IDebtorGroup[] FindByName(string name)
		{
			IDebtorGroup[] debtorGroups = session.DebtorGroup_FindByName(name);
			return debtorGroups;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class DeliveryLocationUtil : IDeliveryLocationUtil
	{
		private DorlenixSession session;
		internal DeliveryLocationUtil(DorlenixSession session) { this.session = session; }

		public IDeliveryLocation[] CreateFromDataArray(IDeliveryLocationData[] dataArray)
		{
			IDeliveryLocation[] deliveryLocations = session.DeliveryLocation_CreateFromDataArray(dataArray);
			return deliveryLocations;
		}
		public IDeliveryLocation CreateFromData(IDeliveryLocationData data)
		{
			IDeliveryLocation deliveryLocation = session.DeliveryLocation_CreateFromData(data);
			return deliveryLocation;
		}

		public IDeliveryLocation[] UpdateFromDataArray(IDeliveryLocationData[] dataArray)
		{
			IDeliveryLocation[] deliveryLocations = session.DeliveryLocation_UpdateFromDataArray(dataArray);
			return deliveryLocations;
		}
		public IDeliveryLocation UpdateFromData(IDeliveryLocationData data)
		{
			IDeliveryLocation deliveryLocation = session.DeliveryLocation_UpdateFromData(data);
			return deliveryLocation;
		}

		public IDeliveryLocation Create(IDebtor debtor)
		{
			IDeliveryLocation deliveryLocation = session.DeliveryLocation_Create(debtor);
			return deliveryLocation;
		}

		public IDeliveryLocation[] GetAll()
		{
			IDeliveryLocation[] deliveryLocations = session.DeliveryLocation_GetAll();
			return deliveryLocations;
		}
		public IDeliveryLocation FindByExternalId(string externalId)
		{
			IDeliveryLocation deliveryLocation = session.DeliveryLocation_FindByExternalId(externalId);
			return deliveryLocation;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class DepartmentUtil : IDepartmentUtil
	{
		private DorlenixSession session;
		internal DepartmentUtil(DorlenixSession session) { this.session = session; }

		public IDepartment[] CreateFromDataArray(IDepartmentData[] dataArray)
		{
			IDepartment[] departments = session.Department_CreateFromDataArray(dataArray);
			return departments;
		}
		public IDepartment CreateFromData(IDepartmentData data)
		{
			IDepartment department = session.Department_CreateFromData(data);
			return department;
		}

		public IDepartment[] UpdateFromDataArray(IDepartmentData[] dataArray)
		{
			IDepartment[] departments = session.Department_UpdateFromDataArray(dataArray);
			return departments;
		}
		public IDepartment UpdateFromData(IDepartmentData data)
		{
			IDepartment department = session.Department_UpdateFromData(data);
			return department;
		}

		public IDepartment Create(int number, string name)
		{
			IDepartment department = session.Department_Create(number, name);
			return department;
		}

		public IDepartment[] GetAll()
		{
			IDepartment[] departments = session.Department_GetAll();
			return departments;
		}
		public IDepartment FindByNumber(int number)
		{
			IDepartment department = session.Department_FindByNumber(number);
			return department;
		}
		public IDepartment[] FindByNumber(int[] numbers)
		{
			IDepartment[] departments = session.Department_FindByNumberList(numbers);
			return departments;
		}
		public IDepartment[] FindByName(string name)
		{
			IDepartment[] departments = session.Department_FindByName(name);
			return departments;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class DistributionKeyUtil : IDistributionKeyUtil
	{
		private DorlenixSession session;
		internal DistributionKeyUtil(DorlenixSession session) { this.session = session; }

		public IDistributionKey[] UpdateFromDataArray(IDistributionKeyData[] dataArray)
		{
			IDistributionKey[] distributionKeys = session.DistributionKey_UpdateFromDataArray(dataArray);
			return distributionKeys;
		}
		public IDistributionKey UpdateFromData(IDistributionKeyData data)
		{
			IDistributionKey distributionKey = session.DistributionKey_UpdateFromData(data);
			return distributionKey;
		}

		public IDistributionKey[] GetAll()
		{
			IDistributionKey[] distributionKeys = session.DistributionKey_GetAll();
			return distributionKeys;
		}
		public IDistributionKey FindByNumber(int number)
		{
			IDistributionKey distributionKey = session.DistributionKey_FindByNumber(number);
			return distributionKey;
		}
		public IDistributionKey[] FindByNumber(int[] numbers)
		{
			IDistributionKey[] distributionKeys = session.DistributionKey_FindByNumberList(numbers);
			return distributionKeys;
		}
		public IDistributionKey[] FindByName(string name)
		{
			IDistributionKey[] distributionKeys = session.DistributionKey_FindByName(name);
			return distributionKeys;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal partial class EmployeeUtil : IEmployeeUtil
	{
		internal EmployeeUtil(DorlenixSession session) { this.session = session; }

		public IEmployee[] CreateFromDataArray(IEmployeeData[] dataArray)
		{
			IEmployee[] employees = session.Employee_CreateFromDataArray(dataArray);
			return employees;
		}
		public IEmployee CreateFromData(IEmployeeData data)
		{
			IEmployee employee = session.Employee_CreateFromData(data);
			return employee;
		}

		public IEmployee[] UpdateFromDataArray(IEmployeeData[] dataArray)
		{
			IEmployee[] employees = session.Employee_UpdateFromDataArray(dataArray);
			return employees;
		}
		public IEmployee UpdateFromData(IEmployeeData data)
		{
			IEmployee employee = session.Employee_UpdateFromData(data);
			return employee;
		}

		public IEmployee Create(int number, IEmployeeGroup group, string name)
		{
			IEmployee employee = session.Employee_Create(number, group, name);
			return employee;
		}

		public IEmployee[] GetAll()
		{
			IEmployee[] employees = session.Employee_GetAll();
			return employees;
		}
		public IEmployee FindByNumber(int number)
		{
			IEmployee employee = session.Employee_FindByNumber(number);
			return employee;
		}
		public IEmployee[] FindByNumber(int[] numbers)
		{
			IEmployee[] employees = session.Employee_FindByNumberList(numbers);
			return employees;
		}
		public IEmployee[] FindByName(string name)
		{
			IEmployee[] employees = session.Employee_FindByName(name);
			return employees;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class EmployeeGroupUtil : IEmployeeGroupUtil
	{
		private DorlenixSession session;
		internal EmployeeGroupUtil(DorlenixSession session) { this.session = session; }

		public IEmployeeGroup[] CreateFromDataArray(IEmployeeGroupData[] dataArray)
		{
			IEmployeeGroup[] employeeGroups = session.EmployeeGroup_CreateFromDataArray(dataArray);
			return employeeGroups;
		}
		public IEmployeeGroup CreateFromData(IEmployeeGroupData data)
		{
			IEmployeeGroup employeeGroup = session.EmployeeGroup_CreateFromData(data);
			return employeeGroup;
		}

		public IEmployeeGroup[] UpdateFromDataArray(IEmployeeGroupData[] dataArray)
		{
			IEmployeeGroup[] employeeGroups = session.EmployeeGroup_UpdateFromDataArray(dataArray);
			return employeeGroups;
		}
		public IEmployeeGroup UpdateFromData(IEmployeeGroupData data)
		{
			IEmployeeGroup employeeGroup = session.EmployeeGroup_UpdateFromData(data);
			return employeeGroup;
		}

		public IEmployeeGroup Create(int number, string name)
		{
			IEmployeeGroup employeeGroup = session.EmployeeGroup_Create(number, name);
			return employeeGroup;
		}

		public IEmployeeGroup[] GetAll()
		{
			IEmployeeGroup[] employeeGroups = session.EmployeeGroup_GetAll();
			return employeeGroups;
		}
		public IEmployeeGroup FindByNumber(int number)
		{
			IEmployeeGroup employeeGroup = session.EmployeeGroup_FindByNumber(number);
			return employeeGroup;
		}
		public IEmployeeGroup[] FindByNumber(int[] numbers)
		{
			IEmployeeGroup[] employeeGroups = session.EmployeeGroup_FindByNumberList(numbers);
			return employeeGroups;
		}
		public IEmployeeGroup[] FindByName(string name)
		{
			IEmployeeGroup[] employeeGroups = session.EmployeeGroup_FindByName(name);
			return employeeGroups;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class InvoiceUtil : IInvoiceUtil
	{
		private DorlenixSession session;
		internal InvoiceUtil(DorlenixSession session) { this.session = session; }

		public IInvoice[] GetAll()
		{
			IInvoice[] invoices = session.Invoice_GetAll();
			return invoices;
		}
		public IInvoice FindByNumber(int number)
		{
			IInvoice invoice = session.Invoice_FindByNumber(number);
			return invoice;
		}
		public IInvoice[] FindByNumber(int[] numbers)
		{
			IInvoice[] invoices = session.Invoice_FindByNumberList(numbers);
			return invoices;
		}
		public IInvoice[] FindByNumber(int minNumber, int maxNumber)
		{
			IInvoice[] invoices = session.Invoice_FindByNumberInterval(minNumber, maxNumber);
			return invoices;
		}
		public IInvoice[] FindByDate(DateTime first, DateTime last)
		{
			IInvoice[] invoices = session.Invoice_FindByDateInterval(first, last);
			return invoices;
		}
		public IInvoice[] FindByOurReference(IEmployee ourReference)
		{
			IInvoice[] invoices = session.Invoice_FindByOurReference(ourReference);
			return invoices;
		}
		public IInvoice[] FindByOtherReference(string otherReference)
		{
			IInvoice[] invoices = session.Invoice_FindByOtherReference(otherReference);
			return invoices;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class InvoiceLineUtil : IInvoiceLineUtil
	{
		private DorlenixSession session;
		internal InvoiceLineUtil(DorlenixSession session) { this.session = session; }

		public IInvoiceLine[] FindByProduct(IProduct product)
		{
			IInvoiceLine[] invoiceLines = session.InvoiceLine_FindByProduct(product);
			return invoiceLines;
		}
		public IInvoiceLine[] FindByProduct(IProduct[] products)
		{
			IInvoiceLine[] invoiceLines = session.InvoiceLine_FindByProductList(products);
			return invoiceLines;
		}
	}

#if (DEBUG == false)
	[DebuggerStepThrough]
#endif
	internal class OrderUtil : IOrderUtil
	{
		private DorlenixSession session;
		internal OrderUtil(DorlenixSession session) { this.session = session; }

		public IOrder[] CreateFromDataArray(IOrderData[] dataArray)
		{
			IOrder[] orders = session.Order_CreateFromDataArray(dataArray);
			return orders;
		}
		public IOrder CreateFromData(IOrderData data)
		{
			IOrder order = session.Order_CreateFromData(data);
			return order;
		}

		public IOrder[] UpdateFromDataArray(IOrderData[] dataArray)
		{
			IOrder[] orders = session.Order_UpdateFromDataArray(dataArray);
			return orders;
		}
		public IOrder UpdateFromData(IOrderData data)
		{
			IOrder order = session.Order_UpdateFromData(data);
			return order;
		}

		public IOrder Create(IDebtor debtor)
		{
			IOrder order = session.Order_Create(debtor);
			return order;
		}

		public IOrder[] GetAll()
		{
			IOrder[] orders = session.Order_GetAll();
			return orders;
		}
		public IOrder[] FindByOtherReference(string otherReference)
		{
			IOrder[] orders = session.Order_FindByOtherReference(otherReference);
			return orders;
		}
		public IOrder FindByNumber(int number)
		{
			IOrder order = session.Order_FindByNumber(number);
			return order;
		}
		public IOrder[] FindByNumber(int minNumber, int maxNumber)
		{
			IOrder[] orders = session.Order_FindByNumberInterval(minNumber, maxNumber);
			return orders;
		}
		public IOrder[] FindByDate(DateTime first, DateTime last)
		{
			IOrder[] orders = session.Order_FindByDateInterval(first, last);
			return orders;
		}
	}
	#endregion
}
