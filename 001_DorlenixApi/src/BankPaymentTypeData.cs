/*
 * Wraps one bank payment type's number and name. Both are read-only to callers and are filled by
 * assembly-internal code through SetNumber and SetName. Equality and hashing use the web-service
 * handle's Number, and an instance without a handle equals only itself.
 */
namespace Dorlenix.Api
{
	internal class BankPaymentTypeData : Data.IBankPaymentTypeData
	{
		private Client.WebService.BankPaymentTypeHandle handle;
		private string number;
		private string name;

		internal BankPaymentTypeData()
		{
			
		}

        internal BankPaymentTypeData(Client.WebService.BankPaymentTypeHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.BankPaymentTypeHandle Handle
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

		public string Name
		{
			get
			{
				return this.name;
			}
		}

		/// <summary>
		/// Number here is a string, unlike the int used by the account and cash-book records. It is
		/// a separate field from Handle.Number, and only Handle.Number drives Equals.
		/// </summary>
		internal void SetNumber(string number)
		{
			this.number = number;
		}

		internal void SetName(string name)
		{
			this.name = name;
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

			BankPaymentTypeData other = (BankPaymentTypeData)obj;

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
