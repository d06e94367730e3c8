/*
 * Holds a creditor's master data: group, name, VAT zone, currency, payment terms, accessibility
 * flag, CI number, email, postal address, bank account and three reference fields. Number is the
 * only property without a public setter and is filled through the internal SetNumber. Equality and
 * hashing use Handle.Number alone, so editing any property never changes which instances this one
 * matches.
 */
namespace Dorlenix.Api
{
	internal class CreditorData : Data.ICreditorData
	{
		private Client.WebService.CreditorHandle handle;
		/// <summary>
		/// A string number assigned by SetNumber. It is distinct from Handle.Number, which is what
		/// Equals uses, so the two may differ without affecting equality.
		/// </summary>
		private string number;
		private ICreditorGroup creditorGroup;
		private string name;
		private VatZone vatZone;
		private ICurrency currency;
		private ITermOfPayment termOfPayment;
		private bool isAccessible;
		private string cINumber;
		private string email;
		private string address;
		private string postalCode;
		private string city;
		private string country;
		private string bankAccount;
		/// <summary>
		/// Attention and YourReference point to creditor contacts, while OurReference points to an
		/// employee, so the two sides of the reference use different types.
		/// </summary>
		private ICreditorContact attention;
		private ICreditorContact yourReference;
		private IEmployee ourReference;

		internal CreditorData()
		{
			
		}

        internal CreditorData(Client.WebService.CreditorHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CreditorHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public string Number
		{
			get
			{
				return this.number;
			}
		}

		public ICreditorGroup CreditorGroup
		{
			get
			{
				return this.creditorGroup;
			}
			set
			{
				this.creditorGroup = value;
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

		public VatZone VatZone
		{
			get
			{
				return this.vatZone;
			}
			set
			{
				this.vatZone = value;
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

		public ITermOfPayment TermOfPayment
		{
			get
			{
				return this.termOfPayment;
			}
			set
			{
				this.termOfPayment = value;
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

		public string CINumber
		{
			get
			{
				return this.cINumber;
			}
			set
			{
				this.cINumber = value;
			}
		}

		public string Email
		{
			get
			{
				return this.email;
			}
			set
			{
				this.email = value;
			}
		}

		public string Address
		{
			get
			{
				return this.address;
			}
			set
			{
				this.address = value;
			}
		}

		public string PostalCode
		{
			get
			{
				return this.postalCode;
			}
			set
			{
				this.postalCode = value;
			}
		}

		public string City
		{
			get
			{
				return this.city;
			}
			set
			{
				this.city = value;
			}
		}

		public string Country
		{
			get
			{
				return this.country;
			}
			set
			{
				this.country = value;
			}
		}

		public string BankAccount
		{
			get
			{
				return this.bankAccount;
			}
			set
			{
				this.bankAccount = value;
			}
		}

		public ICreditorContact Attention
		{
			get
			{
				return this.attention;
			}
			set
			{
				this.attention = value;
			}
		}

		public ICreditorContact YourReference
		{
			get
			{
				return this.yourReference;
			}
			set
			{
				this.yourReference = value;
			}
		}

		public IEmployee OurReference
		{
			get
			{
				return this.ourReference;
			}
			set
			{
				this.ourReference = value;
			}
		}

		internal void SetNumber(string number)
		{
			this.number = number;
		}
    
		/// <summary>
		/// An instance made with the parameterless constructor has no handle. It is therefore equal
		/// only to itself, even compared with another creditor whose field values are identical.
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

			CreditorData other = (CreditorData)obj;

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
		/// Uses the same key as Equals, so equal creditors get equal hashes. Handle-less instances
		/// use the default object hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Number.GetHashCode() : base.GetHashCode();
		}
	}
}
