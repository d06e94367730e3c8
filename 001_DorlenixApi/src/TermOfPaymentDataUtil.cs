/*
 * Builds new term of payment data from a name, type and optional day count, and reads data for
 * existing terms, one or many, through the stored session.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class TermOfPaymentDataUtil : ITermOfPaymentDataUtil {
		private DorlenixSession session;

		internal TermOfPaymentDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The days value is handed to SetDays as given, null included; type goes through SetType
		/// and name through its property, with no session call.
		/// </summary>
		public ITermOfPaymentData Create(string name, TermOfPaymentType type, int? days) {
			TermOfPaymentData data = new TermOfPaymentData();
			data.Name = name;
			data.SetType(type);
			data.SetDays(days);
			return data;
		}

		public ITermOfPaymentData GetData(ITermOfPayment entity) {
			ITermOfPaymentData data = session.TermOfPayment_GetData(entity);
			return data;
		}

		public ITermOfPaymentData[] GetDataArray(ITermOfPayment[] entities) {
			ITermOfPaymentData[] data = session.TermOfPayment_GetDataArray(entities);
			return data;
		}
	}
}
