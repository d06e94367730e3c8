/*
 * Translates the session's product and product group entities and data objects to and from the web
 * service types, and forwards every call to the webService client. Entities such as Product or
 * Unit wrap a web service handle together with this session. Outgoing calls unwrap them to
 * handles, incoming handles are wrapped in new entity objects, and null maps to null both ways.
 * Batch create and update convert each data object to a web service record, make one service call
 * for the whole array, and pair the returned handles with the inputs by position. Every internal
 * method catches any exception and rethrows whatever HandleException returns for it.
 */
namespace Dorlenix.Api
{
	public partial class DorlenixSession : ISession
	{
		#region Product constructors
		/// <summary>
		/// Creates one product by wrapping the data in a one-element array and returning the only
		/// result, so a single create gets the same checks and mapping as a batch. A null data
		/// becomes a null element of that array and does not hit the null-array check.
		/// </summary>
		internal IProduct Product_CreateFromData(Dorlenix.Api.Data.IProductData data)
		{
			try
			{
				return Product_SharedCreateFromDataArray(new Dorlenix.Api.Data.IProductData[]{data})[0];
			}
			catch (System.Exception exc)
			{
				// The caught exception goes to HandleException, and the exception it returns is
				// the one the caller sees; every internal method below follows this pattern.
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Batch form of product creation; the returned array lines up with datas by index.
		/// </summary>
		internal IProduct[] Product_CreateFromDataArray(Dorlenix.Api.Data.IProductData[] datas)
		{
			try
			{
				return Product_SharedCreateFromDataArray(datas);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Shared body of both create entry points; it runs inside their try blocks, so its
		/// exceptions reach HandleException through them. It works in passes: cast and check every
		/// input, build every web service record, then make one service call. One bad entry
		/// therefore rejects the whole batch before anything is sent.
		/// </summary>
		private IProduct[] Product_SharedCreateFromDataArray(Dorlenix.Api.Data.IProductData[] datas)
		{
			// Only a null array is rejected here, with validation code E04010; an empty array
			// passes every loop and is sent to the service as an empty batch.
			if (datas == null)
				throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");

			//Verify that the data exists and is of the correct type.
			ProductData[] imps = new ProductData[datas.Length];
			// An element that is some other IProductData implementation throws
			// InvalidCastException here. A null element passes the cast and then throws
			// NullReferenceException when its Handle is read in the next loop.
			for (int i = 0; i < datas.Length; i++) imps[i] = (ProductData)datas[i];

			//The handle in each of the data classes may not already exist.
			for (int i = 0; i < imps.Length; i++)
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle handle = imps[i].Handle;
				// A non-null handle means the data already stands for an existing product, so
				// creating it again is refused with integrity code E06010.
				if (handle != null)
				{
					throw new Dorlenix.Api.Exceptions.IntegrityException("E06010", "The entity already exists");
				}
			}

			global::Dorlenix.Api.Client.WebService.ProductData[] wsDatas = new global::Dorlenix.Api.Client.WebService.ProductData[datas.Length];
			for (int i = 0; i < imps.Length; i++)
			{
				// Only the fields below are copied to the new record; the handle and the stock
				// figures that Product_GetData reads (InStock, OnOrder, Ordered, Available) are
				// not assigned.
				global::Dorlenix.Api.Client.WebService.ProductData wsData = new global::Dorlenix.Api.Client.WebService.ProductData();
				wsData.Number = imps[i].Number;
				IProductGroup productGroup = imps[i].ProductGroup;
				// Referenced entities travel as handles. A null reference becomes a null handle,
				// and a non-null one must be the concrete ProductGroup class or the cast throws
				// InvalidCastException. Unit, Department and DistributionKey below follow the same
				// rule.
				wsData.ProductGroupHandle = (productGroup == null) ? null : ((ProductGroup)productGroup).Handle;
				wsData.Name = imps[i].Name;
				wsData.Description = imps[i].Description;
				wsData.BarCode = imps[i].BarCode;
				wsData.SalesPrice = imps[i].SalesPrice;
				wsData.CostPrice = imps[i].CostPrice;
				wsData.RecommendedPrice = imps[i].RecommendedPrice;
				IUnit unit = imps[i].Unit;
				wsData.UnitHandle = (unit == null) ? null : ((Unit)unit).Handle;
				wsData.IsAccessible = imps[i].IsAccessible;
				wsData.Volume = imps[i].Volume;
				IDepartment department = imps[i].Department;
				wsData.DepartmentHandle = (department == null) ? null : ((Department)department).Handle;
				IDistributionKey distributionKey = imps[i].DistributionKey;
				wsData.DistributionKeyHandle = (distributionKey == null) ? null : ((DistributionKey)distributionKey).Handle;

				wsDatas[i] = wsData;
			}
			
			// One round trip for the whole batch; the handle at index i is taken as the product
			// created from datas[i].
			global::Dorlenix.Api.Client.WebService.ProductHandle[] wsCreatedHandles =
				webService.Product_CreateFromDataArray(wsDatas);
				
			// Each returned handle is wrapped in a new Product bound to this session, reading one
			// handle per input by the same index.
			Product[] created = new Product[datas.Length];
			for (int i = 0; i < datas.Length; i++) 
			{
				Product createdProduct = new Product(this, wsCreatedHandles[i]);
				created[i] = createdProduct;
			}
			return created;
		}
		#endregion

		#region Product Get* methods
		/// <summary>
		/// Reads every field of one product in a single service call and copies them into a new
		/// ProductData carrying the entity's handle. That handle is non-null, which the create path
		/// refuses. The entity must be a Product instance, and a null entity throws
		/// NullReferenceException on the Handle read.
		/// </summary>
		internal global::Dorlenix.Api.Data.IProductData Product_GetData (IProduct entity)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle handle = ((Product)entity).Handle;
				global::Dorlenix.Api.Client.WebService.ProductData wsData = webService.Product_GetData(handle);
				ProductData data = new ProductData(handle);
				// Number and the four stock figures are written through Set methods, while the
				// other fields use property setters.
				data.SetNumber(wsData.Number);
				// Each referenced entity comes back as a handle and is wrapped in a new object for
				// this session, so two reads return distinct wrapper instances for the same group.
				data.ProductGroup =
					(wsData.ProductGroupHandle == null) ? null : 
					new ProductGroup (this, wsData.ProductGroupHandle);
				data.Name = wsData.Name;
				data.Description = wsData.Description;
				data.BarCode = wsData.BarCode;
				data.SalesPrice = wsData.SalesPrice;
				data.CostPrice = wsData.CostPrice;
				data.RecommendedPrice = wsData.RecommendedPrice;
				data.Unit =
					(wsData.UnitHandle == null) ? null : 
					new Unit (this, wsData.UnitHandle);
				data.IsAccessible = wsData.IsAccessible;
				data.Volume = wsData.Volume;
				data.Department =
					(wsData.DepartmentHandle == null) ? null : 
					new Department (this, wsData.DepartmentHandle);
				data.DistributionKey =
					(wsData.DistributionKeyHandle == null) ? null : 
					new DistributionKey (this, wsData.DistributionKeyHandle);
				// The stock figures are copied unchanged from the service record.
				data.SetInStock(wsData.InStock);
				data.SetOnOrder(wsData.OnOrder);
				data.SetOrdered(wsData.Ordered);
				data.SetAvailable(wsData.Available);

				return data;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Batch read whose inputs and results line up by index. A null entity is sent as a null
		/// handle, and a null record returned by the service becomes a null entry in the result.
		/// For example, entities [a, null, b] become handles [ha, null, hb]; if the service answers
		/// [da, null, db], the result is [dataA, null, dataB]. A null entities array throws
		/// NullReferenceException at its Length.
		/// </summary>
		internal global::Dorlenix.Api.Data.IProductData[] Product_GetDataArray (IProduct[] entities)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle[] entityHandles = new global::Dorlenix.Api.Client.WebService.ProductHandle[entities.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (entities[i] == null)
						entityHandles[i] = null;
					else
						entityHandles[i] = ((Product)entities[i]).Handle;
				}

				global::Dorlenix.Api.Client.WebService.ProductData[] wsDatas = webService.Product_GetDataArray(entityHandles);

				ProductData[] datas = new ProductData[wsDatas.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (wsDatas[i] == null)
					{
						datas[i] = null;
					}
					else
					{
						// The data object takes the handle that was sent for this position, not
						// one read back from the record.
						ProductData data = new ProductData(entityHandles[i]);
						data.SetNumber(wsDatas[i].Number);
						data.ProductGroup =
							(wsDatas[i].ProductGroupHandle == null) ? null : 
							new ProductGroup (this, wsDatas[i].ProductGroupHandle);
						data.Name = wsDatas[i].Name;
						data.Description = wsDatas[i].Description;
						data.BarCode = wsDatas[i].BarCode;
						data.SalesPrice = wsDatas[i].SalesPrice;
						data.CostPrice = wsDatas[i].CostPrice;
						data.RecommendedPrice = wsDatas[i].RecommendedPrice;
						data.Unit =
							(wsDatas[i].UnitHandle == null) ? null : 
							new Unit (this, wsDatas[i].UnitHandle);
						data.IsAccessible = wsDatas[i].IsAccessible;
						data.Volume = wsDatas[i].Volume;
						data.Department =
							(wsDatas[i].DepartmentHandle == null) ? null : 
							new Department (this, wsDatas[i].DepartmentHandle);
						data.DistributionKey =
							(wsDatas[i].DistributionKeyHandle == null) ? null : 
							new DistributionKey (this, wsDatas[i].DistributionKeyHandle);
						data.SetInStock(wsDatas[i].InStock);
						data.SetOnOrder(wsDatas[i].OnOrder);
						data.SetOrdered(wsDatas[i].Ordered);
						data.SetAvailable(wsDatas[i].Available);

						datas[i] = data;
					}								
				}

				return datas;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}
		#endregion

		#region Product Update* methods
		/// <summary>
		/// Batch update entry point; the mapping and checks happen in
		/// Product_SharedUpdateFromDataArray, and this wrapper only routes failures through
		/// HandleException.
		/// </summary>
		internal IProduct[] Product_UpdateFromDataArray(Dorlenix.Api.Data.IProductData[] datas)
		{
			try
			{
				return Product_SharedUpdateFromDataArray(datas);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Updates one product through the batch path by wrapping data in a one-element array and
		/// returning its only element.
		/// </summary>
		internal IProduct Product_UpdateFromData(Dorlenix.Api.Data.IProductData data)
		{
			try
			{
				return Product_SharedUpdateFromDataArray(new Dorlenix.Api.Data.IProductData[]{data})[0];
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}
		#endregion
		
		#region Product methods

		/// <summary>
		/// Each single-field accessor from here on makes one service call against the given handle,
		/// so reading several fields this way costs one round trip each, while Product_GetData
		/// fetches them all at once.
		/// </summary>
		internal string Product_GetNumber(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				string value = webService.Product_GetNumber (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// A null handle from the service is returned as null; otherwise a new ProductGroup wrapper
		/// is built for this session.
		/// </summary>
		internal IProductGroup Product_GetProductGroup(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle wsValue = webService.Product_GetProductGroup (handle);
				ProductGroup value = (wsValue == null) ? null : new ProductGroup(this, wsValue);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// The group is unwrapped to its handle before sending. Null sends a null handle, and any
		/// IProductGroup that is not the ProductGroup class throws InvalidCastException.
		/// </summary>
		internal void Product_SetProductGroup(global::Dorlenix.Api.Client.WebService.ProductHandle handle, IProductGroup value)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle wsValue = (value == null) ? null : ((ProductGroup)value).Handle;
				webService.Product_SetProductGroup (handle, wsValue);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// The string goes to the service as given; this side makes no check for null or empty
		/// values.
		/// </summary>
		internal void Product_SetName(global::Dorlenix.Api.Client.WebService.ProductHandle handle, string value)
		{
			try
			{
				webService.Product_SetName (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal string Product_GetName(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				string value = webService.Product_GetName (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal string Product_GetDescription(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				string value = webService.Product_GetDescription (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal void Product_SetDescription(global::Dorlenix.Api.Client.WebService.ProductHandle handle, string value)
		{
			try
			{
				webService.Product_SetDescription (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal void Product_SetBarCode(global::Dorlenix.Api.Client.WebService.ProductHandle handle, string value)
		{
			try
			{
				webService.Product_SetBarCode (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal string Product_GetBarCode(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				string value = webService.Product_GetBarCode (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Prices are decimals forwarded to the service with no rounding or range check on this
		/// side.
		/// </summary>
		internal void Product_SetSalesPrice(global::Dorlenix.Api.Client.WebService.ProductHandle handle, decimal value)
		{
			try
			{
				webService.Product_SetSalesPrice (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal Product_GetSalesPrice(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal value = webService.Product_GetSalesPrice (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal Product_GetCostPrice(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal value = webService.Product_GetCostPrice (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal void Product_SetCostPrice(global::Dorlenix.Api.Client.WebService.ProductHandle handle, decimal value)
		{
			try
			{
				webService.Product_SetCostPrice (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal void Product_SetRecommendedPrice(global::Dorlenix.Api.Client.WebService.ProductHandle handle, decimal value)
		{
			try
			{
				webService.Product_SetRecommendedPrice (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal Product_GetRecommendedPrice(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal value = webService.Product_GetRecommendedPrice (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Same unwrapping as Product_SetProductGroup, applied to the unit reference; null sends a
		/// null handle.
		/// </summary>
		internal void Product_SetUnit(global::Dorlenix.Api.Client.WebService.ProductHandle handle, IUnit value)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.UnitHandle wsValue = (value == null) ? null : ((Unit)value).Handle;
				webService.Product_SetUnit (handle, wsValue);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// A null unit handle becomes null; otherwise a new Unit wrapper for this session is
		/// returned.
		/// </summary>
		internal IUnit Product_GetUnit(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.UnitHandle wsValue = webService.Product_GetUnit (handle);
				Unit value = (wsValue == null) ? null : new Unit(this, wsValue);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal bool Product_GetIsAccessible(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				bool value = webService.Product_GetIsAccessible (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal void Product_SetIsAccessible(global::Dorlenix.Api.Client.WebService.ProductHandle handle, bool value)
		{
			try
			{
				webService.Product_SetIsAccessible (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal Product_GetVolume(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal value = webService.Product_GetVolume (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal void Product_SetVolume(global::Dorlenix.Api.Client.WebService.ProductHandle handle, decimal value)
		{
			try
			{
				webService.Product_SetVolume (handle, value);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Same unwrapping rule as the other reference setters, for the department; a
		/// non-Department implementation throws InvalidCastException.
		/// </summary>
		internal void Product_SetDepartment(global::Dorlenix.Api.Client.WebService.ProductHandle handle, IDepartment value)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.DepartmentHandle wsValue = (value == null) ? null : ((Department)value).Handle;
				webService.Product_SetDepartment (handle, wsValue);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// A null department handle becomes null; otherwise a new Department wrapper is returned.
		/// </summary>
		internal IDepartment Product_GetDepartment(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.DepartmentHandle wsValue = webService.Product_GetDepartment (handle);
				Department value = (wsValue == null) ? null : new Department(this, wsValue);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// A null distribution key handle becomes null; otherwise a new DistributionKey wrapper is
		/// returned.
		/// </summary>
		internal IDistributionKey Product_GetDistributionKey(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.DistributionKeyHandle wsValue = webService.Product_GetDistributionKey (handle);
				DistributionKey value = (wsValue == null) ? null : new DistributionKey(this, wsValue);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// The distribution key is unwrapped to its handle; null sends a null handle.
		/// </summary>
		internal void Product_SetDistributionKey(global::Dorlenix.Api.Client.WebService.ProductHandle handle, IDistributionKey value)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.DistributionKeyHandle wsValue = (value == null) ? null : ((DistributionKey)value).Handle;
				webService.Product_SetDistributionKey (handle, wsValue);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// The stock figures are nullable, and a null from the service is returned to the caller
		/// unchanged.
		/// </summary>
		internal decimal? Product_GetInStock(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal? value = webService.Product_GetInStock (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal? Product_GetOnOrder(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal? value = webService.Product_GetOnOrder (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal? Product_GetOrdered(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal? value = webService.Product_GetOrdered (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal decimal? Product_GetAvailable(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				decimal? value = webService.Product_GetAvailable (handle);
				return value;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}
		/// <summary>
		/// Creates a product from only number, group and name in one call, unlike the data-based
		/// create, which sends every copied field. A null group is sent as a null handle, and a
		/// null handle back from the service yields null rather than a Product.
		/// </summary>
		internal IProduct Product_Create(string number, IProductGroup productGroup, string name)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle productGroupHandle = (productGroup == null) ? null : ((ProductGroup)productGroup).Handle;
				global::Dorlenix.Api.Client.WebService.ProductHandle wsHandle = webService.Product_Create (number, productGroupHandle, name);
				Product handle = (wsHandle == null) ? null : new Product(this, wsHandle);
				return handle;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Wraps each handle returned by the service in a new Product and keeps null entries as
		/// null, so positions match the service's array.
		/// </summary>
		internal IProduct[] Product_GetAll()
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle[] wsHandleArray = webService.Product_GetAll ();
				Product[] handleArray = new Product[wsHandleArray.Length];
				for (int i = 0; i < wsHandleArray.Length; i++)
				{
					global::Dorlenix.Api.Client.WebService.ProductHandle wsHandle = wsHandleArray[i];
					handleArray[i] = (wsHandle == null) ? null : new Product(this, wsHandle);
				}
				return handleArray;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		internal IProduct Product_FindByNumber(string number)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle wsHandle = webService.Product_FindByNumber (number);
				Product handle = (wsHandle == null) ? null : new Product(this, wsHandle);
				return handle;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Results are wrapped in the order the service returns them; no matching of numbers to
		/// positions is done here.
		/// </summary>
		internal IProduct[] Product_FindByNumberList(string[] numbers)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle[] wsHandleArray = webService.Product_FindByNumberList (numbers);
				Product[] handleArray = new Product[wsHandleArray.Length];
				for (int i = 0; i < wsHandleArray.Length; i++)
				{
					global::Dorlenix.Api.Client.WebService.ProductHandle wsHandle = wsHandleArray[i];
					handleArray[i] = (wsHandle == null) ? null : new Product(this, wsHandle);
				}
				return handleArray;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Name lookups can match several products, hence an array; handles are wrapped the same
		/// way as in Product_GetAll.
		/// </summary>
		internal IProduct[] Product_FindByName(string name)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle[] wsHandleArray = webService.Product_FindByName (name);
				Product[] handleArray = new Product[wsHandleArray.Length];
				for (int i = 0; i < wsHandleArray.Length; i++)
				{
					global::Dorlenix.Api.Client.WebService.ProductHandle wsHandle = wsHandleArray[i];
					handleArray[i] = (wsHandle == null) ? null : new Product(this, wsHandle);
				}
				return handleArray;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Bar code lookups also return an array, with nulls kept and each handle wrapped in a new
		/// Product.
		/// </summary>
		internal IProduct[] Product_FindByBarCode(string barCode)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductHandle[] wsHandleArray = webService.Product_FindByBarCode (barCode);
				Product[] handleArray = new Product[wsHandleArray.Length];
				for (int i = 0; i < wsHandleArray.Length; i++)
				{
					global::Dorlenix.Api.Client.WebService.ProductHandle wsHandle = wsHandleArray[i];
					handleArray[i] = (wsHandle == null) ? null : new Product(this, wsHandle);
				}
				return handleArray;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Only the handle is sent; the call does nothing to Product objects in memory that still
		/// hold it.
		/// </summary>
		internal void Product_Delete(global::Dorlenix.Api.Client.WebService.ProductHandle handle)
		{
			try
			{
				webService.Product_Delete (handle);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}
		#endregion

		#region ProductGroup SharedUpdateFromDataArray method
		/// <summary>
		/// Shared body for product group updates, built like ProductGroup_SharedCreateFromDataArray
		/// but with the handle rule reversed. Every data object must already carry a handle, and
		/// that handle is copied onto the outgoing record so the service can tell which group to
		/// change. A null array throws E04010, and a wrong data type throws InvalidCastException.
		/// </summary>
		private IProductGroup[] ProductGroup_SharedUpdateFromDataArray(Dorlenix.Api.Data.IProductGroupData[] datas)
		{
			if (datas == null)
				throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");

			//Verify that the data exists and is of the correct type.
			ProductGroupData[] imps = new ProductGroupData[datas.Length];
			for (int i = 0; i < datas.Length; i++) imps[i] = (ProductGroupData)datas[i];

			//All the data classes need the corresponding entities, ie. the handle must not be null.
			for (int i = 0; i < imps.Length; i++)
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle handle = imps[i].Handle;
				// Data without a handle has no group to update, so integrity code E06000 is thrown
				// before any record is built or sent.
				if (handle == null)
				{
					throw new Dorlenix.Api.Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
				}
			}

			global::Dorlenix.Api.Client.WebService.ProductGroupData[] wsDatas = new global::Dorlenix.Api.Client.WebService.ProductGroupData[datas.Length];
			for (int i = 0; i < imps.Length; i++)
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupData wsData = new global::Dorlenix.Api.Client.WebService.ProductGroupData();
				// Unlike the create path, the handle is sent along with Number and the other
				// fields.
				wsData.Handle = imps[i].Handle;
				wsData.Number = imps[i].Number;
				wsData.Name = imps[i].Name;
				IAccount accountForVatLiableDebtorInvoicesCurrent = imps[i].AccountForVatLiableDebtorInvoicesCurrent;
				// Both account references go out as handles. Null becomes a null handle, and a
				// non-Account implementation throws InvalidCastException.
				wsData.AccountForVatLiableDebtorInvoicesCurrentHandle = (accountForVatLiableDebtorInvoicesCurrent == null) ? null : ((Account)accountForVatLiableDebtorInvoicesCurrent).Handle;
				IAccount accountForVatExemptDebtorInvoicesCurrent = imps[i].AccountForVatExemptDebtorInvoicesCurrent;
				wsData.AccountForVatExemptDebtorInvoicesCurrentHandle = (accountForVatExemptDebtorInvoicesCurrent == null) ? null : ((Account)accountForVatExemptDebtorInvoicesCurrent).Handle;

				wsDatas[i] = wsData;
			}
			// The handles returned by the service, not those of the inputs, are wrapped into new
			// ProductGroup objects, paired with datas by index.
			global::Dorlenix.Api.Client.WebService.ProductGroupHandle[] wsUpdatedHandles =
				webService.ProductGroup_UpdateFromDataArray(wsDatas);
			ProductGroup[] updated = new ProductGroup[datas.Length];
			for (int i = 0; i < datas.Length; i++) 
			{
				ProductGroup updatedProductGroup = new ProductGroup(this, wsUpdatedHandles[i]);
				updated[i] = updatedProductGroup;
			}
			return updated;
		}
		#endregion

		#region ProductGroup constructors
		/// <summary>
		/// Creates one product group through the batch path by wrapping the data in a one-element
		/// array and returning its only result.
		/// </summary>
		internal IProductGroup ProductGroup_CreateFromData(Dorlenix.Api.Data.IProductGroupData data)
		{
			try
			{
				return ProductGroup_SharedCreateFromDataArray(new Dorlenix.Api.Data.IProductGroupData[]{data})[0];
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Batch form of product group creation; the result lines up with datas by index.
		/// </summary>
		internal IProductGroup[] ProductGroup_CreateFromDataArray(Dorlenix.Api.Data.IProductGroupData[] datas)
		{
			try
			{
				return ProductGroup_SharedCreateFromDataArray(datas);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Same passes and rules as Product_SharedCreateFromDataArray: a null array throws E04010,
		/// a wrong type throws InvalidCastException, and any data that already has a handle throws
		/// E06010 before anything is sent.
		/// </summary>
		private IProductGroup[] ProductGroup_SharedCreateFromDataArray(Dorlenix.Api.Data.IProductGroupData[] datas)
		{
			if (datas == null)
				throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");

			//Verify that the data exists and is of the correct type.
			ProductGroupData[] imps = new ProductGroupData[datas.Length];
			for (int i = 0; i < datas.Length; i++) imps[i] = (ProductGroupData)datas[i];

			//The handle in each of the data classes may not already exist.
			for (int i = 0; i < imps.Length; i++)
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle handle = imps[i].Handle;
				if (handle != null)
				{
					throw new Dorlenix.Api.Exceptions.IntegrityException("E06010", "The entity already exists");
				}
			}

			global::Dorlenix.Api.Client.WebService.ProductGroupData[] wsDatas = new global::Dorlenix.Api.Client.WebService.ProductGroupData[datas.Length];
			for (int i = 0; i < imps.Length; i++)
			{
				// The handle is not copied; the service returns new handles, which become the
				// created entities.
				global::Dorlenix.Api.Client.WebService.ProductGroupData wsData = new global::Dorlenix.Api.Client.WebService.ProductGroupData();
				wsData.Number = imps[i].Number;
				wsData.Name = imps[i].Name;
				IAccount accountForVatLiableDebtorInvoicesCurrent = imps[i].AccountForVatLiableDebtorInvoicesCurrent;
				wsData.AccountForVatLiableDebtorInvoicesCurrentHandle = (accountForVatLiableDebtorInvoicesCurrent == null) ? null : ((Account)accountForVatLiableDebtorInvoicesCurrent).Handle;
				IAccount accountForVatExemptDebtorInvoicesCurrent = imps[i].AccountForVatExemptDebtorInvoicesCurrent;
				wsData.AccountForVatExemptDebtorInvoicesCurrentHandle = (accountForVatExemptDebtorInvoicesCurrent == null) ? null : ((Account)accountForVatExemptDebtorInvoicesCurrent).Handle;

				wsDatas[i] = wsData;
			}
			
			global::Dorlenix.Api.Client.WebService.ProductGroupHandle[] wsCreatedHandles =
				webService.ProductGroup_CreateFromDataArray(wsDatas);
				
			ProductGroup[] created = new ProductGroup[datas.Length];
			for (int i = 0; i < datas.Length; i++) 
			{
				ProductGroup createdProductGroup = new ProductGroup(this, wsCreatedHandles[i]);
				created[i] = createdProductGroup;
			}
			return created;
		}
		#endregion

		#region ProductGroup Get* methods
		/// <summary>
		/// Reads one product group in a single call and copies it into a new ProductGroupData
		/// carrying the entity's handle; the entity must be a ProductGroup instance.
		/// </summary>
		internal global::Dorlenix.Api.Data.IProductGroupData ProductGroup_GetData (IProductGroup entity)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle handle = ((ProductGroup)entity).Handle;
				global::Dorlenix.Api.Client.WebService.ProductGroupData wsData = webService.ProductGroup_GetData(handle);
				ProductGroupData data = new ProductGroupData(handle);
				// Number is written through SetNumber and Name through its setter; each account
				// handle is wrapped in a new Account, or left null.
				data.SetNumber(wsData.Number);
				data.Name = wsData.Name;
				data.AccountForVatLiableDebtorInvoicesCurrent =
					(wsData.AccountForVatLiableDebtorInvoicesCurrentHandle == null) ? null : 
					new Account (this, wsData.AccountForVatLiableDebtorInvoicesCurrentHandle);
				data.AccountForVatExemptDebtorInvoicesCurrent =
					(wsData.AccountForVatExemptDebtorInvoicesCurrentHandle == null) ? null : 
					new Account (this, wsData.AccountForVatExemptDebtorInvoicesCurrentHandle);

				return data;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}

		/// <summary>
		/// Batch read that works like Product_GetDataArray: a null entity is sent as a null handle,
		/// and a null record comes back as a null entry at the same index.
		/// </summary>
		internal global::Dorlenix.Api.Data.IProductGroupData[] ProductGroup_GetDataArray (IProductGroup[] entities)
		{
			try
			{
				global::Dorlenix.Api.Client.WebService.ProductGroupHandle[] entityHandles = new global::Dorlenix.Api.Client.WebService.ProductGroupHandle[entities.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (entities[i] == null)
						entityHandles[i] = null;
					else
						entityHandles[i] = ((ProductGroup)entities[i]).Handle;
				}

				global::Dorlenix.Api.Client.WebService.ProductGroupData[] wsDatas = webService.ProductGroup_GetDataArray(entityHandles);

				ProductGroupData[] datas = new ProductGroupData[wsDatas.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (wsDatas[i] == null)
					{
						datas[i] = null;
					}
					else
					{
						// The data object takes the handle sent for this position.
						ProductGroupData data = new ProductGroupData(entityHandles[i]);
						data.SetNumber(wsDatas[i].Number);
						data.Name = wsDatas[i].Name;
						data.AccountForVatLiableDebtorInvoicesCurrent =
							(wsDatas[i].AccountForVatLiableDebtorInvoicesCurrentHandle == null) ? null : 
							new Account (this, wsDatas[i].AccountForVatLiableDebtorInvoicesCurrentHandle);
						data.AccountForVatExemptDebtorInvoicesCurrent =
							(wsDatas[i].AccountForVatExemptDebtorInvoicesCurrentHandle == null) ? null : 
							new Account (this, wsDatas[i].AccountForVatExemptDebtorInvoicesCurrentHandle);

						datas[i] = data;
					}								
				}

				return datas;
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}
		#endregion

		#region ProductGroup Update* methods
		/// <summary>
		/// Batch update entry point for product groups; ProductGroup_SharedUpdateFromDataArray does
		/// the work, and failures go through HandleException.
		/// </summary>
		internal IProductGroup[] ProductGroup_UpdateFromDataArray(Dorlenix.Api.Data.IProductGroupData[] datas)
		{
			try
			{
				return ProductGroup_SharedUpdateFromDataArray(datas);
			}
			catch (System.Exception exc)
			{
				System.Exception newExc = HandleException(exc);
				throw newExc;
			}
		}
		#endregion
	}
}
