namespace Dorlenix.Api
{
	/// <summary>
	/// Unit operations forwarded to the session. Create takes only a name, while lookups work by
	/// name or by int number. The single-number and array-of-numbers overloads go to different
	/// session calls.
	/// </summary>
	internal class UnitUtil : IUnitUtil
	{
		/// <summary>
		/// Assigned once in the constructor and used by every method.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// There is no null check; a null session fails on the first method call. Only this assembly
	/// can construct the class.
	/// </summary>
	internal UnitUtil(DorlenixSession session)	
	{
		// The session is shared with the caller and is never disposed of by this class.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.Unit objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IUnit[] CreateFromDataArray(Dorlenix.Api.Data.IUnitData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IUnit[] result;
			
			// Call the SOAP method
			result = session.Unit_CreateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.Unit object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.Unit object.</returns>
		public Dorlenix.Api.IUnit CreateFromData(Dorlenix.Api.Data.IUnitData data)
		{
			// Specify the result
			Dorlenix.Api.IUnit result;
			
			// Call the SOAP method
			result = session.Unit_CreateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an array of Dorlenix.Api.Unit objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IUnit[] UpdateFromDataArray(Dorlenix.Api.Data.IUnitData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IUnit[] result;
			
			// Call the SOAP method
			result = session.Unit_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.Unit object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.Unit object.</returns>
		public Dorlenix.Api.IUnit UpdateFromData(Dorlenix.Api.Data.IUnitData data)
		{
			// Specify the result
			Dorlenix.Api.IUnit result;
			
			// Call the SOAP method
			result = session.Unit_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Creates a new unit in Dorlenix.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>The new Unit object.</returns>
		public Dorlenix.Api.IUnit Create(string name)
		{
			// Specify the result
			Dorlenix.Api.IUnit result;
			
			// Call the SOAP method
			result = session.Unit_Create(name);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets all Unit objects in Dorlenix.
		/// </summary>
		/// <returns>An array of Unit objects.</returns>
		public Dorlenix.Api.IUnit[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.IUnit[] result;
			
			// Call the SOAP method
			result = session.Unit_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of Unit objects by Name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>An array of Unit objects.</returns>
		public Dorlenix.Api.IUnit[] FindByName(string name)
		{
			// Specify an array as result
			Dorlenix.Api.IUnit[] result;
			
			// Call the SOAP method
			result = session.Unit_FindByName(name);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a Unit object by number.
		/// </summary>
		/// <param name="number">The number.</param>
		/// <returns>A Unit object.</returns>
		public Dorlenix.Api.IUnit FindByNumber(int number)
		{
			// Specify the result
			Dorlenix.Api.IUnit result;
			
			// Call the SOAP method
			result = session.Unit_FindByNumber(number);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of Unit objects by Number.
		/// </summary>
		/// <param name="numbers">Array of numbers.</param>
		/// <returns>An array of Unit objects.</returns>
		public Dorlenix.Api.IUnit[] FindByNumber(int[] numbers)
		{
			// Specify an array as result
			Dorlenix.Api.IUnit[] result;
			
			// Call the SOAP method
			result = session.Unit_FindByNumberList(numbers);
			
			// Result
			return result;
		}
		
	}

}
