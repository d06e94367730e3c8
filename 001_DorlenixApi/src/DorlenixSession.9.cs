/*
 * Maps this session's debtor group, delivery location and department entities and data objects
 * onto calls of the web service client held in webService. An entity object holds only a handle
 * and this session, so each field getter or setter here is one round trip keyed by that handle,
 * while the data-array methods move whole records in one call. Create and update batches go
 * through private shared methods that cast and validate every item, copy the fields into the wire
 * data type, call the service once and wrap the returned handles by position. Each internal method
 * catches any exception, including the validation and integrity exceptions raised inside the
 * shared methods, passes it to HandleException and throws whatever that returns.
 */
using System;
using Dorlenix.Api.Client;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
	/// <summary>
	/// DorlenixSession is an anchor point for the API. By creating an instance of this class you can access and manipulate data in
	/// your account.
	/// </summary>
	public partial class DorlenixSession : ISession
	{
		/// <summary>
		/// Reads full records for many debtor groups in one service call. Each non-null entity must
		/// be the concrete DebtorGroup type, since its handle is taken by a cast; any other
		/// implementation raises InvalidCastException, which the catch passes to HandleException.
		/// Example: entities [g1, null, g2] become handles [h1, null, h2]; if the service answers
		/// [d1, null, d2], the result is [data for h1, null, data for h2].
		/// </summary>
		internal IDebtorGroupData[] DebtorGroup_GetDataArray(IDebtorGroup[] entities)
		{
			try
			{
				// Null entities are kept as null handles, so each position in the request matches
				// the same position in the input.
				DebtorGroupHandle[] entityHandles = new DebtorGroupHandle[entities.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (entities[i] == null)
						entityHandles[i] = null;
					else
						entityHandles[i] = ((DebtorGroup)entities[i]).Handle;
				}
				Client.WebService.DebtorGroupData[] dataArray = webService.DebtorGroup_GetDataArray(entityHandles);
				DebtorGroupData[] resultArray = new DebtorGroupData[dataArray.Length];
				for(int i = 0; i < entities.Length; i++)
				{
					if( dataArray[i]==null )
						resultArray[i]=null;
					else
					{
						// The data object is built with the entity's handle, so the returned
						// record stays linked to the same group entity; Number is stored through
						// SetNumber, not through a property.
						DebtorGroupData dataClass = new DebtorGroupData(entityHandles[i]);
						dataClass.SetNumber( dataArray[i].Number );
						dataClass.Name = dataArray[i].Name;
						AccountHandle AccountHandle = dataArray[i].AccountHandle;
						Account AccountClass;
						// A missing account handle gives a null Account rather than an Account
						// wrapping a null handle, so callers can test Account for null.
						if(AccountHandle==null)
							AccountClass=null;
						else
							AccountClass = new Account( this, AccountHandle );
						dataClass.Account = AccountClass;
						resultArray[i] = dataClass;
					}
				}
				return resultArray;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Batch update of debtor groups. The shared method is called inside this try, so any
		/// exception it raises goes through HandleException before reaching the caller.
		/// </summary>
		internal IDebtorGroup[] DebtorGroup_UpdateFromDataArray(IDebtorGroupData[] datas)
		{
			try {
				return DebtorGroup_SharedUpdateFromDataArray(datas);
			}
			catch(Exception e) {
				Exception exception = HandleException(e);
				throw exception;
			}
		}

		/// <summary>
		/// Single-item update: puts data in a one-element array, reuses the batch path and returns
		/// its only entity, so single and batch updates share one set of checks.
		/// </summary>
		internal IDebtorGroup DebtorGroup_UpdateFromData(IDebtorGroupData data)
		{
			try
			{
				IDebtorGroupData[] dataArray=new IDebtorGroupData[1];
				dataArray[0]=data;
				return DebtorGroup_SharedUpdateFromDataArray(dataArray)[0];
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}

		/// <summary>
		/// This and the following debtor group accessors are each one service round trip for one
		/// field of the group named by handle; none of them keep a value in the session.
		/// </summary>
		internal int DebtorGroup_GetNumber(DebtorGroupHandle handle)
		{
			try
			{
				int result = webService.DebtorGroup_GetNumber(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DebtorGroup_GetName(DebtorGroupHandle handle)
		{
			try
			{
				string result = webService.DebtorGroup_GetName(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DebtorGroup_SetName(DebtorGroupHandle handle, string value)
		{
			try
			{
				webService.DebtorGroup_SetName(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// A null account is sent as a null AccountHandle; a non-null one must be the concrete
		/// Account type for the cast to succeed.
		/// </summary>
		internal void DebtorGroup_SetAccount(DebtorGroupHandle handle, IAccount value)
		{
			try
			{
				AccountHandle AccountHandle;
				if (value == null)
					AccountHandle = null;
				else
					AccountHandle = ((Account) value).Handle;
				webService.DebtorGroup_SetAccount(handle, AccountHandle);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Builds a new Account wrapper on each call, or returns null when the service returns no
		/// handle.
		/// </summary>
		internal IAccount DebtorGroup_GetAccount(DebtorGroupHandle handle)
		{
			try
			{
				AccountHandle AccountHandle = webService.DebtorGroup_GetAccount(handle);
				Account AccountClass;
				if (AccountHandle == null)
					AccountClass = null;
				else
					AccountClass = new Account(this, AccountHandle);
				return AccountClass;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Wraps each returned handle in a new DebtorGroup bound to this session, keeping null
		/// positions as null so the array length equals the service's reply.
		/// </summary>
		internal IDebtorGroup[] DebtorGroup_GetAll()
		{
			try
			{
				DebtorGroupHandle[] handles = webService.DebtorGroup_GetAll();
				DebtorGroup[] entities = new DebtorGroup[handles.Length];
				for (int i = 0; i < handles.Length; i++)
				{
					if (handles[i] == null)
						entities[i] = null;
					else
						entities[i] = new DebtorGroup( this, handles[i] );
				}
				return entities;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// A null handle from the service becomes a null result instead of an entity.
		/// </summary>
		internal IDebtorGroup DebtorGroup_FindByNumber(int number)
		{
			try
			{
				DebtorGroupHandle handle = webService.DebtorGroup_FindByNumber(number);
				DebtorGroup entity;
				if (handle == null)
					entity = null;
				else
					entity = new DebtorGroup(this, handle);
				return entity;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// The result is built by position from the service's answer, with a null wherever the
		/// service returned no handle; its length follows the returned array, not numbers.
		/// </summary>
		internal IDebtorGroup[] DebtorGroup_FindByNumberList(int[] numbers)
		{
			try
			{
				DebtorGroupHandle[] handles = webService.DebtorGroup_FindByNumberList(numbers);
				DebtorGroup[] entityList = new DebtorGroup[handles.Length];
				for (int i = 0; i < handles.Length; i++)
				{
					if (handles[i] == null)
						entityList[i] = null;
					else
						entityList[i] = new DebtorGroup( this, handles[i] );
				}
				return entityList;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Returns every handle the service reports for name as a DebtorGroup entity, so the result
		/// is an array even for one match.
		/// </summary>
		internal IDebtorGroup[] DebtorGroup_FindByName(string name)
		{
			try
			{
				DebtorGroupHandle[] handles = webService.DebtorGroup_FindByName(name);
				DebtorGroup[] entityList = new DebtorGroup[handles.Length];
				for (int i = 0; i < handles.Length; i++)
				{
					if (handles[i] == null)
						entityList[i] = null;
					else
						entityList[i] = new DebtorGroup( this, handles[i] );
				}
				return entityList;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Lists the debtors of one group as new Debtor entities bound to this session; null
		/// handles stay null.
		/// </summary>
		internal IDebtor[] DebtorGroup_GetDebtors(DebtorGroupHandle handle)
		{
			try
			{
				DebtorHandle[] handles = webService.DebtorGroup_GetDebtors(handle);
				Debtor[] entities = new Debtor[handles.Length];
				for (int i = 0; i < handles.Length; i++)
				{
					if (handles[i] == null)
						entities[i] = null;
					else
						entities[i] = new Debtor( this, handles[i] );
				}
				return entities;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}

		/// <summary>
		/// Updates many delivery locations in one service call. A null datas array raises
		/// ValidationException E04010. Nothing here catches exceptions; the wrappers below route
		/// them through HandleException.
		/// </summary>
		private IDeliveryLocation[] DeliveryLocation_SharedUpdateFromDataArray(IDeliveryLocationData[] datas)
		{
			if (datas == null)
				throw new ValidationException("E04010", "datas");
			// Casting every item first means any other IDeliveryLocationData implementation fails
			// with InvalidCastException before validation or any service call.
			DeliveryLocationData[] dataClasses = new DeliveryLocationData[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				dataClasses[i] = (DeliveryLocationData)datas[i];
			}
			// The whole batch is checked before anything is sent: a single data object without a
			// handle raises E06000, and no item of the batch reaches the service.
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				DeliveryLocationHandle Handle=dataClasses[i].Handle;
				if (Handle == null)
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
			}
			Client.WebService.DeliveryLocationData[] dataArray = new Client.WebService.DeliveryLocationData[datas.Length];
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				// Only the handle, debtor and editable fields are copied; Number is not sent, so
				// this path never passes a location number to the service.
				Client.WebService.DeliveryLocationData data = new Client.WebService.DeliveryLocationData();
				data.Handle = dataClasses[i].Handle;
				// A set Debtor must be the concrete Debtor type for the cast; a null Debtor is
				// sent as a null DebtorHandle.
				IDebtor DebtorClass = dataClasses[i].Debtor;
				DebtorHandle DebtorHandle;
				if(DebtorClass==null)
					DebtorHandle = null;
				else
					DebtorHandle = ((Debtor) DebtorClass).Handle;
				data.DebtorHandle = DebtorHandle;
				data.Address = dataClasses[i].Address;
				data.PostalCode = dataClasses[i].PostalCode;
				data.City = dataClasses[i].City;
				data.Country = dataClasses[i].Country;
				data.TermsOfDelivery = dataClasses[i].TermsOfDelivery;
				data.IsAccessible = dataClasses[i].IsAccessible;
				data.ExternalId = dataClasses[i].ExternalId;
				dataArray[i] = data;
			}
			// The returned handles are wrapped by position, so entity i of the result corresponds
			// to datas[i]; the array is sized from datas.
			DeliveryLocationHandle[] result = webService.DeliveryLocation_UpdateFromDataArray(dataArray);
			DeliveryLocation[] entities = new DeliveryLocation[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				DeliveryLocation Entity = new DeliveryLocation(this, result[i]);
				entities[i] = Entity;
			}
			return entities;
		}
		
		/// <summary>
		/// Single-item create built on the batch path: a one-element array in, element 0 out.
		/// </summary>
		internal IDeliveryLocation DeliveryLocation_CreateFromData(IDeliveryLocationData data)
		{
			try
			{
				IDeliveryLocationData[] dataArray=new IDeliveryLocationData[1];
				dataArray[0]=data;
				return DeliveryLocation_SharedCreateFromDataArray(dataArray)[0];
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Batch create; exceptions from the shared method, including E04010 and E06010, pass
		/// through HandleException here.
		/// </summary>
		internal IDeliveryLocation[] DeliveryLocation_CreateFromDataArray(IDeliveryLocationData[] datas)
		{
			try {
				return DeliveryLocation_SharedCreateFromDataArray(datas);
			}
			catch(Exception e) {
				Exception exception = HandleException(e);
				throw exception;
			}
		}

		/// <summary>
		/// Mirror of the shared update with the opposite check: a create must not target an
		/// existing entity, so any item that already holds a handle raises E06010 before anything
		/// is sent.
		/// </summary>
		private IDeliveryLocation[] DeliveryLocation_SharedCreateFromDataArray(IDeliveryLocationData[] datas)
		{
			if (datas == null)
				throw new ValidationException("E04010", "datas");
			DeliveryLocationData[] dataClasses = new DeliveryLocationData[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				dataClasses[i] = (DeliveryLocationData)datas[i];
			}
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				DeliveryLocationHandle Handle=dataClasses[i].Handle;
				if (Handle != null)
					throw new IntegrityException("E06010", "The entity already exists");
			}
			Client.WebService.DeliveryLocationData[] dataArray = new Client.WebService.DeliveryLocationData[datas.Length];
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				// Unlike the update path, no handle is copied into the wire object; the service
				// reply supplies the new handles.
				Client.WebService.DeliveryLocationData data = new Client.WebService.DeliveryLocationData();
				IDebtor DebtorClass = dataClasses[i].Debtor;
				DebtorHandle DebtorHandle;
				if(DebtorClass==null)
					DebtorHandle = null;
				else
					DebtorHandle = ((Debtor) DebtorClass).Handle;
				data.DebtorHandle = DebtorHandle;
				data.Address = dataClasses[i].Address;
				data.PostalCode = dataClasses[i].PostalCode;
				data.City = dataClasses[i].City;
				data.Country = dataClasses[i].Country;
				data.TermsOfDelivery = dataClasses[i].TermsOfDelivery;
				data.IsAccessible = dataClasses[i].IsAccessible;
				data.ExternalId = dataClasses[i].ExternalId;
				dataArray[i] = data;
			}
			// Each returned handle becomes a new DeliveryLocation bound to this session, matched
			// to its input by position.
			DeliveryLocationHandle[] result = webService.DeliveryLocation_CreateFromDataArray(dataArray);
			DeliveryLocation[] entities = new DeliveryLocation[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				DeliveryLocation Entity = new DeliveryLocation(this, result[i]);
				entities[i] = Entity;
			}
			return entities;
		}
		
		/// <summary>
		/// Reads one location's full record. The returned data object carries the entity's handle,
		/// so after editing it can be passed to DeliveryLocation_UpdateFromData, whose shared check
		/// rejects data objects without a handle.
		/// </summary>
		internal IDeliveryLocationData DeliveryLocation_GetData(IDeliveryLocation entity)
		{
			try
			{
				DeliveryLocationHandle handle = ((DeliveryLocation)entity).Handle;
				Client.WebService.DeliveryLocationData result = webService.DeliveryLocation_GetData(handle);
				DeliveryLocationData dataClass = new DeliveryLocationData(handle);
				// A null debtor handle gives a null Debtor, which is stored through SetDebtor
				// along with Number through SetNumber.
				DebtorHandle DebtorHandle = result.DebtorHandle;
				Debtor DebtorClass;
				if (DebtorHandle == null)
					DebtorClass = null;
				else
					DebtorClass = new Debtor(this, DebtorHandle);
				dataClass.SetDebtor(DebtorClass);
				dataClass.SetNumber( result.Number );
				dataClass.Address = result.Address;
				dataClass.PostalCode = result.PostalCode;
				dataClass.City = result.City;
				dataClass.Country = result.Country;
				dataClass.TermsOfDelivery = result.TermsOfDelivery;
				dataClass.IsAccessible = result.IsAccessible;
				dataClass.ExternalId = result.ExternalId;
				return dataClass;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Batch form of DeliveryLocation_GetData with the same position rules as
		/// DebtorGroup_GetDataArray: null entities send null handles, and null records come back as
		/// null entries.
		/// </summary>
		internal IDeliveryLocationData[] DeliveryLocation_GetDataArray(IDeliveryLocation[] entities)
		{
			try
			{
				DeliveryLocationHandle[] entityHandles = new DeliveryLocationHandle[entities.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (entities[i] == null)
						entityHandles[i] = null;
					else
						entityHandles[i] = ((DeliveryLocation)entities[i]).Handle;
				}
				Client.WebService.DeliveryLocationData[] dataArray = webService.DeliveryLocation_GetDataArray(entityHandles);
				// The result array is sized from the service's reply rather than from entities.
				DeliveryLocationData[] resultArray = new DeliveryLocationData[dataArray.Length];
				for(int i = 0; i < entities.Length; i++)
				{
					if( dataArray[i]==null )
						resultArray[i]=null;
					else
					{
						// Each record gets the handle sent at the same position, linking it back
						// to its entity for later updates.
						DeliveryLocationData dataClass = new DeliveryLocationData(entityHandles[i]);
						DebtorHandle DebtorHandle = dataArray[i].DebtorHandle;
						Debtor DebtorClass;
						if (DebtorHandle == null)
							DebtorClass = null;
						else
							DebtorClass = new Debtor(this, DebtorHandle);
						dataClass.SetDebtor(DebtorClass);
						dataClass.SetNumber( dataArray[i].Number );
						dataClass.Address = dataArray[i].Address;
						dataClass.PostalCode = dataArray[i].PostalCode;
						dataClass.City = dataArray[i].City;
						dataClass.Country = dataArray[i].Country;
						dataClass.TermsOfDelivery = dataArray[i].TermsOfDelivery;
						dataClass.IsAccessible = dataArray[i].IsAccessible;
						dataClass.ExternalId = dataArray[i].ExternalId;
						resultArray[i] = dataClass;
					}
				}
				return resultArray;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Batch update wrapper; errors from the shared method, including E04010 and E06000, go
		/// through HandleException.
		/// </summary>
		internal IDeliveryLocation[] DeliveryLocation_UpdateFromDataArray(IDeliveryLocationData[] datas)
		{
			try {
				return DeliveryLocation_SharedUpdateFromDataArray(datas);
			}
			catch(Exception e) {
				Exception exception = HandleException(e);
				throw exception;
			}
		}

		/// <summary>
		/// Single-item update through the batch path, returning element 0 of the result.
		/// </summary>
		internal IDeliveryLocation DeliveryLocation_UpdateFromData(IDeliveryLocationData data)
		{
			try
			{
				IDeliveryLocationData[] dataArray=new IDeliveryLocationData[1];
				dataArray[0]=data;
				return DeliveryLocation_SharedUpdateFromDataArray(dataArray)[0];
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}

		/// <summary>
		/// Returns the owning debtor as a new Debtor wrapper, or null when the service returns no
		/// handle.
		/// </summary>
		internal IDebtor DeliveryLocation_GetDebtor(DeliveryLocationHandle handle)
		{
			try
			{
				DebtorHandle DebtorHandle = webService.DeliveryLocation_GetDebtor(handle);
				Debtor DebtorClass;
				if (DebtorHandle == null)
					DebtorClass = null;
				else
					DebtorClass = new Debtor(this, DebtorHandle);
				return DebtorClass;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		
		/// <summary>
		/// From here each delivery location accessor is a single service call for one field of the
		/// location named by handle.
		/// </summary>
		internal int DeliveryLocation_GetNumber(DeliveryLocationHandle handle)
		{
			try
			{
				int result = webService.DeliveryLocation_GetNumber(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DeliveryLocation_GetAddress(DeliveryLocationHandle handle)
		{
			try
			{
				string result = webService.DeliveryLocation_GetAddress(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetAddress(DeliveryLocationHandle handle, string value)
		{
			try
			{
				webService.DeliveryLocation_SetAddress(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DeliveryLocation_GetPostalCode(DeliveryLocationHandle handle)
		{
			try
			{
				string result = webService.DeliveryLocation_GetPostalCode(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetPostalCode(DeliveryLocationHandle handle, string value)
		{
			try
			{
				webService.DeliveryLocation_SetPostalCode(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetCity(DeliveryLocationHandle handle, string value)
		{
			try
			{
				webService.DeliveryLocation_SetCity(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DeliveryLocation_GetCity(DeliveryLocationHandle handle)
		{
			try
			{
				string result = webService.DeliveryLocation_GetCity(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetCountry(DeliveryLocationHandle handle, string value)
		{
			try
			{
				webService.DeliveryLocation_SetCountry(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DeliveryLocation_GetCountry(DeliveryLocationHandle handle)
		{
			try
			{
				string result = webService.DeliveryLocation_GetCountry(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DeliveryLocation_GetTermsOfDelivery(DeliveryLocationHandle handle)
		{
			try
			{
				string result = webService.DeliveryLocation_GetTermsOfDelivery(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetTermsOfDelivery(DeliveryLocationHandle handle, string value)
		{
			try
			{
				webService.DeliveryLocation_SetTermsOfDelivery(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetIsAccessible(DeliveryLocationHandle handle, bool value)
		{
			try
			{
				webService.DeliveryLocation_SetIsAccessible(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal bool DeliveryLocation_GetIsAccessible(DeliveryLocationHandle handle)
		{
			try
			{
				bool result = webService.DeliveryLocation_GetIsAccessible(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string DeliveryLocation_GetExternalId(DeliveryLocationHandle handle)
		{
			try
			{
				string result = webService.DeliveryLocation_GetExternalId(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void DeliveryLocation_SetExternalId(DeliveryLocationHandle handle, string value)
		{
			try
			{
				webService.DeliveryLocation_SetExternalId(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// A null debtor is passed on as a null handle; a null handle in the reply gives a null
		/// result instead of an entity.
		/// </summary>
		internal IDeliveryLocation DeliveryLocation_Create(IDebtor debtor)
		{
			try
			{
				DebtorHandle debtorHandle;
				if (debtor == null)
					debtorHandle = null;
				else
					debtorHandle = ((Debtor) debtor).Handle;
				DeliveryLocationHandle handle = webService.DeliveryLocation_Create(debtorHandle);
				DeliveryLocation entity;
				if (handle == null)
					entity = null;
				else
					entity = new DeliveryLocation(this, handle);
				return entity;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Wraps every returned handle in a new DeliveryLocation bound to this session, keeping
		/// nulls in place.
		/// </summary>
		internal IDeliveryLocation[] DeliveryLocation_GetAll()
		{
			try
			{
				DeliveryLocationHandle[] handles = webService.DeliveryLocation_GetAll();
				DeliveryLocation[] entities = new DeliveryLocation[handles.Length];
				for (int i = 0; i < handles.Length; i++)
				{
					if (handles[i] == null)
						entities[i] = null;
					else
						entities[i] = new DeliveryLocation( this, handles[i] );
				}
				return entities;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Looks one location up by external id; the result is a single entity, or null when the
		/// service returns no handle.
		/// </summary>
		internal IDeliveryLocation DeliveryLocation_FindByExternalId(string externalId)
		{
			try
			{
				DeliveryLocationHandle handle = webService.DeliveryLocation_FindByExternalId(externalId);
				DeliveryLocation entity;
				if (handle == null)
					entity = null;
				else
					entity = new DeliveryLocation(this, handle);
				return entity;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Deletes through the service only; DeliveryLocation objects that still hold this handle
		/// are not changed by this method.
		/// </summary>
		internal void DeliveryLocation_Delete(DeliveryLocationHandle handle)
		{
			try
			{
				webService.DeliveryLocation_Delete(handle);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}

		/// <summary>
		/// Department version of the shared update: same null check (E04010), cast, whole-batch
		/// handle check (E06000) and positional wrapping, but here Number is sent together with the
		/// handle and Name.
		/// </summary>
		private IDepartment[] Department_SharedUpdateFromDataArray(IDepartmentData[] datas)
		{
			if (datas == null)
				throw new ValidationException("E04010", "datas");
			DepartmentData[] dataClasses = new DepartmentData[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				dataClasses[i] = (DepartmentData)datas[i];
			}
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				DepartmentHandle Handle=dataClasses[i].Handle;
				if (Handle == null)
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
			}
			Client.WebService.DepartmentData[] dataArray = new Client.WebService.DepartmentData[datas.Length];
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				Client.WebService.DepartmentData data = new Client.WebService.DepartmentData();
				data.Handle = dataClasses[i].Handle;
				data.Number = dataClasses[i].Number;
				data.Name = dataClasses[i].Name;
				dataArray[i] = data;
			}
			DepartmentHandle[] result = webService.Department_UpdateFromDataArray(dataArray);
			Department[] entities = new Department[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				Department Entity = new Department(this, result[i]);
				entities[i] = Entity;
			}
			return entities;
		}
		
		/// <summary>
		/// Single-item create: a one-element array through the shared path, returning element 0.
		/// </summary>
		internal IDepartment Department_CreateFromData(IDepartmentData data)
		{
			try
			{
				IDepartmentData[] dataArray=new IDepartmentData[1];
				dataArray[0]=data;
				return Department_SharedCreateFromDataArray(dataArray)[0];
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal IDepartment[] Department_CreateFromDataArray(IDepartmentData[] datas)
		{
			try {
				return Department_SharedCreateFromDataArray(datas);
			}
			catch(Exception e) {
				Exception exception = HandleException(e);
				throw exception;
			}
		}

		/// <summary>
		/// Shared create for departments: any item that already holds a handle raises E06010 before
		/// the service is called, and only Number and Name are sent for each item.
		/// </summary>
		private IDepartment[] Department_SharedCreateFromDataArray(IDepartmentData[] datas)
		{
			if (datas == null)
				throw new ValidationException("E04010", "datas");
			DepartmentData[] dataClasses = new DepartmentData[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				dataClasses[i] = (DepartmentData)datas[i];
			}
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				DepartmentHandle Handle=dataClasses[i].Handle;
				if (Handle != null)
					throw new IntegrityException("E06010", "The entity already exists");
			}
			Client.WebService.DepartmentData[] dataArray = new Client.WebService.DepartmentData[datas.Length];
			for(int i=0 ; i < dataClasses.Length ; i++ )
			{
				Client.WebService.DepartmentData data = new Client.WebService.DepartmentData();
				data.Number = dataClasses[i].Number;
				data.Name = dataClasses[i].Name;
				dataArray[i] = data;
			}
			DepartmentHandle[] result = webService.Department_CreateFromDataArray(dataArray);
			Department[] entities = new Department[datas.Length];
			for (int i = 0; i < datas.Length; i++)
			{
				Department Entity = new Department(this, result[i]);
				entities[i] = Entity;
			}
			return entities;
		}
		
		/// <summary>
		/// Reads one department; the returned data keeps the entity's handle, so after editing it
		/// suits Department_UpdateFromData.
		/// </summary>
		internal IDepartmentData Department_GetData(IDepartment entity)
		{
			try
			{
				DepartmentHandle handle = ((Department)entity).Handle;
				Client.WebService.DepartmentData result = webService.Department_GetData(handle);
				DepartmentData dataClass = new DepartmentData(handle);
				dataClass.SetNumber( result.Number );
				dataClass.Name = result.Name;
				return dataClass;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Same position-preserving batch read as the other GetDataArray methods: null entities
		/// send null handles, and null records give null entries.
		/// </summary>
		internal IDepartmentData[] Department_GetDataArray(IDepartment[] entities)
		{
			try
			{
				DepartmentHandle[] entityHandles = new DepartmentHandle[entities.Length];
				for (int i = 0; i < entities.Length; i++)
				{
					if (entities[i] == null)
						entityHandles[i] = null;
					else
						entityHandles[i] = ((Department)entities[i]).Handle;
				}
				Client.WebService.DepartmentData[] dataArray = webService.Department_GetDataArray(entityHandles);
				DepartmentData[] resultArray = new DepartmentData[dataArray.Length];
				for(int i = 0; i < entities.Length; i++)
				{
					if( dataArray[i]==null )
						resultArray[i]=null;
					else
					{
						DepartmentData dataClass = new DepartmentData(entityHandles[i]);
						dataClass.SetNumber( dataArray[i].Number );
						dataClass.Name = dataArray[i].Name;
						resultArray[i] = dataClass;
					}
				}
				return resultArray;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Batch update wrapper routing errors from the shared method through HandleException.
		/// </summary>
		internal IDepartment[] Department_UpdateFromDataArray(IDepartmentData[] datas)
		{
			try {
				return Department_SharedUpdateFromDataArray(datas);
			}
			catch(Exception e) {
				Exception exception = HandleException(e);
				throw exception;
			}
		}

		/// <summary>
		/// Single-item update built on the batch path, so it gets the same handle check.
		/// </summary>
		internal IDepartment Department_UpdateFromData(IDepartmentData data)
		{
			try
			{
				IDepartmentData[] dataArray=new IDepartmentData[1];
				dataArray[0]=data;
				return Department_SharedUpdateFromDataArray(dataArray)[0];
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}

		/// <summary>
		/// Each department accessor is one service call for one field of the department named by
		/// handle.
		/// </summary>
		internal int Department_GetNumber(DepartmentHandle handle)
		{
			try
			{
				int result = webService.Department_GetNumber(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal string Department_GetName(DepartmentHandle handle)
		{
			try
			{
				string result = webService.Department_GetName(handle);
				return result;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		internal void Department_SetName(DepartmentHandle handle, string value)
		{
			try
			{
				webService.Department_SetName(handle, value);
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Creates a department directly from a number and a name; a null handle in the reply gives
		/// a null result.
		/// </summary>
		internal IDepartment Department_Create(int number, string name)
		{
			try
			{
				DepartmentHandle handle = webService.Department_Create(number, name);
				Department entity;
				if (handle == null)
					entity = null;
				else
					entity = new Department(this, handle);
				return entity;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
		
		/// <summary>
		/// Wraps each returned handle in a new Department bound to this session, keeping null
		/// positions as null.
		/// </summary>
		internal IDepartment[] Department_GetAll()
		{
			try
			{
				DepartmentHandle[] handles = webService.Department_GetAll();
				Department[] entities = new Department[handles.Length];
				for (int i = 0; i < handles.Length; i++)
				{
					if (handles[i] == null)
						entities[i] = null;
					else
						entities[i] = new Department( this, handles[i] );
				}
				return entities;
			}
			catch (Exception webServiceException)
			{
				Exception exception = HandleException(webServiceException);
				throw exception;
			}
		}
	}
}
