/*
 * Fetches project data for one project or an array of projects by passing each call directly to
 * the session given at construction.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{

	internal class ProjectDataUtil : IProjectDataUtil {
		private DorlenixSession session;

		internal ProjectDataUtil(DorlenixSession session) {
			this.session = session;
		}

		public IProjectData GetData(IProject entity) {
			IProjectData data = session.Project_GetData(entity);
			return data;
		}

		public IProjectData[] GetDataArray(IProject[] entities) {
			IProjectData[] data = session.Project_GetDataArray(entities);
			return data;
		}
	}
}
