namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="ICreditorData" />,
	/// and for copying data from an <see cref="ICreditor" /> object into a <see cref="ICreditorData" /> object.
	/// </summary>
	public interface ICreditorDataUtil
	{
		/// <summary>
		/// Number, group, name and VAT zone are the only fields set at creation.
		/// </summary>
		ICreditorData Create(string number, ICreditorGroup creditorGroup, string name, VatZone vatZone);

		/// <summary>
		/// The array form returns one snapshot for each entity passed in.
		/// </summary>
		ICreditorData GetData(ICreditor entity);
		ICreditorData[] GetDataArray(ICreditor[] entities);
	}
}
