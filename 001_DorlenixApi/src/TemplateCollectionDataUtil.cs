/*
 * Fetches template collection data for one collection or an array of them; both methods forward to
 * the stored session and return its result as it comes.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class TemplateCollectionDataUtil : ITemplateCollectionDataUtil {
		private DorlenixSession session;

		internal TemplateCollectionDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public ITemplateCollectionData GetData(ITemplateCollection entity) {
			ITemplateCollectionData data = session.TemplateCollection_GetData(entity);
			return data;
		}

		public ITemplateCollectionData[] GetDataArray(ITemplateCollection[] entities) {
			ITemplateCollectionData[] data = session.TemplateCollection_GetDataArray(entities);
			return data;
		}
	}
}
