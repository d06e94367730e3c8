/*
 * Holds one ledger account's fields as a mutable record whose identity comes from the web-service
 * handle given at construction, not from the field values. Number and Balance have only public
 * getters and are filled by assembly-internal code through SetNumber and SetBalance. The other
 * properties have public setters. Equals and GetHashCode both key on Handle.Number, so two
 * instances built from handles with the same number act as one key in hash-based collections.
 */
using System;

namespace Dorlenix.Api
{
	internal class AccountData : Data.IAccountData
	{
		private Client.WebService.AccountHandle handle;
		private int number;
		private string name;
		private AccountType type;
		private DebitCredit debitCredit;
		private bool isAccessible;
		private IVatAccount vatAccount;
		private IAccount contraAccount;
		private IAccount totalFrom;
		private decimal balance;
		private IDepartment department;
		private IDistributionKey distributionKey;

		/// <summary>
		/// Leaves the handle null, so the instance is equal only to itself.
		/// </summary>
		internal AccountData()
		{
			
		}

        internal AccountData(Client.WebService.AccountHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.AccountHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public int Number
		{
			get
			{
				return this.number;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set 
			{
				this.name = value;
			}
		}

		public AccountType Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		public DebitCredit DebitCredit
		{
			get
			{
				return this.debitCredit;
			}
			set
			{
				this.debitCredit = value;
			}
		}

		public bool IsAccessible
		{
			get
			{
				return this.isAccessible;
			}
			set
			{
				this.isAccessible = value;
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

		public IAccount TotalFrom
		{
			get
			{
				return this.totalFrom;
			}
			set
			{
				this.totalFrom = value;
			}
		}

		public decimal Balance
		{
			get
			{
				return this.balance;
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

		internal void SetNumber(int number)
		{
			this.number = number;
		}

		internal void SetBalance(decimal balance)
		{
			this.balance = balance;
		}
		
		/// <summary>
		/// Every field except the handle is ignored: two instances whose handles both have number
		/// 1010 are equal even if Name or Balance differ. The exact GetType match means a subclass
		/// instance never equals an AccountData.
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

			AccountData other = (AccountData)obj;

			if(object.ReferenceEquals(this, other))
			{
				return true;
			}
			else if((this.Handle != null) && (other.Handle != null) && (this.Handle.Number == other.Handle.Number))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Uses the same key as Equals. Handle-less instances fall back to the default object hash,
		/// which matches their reference-only equality.
		/// </summary>
		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Number.GetHashCode() : base.GetHashCode();
		}
	}
}
