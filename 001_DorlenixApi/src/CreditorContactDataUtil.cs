/*
 * Builds new creditor contact data objects in memory and fetches data for existing contacts,
 * singly or as an array, by forwarding each request to the session stored at construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class CreditorContactDataUtil : ICreditorContactDataUtil {
		private DorlenixSession session;

		internal CreditorContactDataUtil(DorlenixSession session) {
			this.session = session;
		}

		/// <summary>
		/// The session is not used here: the creditor goes in through SetCreditor and the name
		/// through the property.
		/// </summary>
		public ICreditorContactData Create(ICreditor creditor, string name) {
			CreditorContactData data = new CreditorContactData();
			data.SetCreditor(creditor);
			data.Name = name;
			return data;
		}

		public ICreditorContactData GetData(ICreditorContact entity) {
			ICreditorContactData data = session.CreditorContact_GetData(entity);
			return data;
		}

		public ICreditorContactData[] GetDataArray(ICreditorContact[] entities) {
			ICreditorContactData[] data = session.CreditorContact_GetDataArray(entities);
			return data;
		}
	}
}
