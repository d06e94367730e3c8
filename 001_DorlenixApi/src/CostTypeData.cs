/*
 * Holds a cost type's string number and name. Both are read-only to callers and are assigned only
 * through the internal SetNumber and SetName. Equal Handle.Number values make two instances equal
 * and give them the same hash, and a handle-less instance equals only itself.
 */
namespace Dorlenix.Api
{
	internal class CostTypeData : Data.ICostTypeData
	{
		private Client.WebService.CostTypeHandle handle;
		private string number;
		private string name;

		internal CostTypeData()
		{
			
		}

        internal CostTypeData(Client.WebService.CostTypeHandle handle)
		{
			this.handle = handle;
		}

		internal Client.WebService.CostTypeHandle Handle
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

		internal void SetNumber(string number)
		{
			this.number = number;
		}

		internal void SetName(string name)
		{
			this.name = name;
		}

		/// <summary>
		/// An exact type match is required, so a subclass instance never equals a CostTypeData.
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

			CostTypeData other = (CostTypeData)obj;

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
