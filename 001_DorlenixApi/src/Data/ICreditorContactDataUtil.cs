namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="ICreditorContactData" />,
	/// and for copying data from an <see cref="ICreditorContact" /> object into a <see cref="ICreditorContactData" /> object.
	/// </summary>
	public interface ICreditorContactDataUtil
	{
		/// <summary>
		/// Only the owning creditor and the name are given; Number is not a parameter.
		/// </summary>
		ICreditorContactData Create(ICreditor creditor, string name);

		ICreditorContactData GetData(ICreditorContact entity);
		ICreditorContactData[] GetDataArray(ICreditorContact[] entities);
	}
}
