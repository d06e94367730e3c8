/*
 * Represents a contact person for a creditor. The owning creditor and the contact number are
 * read-only and are set through the internal SetCreditor and SetNumber. Name, telephone, email,
 * comments and external id are freely settable. Identity uses Handle.Id rather than a number, so
 * Equals and GetHashCode both compare that Id.
 */
namespace Dorlenix.Api
{
	internal class CreditorContactData : Data.ICreditorContactData
	{
		private Client.WebService.CreditorContactHandle handle;
		/// <summary>
		/// Reference to the owning creditor. It plays no part in equality, so two contacts with the
		/// same handle Id are equal even if their creditors differ.
		/// </summary>
		private ICreditor creditor;
		private string name;
		private int number;
		private string telephoneNumber;
		private string email;
		private string comments;
		private string externalId;

		internal CreditorContactData()
		{
			
		}

        internal CreditorContactData(Client.WebService.CreditorContactHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CreditorContactHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public ICreditor Creditor
		{
			get
			{
				return this.creditor;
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

		/// <summary>
		/// This Number is a separate field from Handle.Id and does not affect equality.
		/// </summary>
		public int Number
		{
			get
			{
				return this.number;
			}
		}

		public string TelephoneNumber
		{
			get
			{
				return this.telephoneNumber;
			}
			set
			{
				this.telephoneNumber = value;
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

		public string Comments
		{
			get
			{
				return this.comments;
			}
			set
			{
				this.comments = value;
			}
		}

		public string ExternalId
		{
			get
			{
				return this.externalId;
			}
			set 
			{
				this.externalId = value;
			}
		}

		internal void SetCreditor(ICreditor creditor)
		{
			this.creditor = creditor;
		}

		internal void SetNumber(int number)
		{
			this.number = number;
		}
    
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

			CreditorContactData other = (CreditorContactData)obj;

			if(object.ReferenceEquals(this, other))
			{
				return true;
			}
			else if((this.Handle != null) && (other.Handle != null) && (this.Handle.Id == other.Handle.Id))
			{
				return true;
			}

			return false;
		}

		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Id.GetHashCode() : base.GetHashCode();
		}
	}
}
