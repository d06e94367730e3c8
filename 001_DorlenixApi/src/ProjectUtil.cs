namespace Dorlenix.Api
{
	/// <summary>
	/// Read-only project access: this class has only lookups and no create or update methods. Every
	/// method forwards to the session.
	/// </summary>
	internal class ProjectUtil : IProjectUtil
	{
		/// <summary>
		/// Assigned once, in the constructor, and used by every lookup.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// Does not validate its argument; a null session surfaces only when a method first uses it.
	/// </summary>
	internal ProjectUtil(DorlenixSession session)	
	{
		// The session is shared with the caller and is not disposed of here.
		this.session = session;
	}
	

		/// <summary>
		/// Gets all projects.
		/// </summary>
		/// <returns>An array of Project objects.</returns>
		public Dorlenix.Api.IProject[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.IProject[] result;
			
			// Call the SOAP method
			result = session.Project_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a project by number.
		/// </summary>
		/// <param name="number">The number.</param>
		/// <returns>The Project object.</returns>
		public Dorlenix.Api.IProject FindByNumber(int number)
		{
			// Specify the result
			Dorlenix.Api.IProject result;
			
			// Call the SOAP method
			result = session.Project_FindByNumber(number);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of projects by number.
		/// </summary>
		/// <param name="numbers">The numbers.</param>
		/// <returns>An array of Project objects.</returns>
		public Dorlenix.Api.IProject[] FindByNumber(int[] numbers)
		{
			// Specify an array as result
			Dorlenix.Api.IProject[] result;
			
			// Call the SOAP method
			result = session.Project_FindByNumberList(numbers);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of projects with a given name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>An array of Project objects.</returns>
		public Dorlenix.Api.IProject[] FindByName(string name)
		{
			// Specify an array as result
			Dorlenix.Api.IProject[] result;
			
			// Call the SOAP method
			result = session.Project_FindByName(name);
			
			// Result
			return result;
		}

		/// <summary>
		/// Gets the open sub projects of a main project in Dorlenix
		/// </summary>
		/// <param name="mainProject">The main project.</param>
		/// <returns>An array of Project objects.</returns>
		public Dorlenix.Api.IProject[] GetOpenSubProjects(Dorlenix.Api.IProject mainProject)
		{
			// Specify an array as result
			Dorlenix.Api.IProject[] result;
			
			// Call the SOAP method
			result = session.Project_GetOpenSubProjects(mainProject);
			
			// Result
			return result;
		}
		
	}

}
