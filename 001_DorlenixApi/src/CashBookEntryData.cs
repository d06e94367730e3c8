/*
 * Carries the fields of one cash-book entry: the debtor, creditor or account it concerns, a contra
 * account, date, voucher number and text. It also holds amounts in the entry currency and the
 * default currency, VAT accounts, invoice references, and optional department, project and
 * bank-payment details. Type, CashBook, Project, CostType and the three bank-payment values are
 * read-only to callers and are filled through the internal Set methods; the rest have public
 * setters. Identity uses a two-part handle, so Equals and GetHashCode combine Id1 and Id2.
 */
using System;

namespace Dorlenix.Api
{
	internal class CashBookEntryData : Data.ICashBookEntryData
	{
		/// <summary>
		/// Assigned only by the handle constructor. Both its Id1 and its Id2 are needed to identify
		/// the entry.
		/// </summary>
		private Client.WebService.CashBookEntryHandle handle;
		private CashBookEntryType type;
		private ICashBook cashBook;
		private IDebtor debtor;
		private ICreditor creditor;
		private IAccount account;
		private IAccount contraAccount;
		private DateTime date;
		private int voucherNumber;
		private string text;
		/// <summary>
		/// Stored independently of Amount. Nothing in this class converts between the two using
		/// Currency, so callers must keep them consistent.
		/// </summary>
		private decimal amountDefaultCurrency;
		private ICurrency currency;
		private decimal amount;
		private IVatAccount vatAccount;
		private IVatAccount contraVatAccount;
		/// <summary>
		/// Null means there is no debtor invoice number, which keeps that case distinct from
		/// invoice number 0.
		/// </summary>
		private int? debtorInvoiceNumber;
		private string creditorInvoiceNumber;
		/// <summary>
		/// Null means no due date is set, unlike Date, which is non-nullable and holds DateTime's
		/// default until assigned.
		/// </summary>
		private DateTime? dueDate;
		private IDepartment department;
		private IDistributionKey distributionKey;
		private IProject project;
		private ICostType costType;
		private IBankPaymentType bankPaymentType;
		private string bankPaymentCreditorId;
		private string bankPaymentCreditorInvoiceId;

		internal CashBookEntryData()
		{
			
		}

        internal CashBookEntryData(Client.WebService.CashBookEntryHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CashBookEntryHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public CashBookEntryType Type
		{
			get
			{
				return this.type;
			}
		}

		public ICashBook CashBook
		{
			get
			{
				return this.cashBook;
			}
		}

		public IDebtor Debtor
		{
			get
			{
				return this.debtor;
			}
			set
			{
				this.debtor = value;
			}
		}

		public ICreditor Creditor
		{
			get
			{
				return this.creditor;
			}
			set
			{
				this.creditor = value;
			}
		}

		public IAccount Account
		{
			get
			{
				return this.account;
			}
			set
			{
				this.account = value;
			}
		}

		public IAccount ContraAccount
		{
			get
			{
				return this.contraAccount;
			}
			set
			{
				this.contraAccount = value;
			}
		}

		public DateTime Date
		{
			get
			{
				return this.date;
			}
			set
			{
				this.date = value;
			}
		}

		public int VoucherNumber
		{
			get
			{
				return this.voucherNumber;
			}
			set
			{
				this.voucherNumber = value;
			}
		}

		public string Text
		{
			get
			{
				return this.text;
			}
			set
			{
				this.text = value;
			}
		}

		public decimal AmountDefaultCurrency
		{
			get
			{
				return this.amountDefaultCurrency;
			}
			set
			{
				this.amountDefaultCurrency = value;
			}
		}

		public ICurrency Currency
		{
			get
			{
				return this.currency;
			}
			set
			{
				this.currency = value;
			}
		}

		public decimal Amount
		{
			get
			{
				return this.amount;
			}
			set
			{
				this.amount = value;
			}
		}

		public IVatAccount VatAccount
		{
			get
			{
				return this.vatAccount;
			}
			set
			{
				this.vatAccount = value;
			}
		}

		public IVatAccount ContraVatAccount
		{
			get
			{
				return this.contraVatAccount;
			}
			set
			{
				this.contraVatAccount = value;
			}
		}

		public int? DebtorInvoiceNumber
		{
			get
			{
				return this.debtorInvoiceNumber;
			}
			set
			{
				this.debtorInvoiceNumber = value;
			}
		}

		public string CreditorInvoiceNumber
		{
			get
			{
				return this.creditorInvoiceNumber;
			}
			set
			{
				this.creditorInvoiceNumber = value;
			}
		}

		public DateTime? DueDate
		{
			get
			{
				return this.dueDate;
			}
			set
			{
				this.dueDate = value;
			}
		}

		public IDepartment Department
		{
			get
			{
				return this.department;
			}
			set
			{
				this.department = value;
			}
		}

		public IDistributionKey DistributionKey
		{
			get
			{
				return this.distributionKey;
			}
			set
			{
				this.distributionKey = value;
			}
		}

		public IProject Project
		{
			get
			{
				return this.project;
			}
		}

		public ICostType CostType
		{
			get
			{
				return this.costType;
			}
		}

		public IBankPaymentType BankPaymentType
		{
			get
			{
				return this.bankPaymentType;
			}
		}

		public string BankPaymentCreditorId
		{
			get
			{
				return this.bankPaymentCreditorId;
			}
		}

		public string BankPaymentCreditorInvoiceId
		{
			get
			{
				return this.bankPaymentCreditorInvoiceId;
			}
		}

		/// <summary>
		/// These internal Set methods are the only way to fill the read-only properties, so callers
		/// outside the assembly cannot change those values.
		/// </summary>
		internal void SetType(CashBookEntryType type)
		{
			this.type = type;
		}
    
		internal void SetCashBook(ICashBook cashBook)
		{
			this.cashBook = cashBook;
		}
    
		internal void SetProject(IProject project)
		{
			this.project = project;
		}
    
		internal void SetCostType(ICostType costType)
		{
			this.costType = costType;
		}
    
		internal void SetBankPaymentType(IBankPaymentType bankPaymentType)
		{
			this.bankPaymentType = bankPaymentType;
		}
    
		internal void SetBankPaymentCreditorId(string bankPaymentCreditorId)
		{
			this.bankPaymentCreditorId = bankPaymentCreditorId;
		}
    
		internal void SetBankPaymentCreditorInvoiceId(string bankPaymentCreditorInvoiceId)
		{
			this.bankPaymentCreditorInvoiceId = bankPaymentCreditorInvoiceId;
		}

		/// <summary>
		/// Two entries are equal only when both have handles and both Id1 and Id2 match; a matching
		/// Id1 alone is not enough. Amounts, text and all other fields are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null)
			{
				return false;
			}

			if(this.GetType() != obj.GetType())
			{
				return false;
			}

			CashBookEntryData other = (CashBookEntryData)obj;

			if(object.ReferenceEquals(this, other))
			{
				return true;
			}
			else if((this.Handle != null) && (other.Handle != null) && 
                    (this.Handle.Id1 == other.Handle.Id1) && (this.Handle.Id2 == other.handle.Id2))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Adds the two part hashes. If Id1 hashes to 3 and Id2 to 5, the result is 8, the same as
		/// for a handle with the parts swapped. Such collisions only cost an extra Equals call,
		/// because Equals checks each part separately.
		/// </summary>
		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Id1.GetHashCode() + this.Handle.Id2.GetHashCode() : base.GetHashCode();
		}
	}
}
