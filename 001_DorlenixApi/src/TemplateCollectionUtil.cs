namespace Dorlenix.Api
{
	/// <summary>
	/// Template collections can only be read here, either all of them or by name; every method
	/// forwards to the session.
	/// </summary>
	internal class TemplateCollectionUtil : ITemplateCollectionUtil
	{
		/// <summary>
		/// Set once in the constructor and never changed afterward.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// No null check is made, so a null session fails only on first use.
	/// </summary>
	internal TemplateCollectionUtil(DorlenixSession session)	
	{
		// Shared session reference; the caller owns it.
		this.session = session;
	}
	

		/// <summary>
		/// Gets all template collections in Dorlenix.
		/// </summary>
		/// <returns>An array of TemplateCollection objects.</returns>
		public Dorlenix.Api.ITemplateCollection[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.ITemplateCollection[] result;
			
			// Call the SOAP method
			result = session.TemplateCollection_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of TemplateCollection objects by Name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>An array of TemplateCollection objects.</returns>
		public Dorlenix.Api.ITemplateCollection[] FindByName(string name)
		{
			// Specify an array as result
			Dorlenix.Api.ITemplateCollection[] result;
			
			// Call the SOAP method
			result = session.TemplateCollection_FindByName(name);
			
			// Result
			return result;
		}
		
	}

}
