namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="ITermOfPaymentData" />,
	/// and for copying data from an <see cref="ITermOfPayment" /> object into a <see cref="ITermOfPaymentData" /> object.
	/// </summary>
	public interface ITermOfPaymentDataUtil
	{
		/// <summary>
		/// Type and Days are fixed here and cannot be set later; Days may be null.
		/// </summary>
		ITermOfPaymentData Create(string name, TermOfPaymentType type, System.Nullable<int> days);

		ITermOfPaymentData GetData(ITermOfPayment entity);
		ITermOfPaymentData[] GetDataArray(ITermOfPayment[] entities);
	}
}
