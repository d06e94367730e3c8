namespace Dorlenix.Api
{
	/// <summary>
	/// Product group operations forwarded to the session without any local logic. Group numbers are
	/// int, unlike product numbers, which are strings.
	/// </summary>
	internal class ProductGroupUtil : IProductGroupUtil
	{
		/// <summary>
		/// Assigned once in the constructor and read by every method; it is never replaced
		/// afterward.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// Stores the session without validating it, so a null argument fails only when a method first
	/// uses it. Only this assembly can construct the class, because the constructor is internal.
	/// </summary>
	internal ProductGroupUtil(DorlenixSession session)	
	{
		// The caller keeps ownership of the session, and this class does not dispose of it or
		// change it.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.ProductGroup objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IProductGroup[] CreateFromDataArray(Dorlenix.Api.Data.IProductGroupData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IProductGroup[] result;
			
			// Call the SOAP method
			result = session.ProductGroup_CreateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.ProductGroup object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.ProductGroup object.</returns>
		public Dorlenix.Api.IProductGroup CreateFromData(Dorlenix.Api.Data.IProductGroupData data)
		{
			// Specify the result
			Dorlenix.Api.IProductGroup result;
			
			// Call the SOAP method
			result = session.ProductGroup_CreateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an array of Dorlenix.Api.ProductGroup objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IProductGroup[] UpdateFromDataArray(Dorlenix.Api.Data.IProductGroupData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IProductGroup[] result;
			
			// Call the SOAP method
			result = session.ProductGroup_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.ProductGroup object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.ProductGroup object.</returns>
		public Dorlenix.Api.IProductGroup UpdateFromData(Dorlenix.Api.Data.IProductGroupData data)
		{
			// Specify the result
			Dorlenix.Api.IProductGroup result;
			
			// Call the SOAP method
			result = session.ProductGroup_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Creates a new product group.
		/// </summary>
		/// <param name="number">The number.</param>
		/// <param name="name">The name.</param>
		/// <param name="accountForVatLiableDebtorInvoicesCurrent">The account for vat liable debtor invoices current.</param>
		/// <returns>The new ProductGroup object.</returns>
		public Dorlenix.Api.IProductGroup Create(int number, string name, Dorlenix.Api.IAccount accountForVatLiableDebtorInvoicesCurrent)
		{
			// Specify the result
			Dorlenix.Api.IProductGroup result;
			
			// Call the SOAP method
			result = session.ProductGroup_Create(number, name, accountForVatLiableDebtorInvoicesCurrent);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets all product groups from Dorlenix.
		/// </summary>
		/// <returns>An array of ProductGroup objects.</returns>
		public Dorlenix.Api.IProductGroup[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.IProductGroup[] result;
			
			// Call the SOAP method
			result = session.ProductGroup_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a product group by number.
		/// </summary>
		/// <param name="number">The number.</param>
		/// <returns>The ProductGroup object.</returns>
		public Dorlenix.Api.IProductGroup FindByNumber(int number)
		{
			// Specify the result
			Dorlenix.Api.IProductGroup result;
			
			// Call the SOAP method
			result = session.ProductGroup_FindByNumber(number);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of product groups by Number.
		/// </summary>
		/// <param name="numbers">Array of numbers.</param>
		/// <returns>An array of ProductGroup objects.</returns>
		public Dorlenix.Api.IProductGroup[] FindByNumber(int[] numbers)
		{
			// Specify an array as result
			Dorlenix.Api.IProductGroup[] result;
			
			// Call the SOAP method
			result = session.ProductGroup_FindByNumberList(numbers);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of product groups by Name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>An array of ProductGroup objects.</returns>
		public Dorlenix.Api.IProductGroup[] FindByName(string name)
		{
			// Specify an array as result
			Dorlenix.Api.IProductGroup[] result;
			
			// Call the SOAP method
			result = session.ProductGroup_FindByName(name);
			
			// Result
			return result;
		}
		
	}

}
