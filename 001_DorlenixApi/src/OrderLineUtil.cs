namespace Dorlenix.Api
{
	/// <summary>
	/// Thin wrapper over the session: every method forwards its arguments unchanged to one session
	/// call and returns that call's result as is, with no checks, caching or retries here.
	/// </summary>
	internal class OrderLineUtil : IOrderLineUtil
	{
		/// <summary>
		/// Set once by the constructor and never reassigned; all order line calls go through this
		/// one session, so they act under its login.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// The session is stored without a null check, so a null session only fails later, on the first
	/// method call. Only code in this assembly can construct the class.
	/// </summary>
	internal OrderLineUtil(DorlenixSession session)	
	{
		// Shared with the caller rather than owned; closing or replacing that session affects this
		// object too.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.OrderLine objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IOrderLine[] CreateFromDataArray(Dorlenix.Api.Data.IOrderLineData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IOrderLine[] result;
			
			// Call the SOAP method
			result = session.OrderLine_CreateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.OrderLine object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.OrderLine object.</returns>
		public Dorlenix.Api.IOrderLine CreateFromData(Dorlenix.Api.Data.IOrderLineData data)
		{
			// Specify the result
			Dorlenix.Api.IOrderLine result;
			
			// Call the SOAP method
			result = session.OrderLine_CreateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an array of Dorlenix.Api.OrderLine objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IOrderLine[] UpdateFromDataArray(Dorlenix.Api.Data.IOrderLineData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IOrderLine[] result;
			
			// Call the SOAP method
			result = session.OrderLine_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.OrderLine object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.OrderLine object.</returns>
		public Dorlenix.Api.IOrderLine UpdateFromData(Dorlenix.Api.Data.IOrderLineData data)
		{
			// Specify the result
			Dorlenix.Api.IOrderLine result;
			
			// Call the SOAP method
			result = session.OrderLine_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Creates a new orderline on an order.
		/// </summary>
		/// <param name="order">The order.</param>
		/// <returns>The OrderLine object.</returns>
		public Dorlenix.Api.IOrderLine Create(Dorlenix.Api.IOrder order)
		{
			// Specify the result
			Dorlenix.Api.IOrderLine result;
			
			// Call the SOAP method
			result = session.OrderLine_Create(order);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of OrderLine objects by product.
		/// </summary>
		/// <param name="product">The product.</param>
		/// <returns>An array of OrderLine objects.</returns>
		public Dorlenix.Api.IOrderLine[] FindByProduct(Dorlenix.Api.IProduct product)
		{
			// Specify an array as result
			Dorlenix.Api.IOrderLine[] result;
			
			// Call the SOAP method
			result = session.OrderLine_FindByProduct(product);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a list of OrderLine objects by products.
		/// </summary>
		/// <param name="products">The products.</param>
		/// <returns>An array of OrderLine objects.</returns>
		public Dorlenix.Api.IOrderLine[] FindByProduct(Dorlenix.Api.IProduct[] products)
		{
			// Specify an array as result
			Dorlenix.Api.IOrderLine[] result;
			
			// Call the SOAP method
			result = session.OrderLine_FindByProductList(products);
			
			// Result
			return result;
		}
		
	}

}
