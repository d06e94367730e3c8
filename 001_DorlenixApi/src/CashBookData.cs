/*
 * Represents a cash book with a public settable Name and a Number that only assembly-internal code
 * can assign, through SetNumber. Equals and GetHashCode compare Handle.Number, so two copies built
 * from the same handle number are interchangeable as dictionary keys.
 */
namespace Dorlenix.Api
{
	internal class CashBookData : Data.ICashBookData
	{
		private Client.WebService.CashBookHandle handle;
		private int number;
		private string name;

		internal CashBookData()
		{
			
		}

        internal CashBookData(Client.WebService.CashBookHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CashBookHandle Handle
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

		internal void SetNumber(int number)
		{
			this.number = number;
		}
    
		/// <summary>
		/// If neither side has a handle, only the same reference counts as equal.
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

			CashBookData other = (CashBookData)obj;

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
