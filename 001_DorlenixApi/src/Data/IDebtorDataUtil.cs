namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="IDebtorData" />,
	/// and for copying data from an <see cref="IDebtor" /> object into a <see cref="IDebtorData" /> object.
	/// </summary>
	public interface IDebtorDataUtil
	{
		/// <summary>
		/// Number, group, name and VAT zone are the only fields set at creation.
		/// </summary>
		IDebtorData Create(string number, IDebtorGroup debtorGroup, string name, VatZone vatZone);

		IDebtorData GetData(IDebtor entity);
		IDebtorData[] GetDataArray(IDebtor[] entities);
	}
}
