namespace Dorlenix.Api
{
	/// <summary>
	/// Payment term operations forwarded to the session. Create takes days as a nullable int, and
	/// null is passed through as is, so whether it is accepted for a given type is decided on the
	/// session side.
	/// </summary>
	internal class TermOfPaymentUtil : ITermOfPaymentUtil
	{
		/// <summary>
		/// The only state in this class, assigned once by the constructor.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// Stores the session without checking it, so a null session surfaces as an exception on the
	/// first call. The internal constructor limits creation to this assembly.
	/// </summary>
	internal TermOfPaymentUtil(DorlenixSession session)	
	{
		// The session is shared and is not owned here, so its login governs every payment term
		// call.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.TermOfPayment objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.ITermOfPayment[] CreateFromDataArray(Dorlenix.Api.Data.ITermOfPaymentData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.ITermOfPayment[] result;
			
			// Call the SOAP method
			result = session.TermOfPayment_CreateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.TermOfPayment object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.TermOfPayment object.</returns>
		public Dorlenix.Api.ITermOfPayment CreateFromData(Dorlenix.Api.Data.ITermOfPaymentData data)
		{
			// Specify the result
			Dorlenix.Api.ITermOfPayment result;
			
			// Call the SOAP method
			result = session.TermOfPayment_CreateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an array of Dorlenix.Api.TermOfPayment objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.ITermOfPayment[] UpdateFromDataArray(Dorlenix.Api.Data.ITermOfPaymentData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.ITermOfPayment[] result;
			
			// Call the SOAP method
			result = session.TermOfPayment_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.TermOfPayment object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.TermOfPayment object.</returns>
		public Dorlenix.Api.ITermOfPayment UpdateFromData(Dorlenix.Api.Data.ITermOfPaymentData data)
		{
			// Specify the result
			Dorlenix.Api.ITermOfPayment result;
			
			// Call the SOAP method
			result = session.TermOfPayment_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Creates a new TermOfPayment object in Dorlenix.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="type">The type.</param>
		/// <param name="days">The days.</param>
		/// <returns>The new TermOfPayment object.</returns>
		public Dorlenix.Api.ITermOfPayment Create(string name, Dorlenix.Api.TermOfPaymentType type, int? days)
		{
			// Specify the result
			Dorlenix.Api.ITermOfPayment result;
			
			// Call the SOAP method
			result = session.TermOfPayment_Create(name, type, days);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets all TermOfPayment objects in Dorlenix.
		/// </summary>
		/// <returns>An array of TermOfPayment objects.</returns>
		public Dorlenix.Api.ITermOfPayment[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.ITermOfPayment[] result;
			
			// Call the SOAP method
			result = session.TermOfPayment_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of TermOfPayment objects by Name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>An array of TermOfPayment objects.</returns>
		public Dorlenix.Api.ITermOfPayment[] FindByName(string name)
		{
			// Specify an array as result
			Dorlenix.Api.ITermOfPayment[] result;
			
			// Call the SOAP method
			result = session.TermOfPayment_FindByName(name);
			
			// Result
			return result;
		}
		
	}

}
