namespace Dorlenix.Api
{
	/// <summary>
	/// Product price operations passed through to the session. A price is looked up by the pair of
	/// product and currency, and Create takes the price as a decimal, which is passed on without
	/// rounding or range checks.
	/// </summary>
	internal class ProductPriceUtil : IProductPriceUtil
	{
		/// <summary>
		/// Set only by the constructor; it is the only state this class holds.
		/// </summary>
		private DorlenixSession session;
		
	/// <summary>
	/// There is no null check, so a null session throws only on the first call. The internal
	/// constructor limits creation to this assembly.
	/// </summary>
	internal ProductPriceUtil(DorlenixSession session)	
	{
		// Shared reference, so the session's login state decides whether these calls succeed.
		this.session = session;
	}
	

		/// <summary>
		/// Returns an array of Dorlenix.Api.ProductPrice objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IProductPrice[] CreateFromDataArray(Dorlenix.Api.Data.IProductPriceData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IProductPrice[] result;
			
			// Call the SOAP method
			result = session.ProductPrice_CreateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.ProductPrice object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.ProductPrice object.</returns>
		public Dorlenix.Api.IProductPrice CreateFromData(Dorlenix.Api.Data.IProductPriceData data)
		{
			// Specify the result
			Dorlenix.Api.IProductPrice result;
			
			// Call the SOAP method
			result = session.ProductPrice_CreateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an array of Dorlenix.Api.ProductPrice objects for the dataArray.
		/// </summary>
		/// <param name="dataArray">The data array.</param>
		/// <returns>Array of objects.</returns>
		public Dorlenix.Api.IProductPrice[] UpdateFromDataArray(Dorlenix.Api.Data.IProductPriceData[] dataArray)
		{
			// Specify an array as result
			Dorlenix.Api.IProductPrice[] result;
			
			// Call the SOAP method
			result = session.ProductPrice_UpdateFromDataArray(dataArray);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Returns an Dorlenix.Api.ProductPrice object for the data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>Dorlenix.Api.ProductPrice object.</returns>
		public Dorlenix.Api.IProductPrice UpdateFromData(Dorlenix.Api.Data.IProductPriceData data)
		{
			// Specify the result
			Dorlenix.Api.IProductPrice result;
			
			// Call the SOAP method
			result = session.ProductPrice_UpdateFromData(data);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Creates a productprice object in Dorlenix.
		/// </summary>
		/// <param name="product">The product.</param>
		/// <param name="currency">The currency.</param>
		/// <param name="price">The price.</param>
		/// <returns>The ProductPrice object.</returns>
		public Dorlenix.Api.IProductPrice Create(Dorlenix.Api.IProduct product, Dorlenix.Api.ICurrency currency, decimal price)
		{
			// Specify the result
			Dorlenix.Api.IProductPrice result;
			
			// Call the SOAP method
			result = session.ProductPrice_Create(product, currency, price);
			
			// Result
			return result;
		}
		
		/// <summary>
		/// Gets a ProductPrice object by product and currency.
		/// </summary>
		/// <param name="product">The product.</param>
		/// <param name="currency">The currency.</param>
		/// <returns>The ProductPrice object.</returns>
		public Dorlenix.Api.IProductPrice FindByProductAndCurrency(Dorlenix.Api.IProduct product, Dorlenix.Api.ICurrency currency)
		{
			// Specify the result
			Dorlenix.Api.IProductPrice result;
			
			// Call the SOAP method
			result = session.ProductPrice_FindByProductAndCurrency(product, currency);
			
			// Result
			return result;
		}
		
	}

}
