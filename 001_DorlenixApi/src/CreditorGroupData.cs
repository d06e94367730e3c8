/*
 * Holds a creditor group's number, name and linked account. Number is set only through the
 * internal SetNumber, while Name and Account have public setters. Equals matches on Handle.Number
 * after an exact type check, and GetHashCode hashes the same value, falling back to reference
 * identity when there is no handle.
 */
namespace Dorlenix.Api
{
	internal class CreditorGroupData : Data.ICreditorGroupData
	{
		private Client.WebService.CreditorGroupHandle handle;
		private int number;
		private string name;
		/// <summary>
		/// This account reference takes no part in the group's equality or hash.
		/// </summary>
		private IAccount account;

		internal CreditorGroupData()
		{
			
		}

        internal CreditorGroupData(Client.WebService.CreditorGroupHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CreditorGroupHandle Handle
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

			CreditorGroupData other = (CreditorGroupData)obj;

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

		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Number.GetHashCode() : base.GetHashCode();
		}
	}
}
