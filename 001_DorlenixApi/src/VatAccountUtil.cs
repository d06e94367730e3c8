namespace Dorlenix.Api
{
	/// <summary>
	/// VAT accounts can be updated and looked up here but not created: this class has no create
	/// methods. Lookup is by VAT code string, which is passed through unchecked.
	/// </summary>
	internal class VatAccountUtil : IVatAccountUtil
	{
		/// <summary>
		/// Set once by the constructor; it is the only state this class holds.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// Stores the session without validating it, so a null session throws only on first use.
	/// </summary>
	internal VatAccountUtil(DorlenixSession session)	
	{
		// The shared session's login applies to all VAT account calls.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.VatAccount objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IVatAccount[] UpdateFromDataArray(Dorlenix.Api.Data.IVatAccountData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IVatAccount[] result;
			
			// Call the SOAP method
			result = session.VatAccount_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.VatAccount object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.VatAccount object.</returns>
		public Dorlenix.Api.IVatAccount UpdateFromData(Dorlenix.Api.Data.IVatAccountData data)
		{
			// Specify the result
			Dorlenix.Api.IVatAccount result;
			
			// Call the SOAP method
			result = session.VatAccount_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets all VatAccounts in Dorlenix.
		/// </summary>
		/// <returns>An array of VatAccount objects.</returns>
		public Dorlenix.Api.IVatAccount[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.IVatAccount[] result;
			
			// Call the SOAP method
			result = session.VatAccount_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a VatAccount object by vatCode. See IVatAccount interface for available codes.
		/// </summary>
		/// <param name="vatCode">The vat code.</param>
		/// <returns>A VatAccount object.</returns>
		public Dorlenix.Api.IVatAccount FindByVatCode(string vatCode)
		{
			// Specify the result
			Dorlenix.Api.IVatAccount result;
			
			// Call the SOAP method
			result = session.VatAccount_FindByVatCode(vatCode);
			
			// Result
			return result;
		}
		
	}

}
