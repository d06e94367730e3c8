/*
 * Represents a currency by its code alone, which callers can read but only assembly-internal code
 * sets, through SetCode. Identity uses Handle.Code instead of a number: two instances are equal
 * when both handles carry the same code, and the hash is that code's hash.
 */
namespace Dorlenix.Api
{
	internal class CurrencyData : Data.ICurrencyData
	{
		private Client.WebService.CurrencyHandle handle;
		private string code;

		internal CurrencyData()
		{
			
		}

        internal CurrencyData(Client.WebService.CurrencyHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CurrencyHandle Handle
		{
			get 
			{
				return this.handle; 
			}
		}

		public string Code
		{
			get
			{
				return this.code;
			}
		}

		internal void SetCode(string code)
		{
			this.code = code;
		}

		/// <summary>
		/// Without a handle on both sides, only the same reference is equal, even if both instances
		/// were given the same code through SetCode.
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

			CurrencyData other = (CurrencyData)obj;

			if(object.ReferenceEquals(this, other))
			{
				return true;
			}
			else if((this.Handle != null) && (other.Handle != null) && (this.Handle.Code == other.Handle.Code))
			{
				return true;
			}

			return false;
		}

		public override int GetHashCode()
		{
			return (this.Handle != null) ? this.Handle.Code.GetHashCode() : base.GetHashCode();
		}
	}
}
