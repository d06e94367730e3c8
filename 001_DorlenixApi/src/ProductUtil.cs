namespace Dorlenix.Api
{
	/// <summary>
	/// Product operations that pass straight through to the session. Lookups are by number, name or
	/// bar code. Product numbers are strings here, while product groups, projects and units use int
	/// numbers.
	/// </summary>
	internal class ProductUtil : IProductUtil
	{
		/// <summary>
		/// Set only in the constructor; every product call uses this session and its login.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// No null check is done here; a null session shows up as an exception on the first method
	/// call. The constructor is internal, so only this assembly can create instances.
	/// </summary>
	internal ProductUtil(DorlenixSession session)	
	{
		// The same session object may be shared by other util classes, so they all run under one
		// login.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.Product objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IProduct[] CreateFromDataArray(Dorlenix.Api.Data.IProductData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IProduct[] result;
			
			// Call the SOAP method
			result = session.Product_CreateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.Product object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.Product object.</returns>
		public Dorlenix.Api.IProduct CreateFromData(Dorlenix.Api.Data.IProductData data)
		{
			// Specify the result
			Dorlenix.Api.IProduct result;
			
			// Call the SOAP method
			result = session.Product_CreateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an array of Dorlenix.Api.Product objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IProduct[] UpdateFromDataArray(Dorlenix.Api.Data.IProductData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IProduct[] result;
			
			// Call the SOAP method
			result = session.Product_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.Product object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.Product object.</returns>
		public Dorlenix.Api.IProduct UpdateFromData(Dorlenix.Api.Data.IProductData data)
		{
			// Specify the result
			Dorlenix.Api.IProduct result;
			
			// Call the SOAP method
			result = session.Product_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Creates a new product in Dorlenix
		/// </summary>
		/// <param name="number">The number.</param>
		/// <param name="productGroup">The product group.</param>
		/// <param name="name">The name.</param>
		/// <returns>The new Product object.</returns>
		public Dorlenix.Api.IProduct Create(string number, Dorlenix.Api.IProductGroup productGroup, string name)
		{
			// Specify the result
			Dorlenix.Api.IProduct result;
			
			// Call the SOAP method
			result = session.Product_Create(number, productGroup, name);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets all product objects in Dorlenix.
		/// </summary>
		/// <returns>An array of Product objects.</returns>
		public Dorlenix.Api.IProduct[] GetAll()
		{
			// Specify an array as result
			Dorlenix.Api.IProduct[] result;
			
			// Call the SOAP method
			result = session.Product_GetAll();
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a Product by number.
		/// </summary>
		/// <param name="number">The number.</param>
		/// <returns>The Product object.</returns>
		public Dorlenix.Api.IProduct FindByNumber(string number)
		{
			// Specify the result
			Dorlenix.Api.IProduct result;
			
			// Call the SOAP method
			result = session.Product_FindByNumber(number);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of Product objects by Number.
		/// </summary>
		/// <param name="numbers">Array of numbers.</param>
		/// <returns>An array of Product objects.</returns>
		public Dorlenix.Api.IProduct[] FindByNumber(string[] numbers)
		{
			// Specify an array as result
			Dorlenix.Api.IProduct[] result;
			
			// Call the SOAP method
			result = session.Product_FindByNumberList(numbers);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of Product objects by Name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>An array of Product objects.</returns>
		public Dorlenix.Api.IProduct[] FindByName(string name)
		{
			// Specify an array as result
			Dorlenix.Api.IProduct[] result;
			
			// Call the SOAP method
			result = session.Product_FindByName(name);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of Product objects by BarCode.
		/// </summary>
		/// <param name="barCode">The bar code.</param>
		/// <returns>An array of Product objects.</returns>
		public Dorlenix.Api.IProduct[] FindByBarCode(string barCode)
		{
			// Specify an array as result
			Dorlenix.Api.IProduct[] result;
			
			// Call the SOAP method
			result = session.Product_FindByBarCode(barCode);
			
			// Result
			return result;
		}
		
	}

}
