/*
 * Converts between this session's entity and data objects and the web service client types for
 * creditor groups, currencies and current invoices. Each method unwraps entity wrappers into
 * handles, calls the matching webService operation, and wraps returned handles in new entity
 * objects bound to this session. A null handle in either direction maps to a null reference. Every
 * internal method catches any exception, passes it to HandleException and throws what that
 * returns. The private shared create and update helpers have no catch of their own and rely on
 * their callers for that. Data reads fill local data objects from the service's data, using Set
 * methods for fields the create and update paths never send back.
 */
using System;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api;

namespace Dorlenix.Api {	
	/// <summary>
	/// Encapsulates a session with the accounting web service.
	/// </summary>
	public partial class DorlenixSession : ISession {

		#region Internal methods for CreditorGroup

		/// <summary>
		/// Fetches the data for many creditor groups in one service call. Entities are reduced to
		/// handles, sent as one array, and the results are paired back to the handles by position.
		/// </summary>
		internal Dorlenix.Api.Data.ICreditorGroupData[] CreditorGroup_GetDataArray(ICreditorGroup[] entities)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CreditorGroupHandle[] handleArray
					= new Dorlenix.Api.Client.WebService.CreditorGroupHandle[entities.Length];
				int i;
				for (i = 0; i < entities.Length; i++)
				{
					// A null entity keeps its slot as a null handle, so later positions still line
					// up with the caller's array.
					if (entities[i] == null)
					{
						handleArray[i] = null;
					}
					else
					{
						// The cast requires the concrete CreditorGroup class. Any other
						// ICreditorGroup implementation throws InvalidCastException, which reaches
						// HandleException through the catch.
						handleArray[i] = ((CreditorGroup)entities[i]).Handle;
					}
				}

				Dorlenix.Api.Client.WebService.CreditorGroupData[] webServiceResult
					= webService.CreditorGroup_GetDataArray(handleArray);
			
				CreditorGroupData[] datas
					= new CreditorGroupData[webServiceResult.Length];
				// The loop bound is the input length while the indexes read the result. Index i of
				// the result belongs to handleArray[i]: for input [A, null, B], slot 1 is read
				// from the result's slot 1.
				for (i = 0; i < entities.Length; i++)
				{
					if (webServiceResult[i] == null)
					{
						datas[i] = null;
					}
					else
					{
						// The data object takes the handle the caller supplied, not one read from
						// the service result.
						CreditorGroupData data
							= new CreditorGroupData(handleArray[i]);
						// Number goes through SetNumber, while Name and Account are assigned as
						// properties.
						data.SetNumber(webServiceResult[i].Number);
						data.Name = webServiceResult[i].Name;
						Dorlenix.Api.Client.WebService.AccountHandle refHandle 
							= webServiceResult[i].AccountHandle;
						Account refEntity;
						// A group with no account yields a null Account. Otherwise a fresh Account
						// wrapper is built for this session on every call.
						if (refHandle == null)
						{
							refEntity = null;
						}
						else
						{
							refEntity = new Account(this, refHandle);
						}
						data.Account = refEntity;
						datas[i] = data;
					}
				}
				return datas;
			}
			catch (Exception e)
			{
				// Every failure in the try block is routed through HandleException, including
				// casts and service faults. The caller receives the exception it returns.
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Adds only exception translation around the shared update helper, which does the
		/// validation and the service call.
		/// </summary>
		internal ICreditorGroup[] CreditorGroup_UpdateFromDataArray(Dorlenix.Api.Data.ICreditorGroupData[] datas)
		{
			try
			{
				return CreditorGroup_SharedUpdateFromDataArray(datas);
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Wraps the single item in a one-element array so the same shared path is used. Element 0
		/// of the result is the updated entity.
		/// </summary>
		internal ICreditorGroup CreditorGroup_UpdateFromData(Dorlenix.Api.Data.ICreditorGroupData data)
		{
			try
			{
				Dorlenix.Api.Data.ICreditorGroupData[] datas
					= new Dorlenix.Api.Data.ICreditorGroupData[1];
				datas[0] = data;
				return CreditorGroup_SharedUpdateFromDataArray(datas)[0];
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Reads one field straight from the service with one round trip per call. Nothing is
		/// cached here.
		/// </summary>
		internal Int32 CreditorGroup_GetNumber(
			Dorlenix.Api.Client.WebService.CreditorGroupHandle handle)
		{
			try
			{
				Int32 webServiceResult = webService.CreditorGroup_GetNumber(handle);
				return webServiceResult;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Writes the name directly through the service by handle. No local data object is changed.
		/// </summary>
		internal void CreditorGroup_SetName(
			Dorlenix.Api.Client.WebService.CreditorGroupHandle handle,
			String value)
		{
			try
			{
				webService.CreditorGroup_SetName(handle, value);
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		internal String CreditorGroup_GetName(
			Dorlenix.Api.Client.WebService.CreditorGroupHandle handle)
		{
			try
			{
				String webServiceResult = webService.CreditorGroup_GetName(handle);
				return webServiceResult;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Passing null clears the reference by sending a null account handle. A non-null value
		/// must be the concrete Account class or the cast fails.
		/// </summary>
		internal void CreditorGroup_SetAccount(
			Dorlenix.Api.Client.WebService.CreditorGroupHandle handle,
			IAccount value)
		{
			try
			{
				Dorlenix.Api.Client.WebService.AccountHandle refHandle;
				if (value == null)
				{
					refHandle = null;
				}
				else
				{
					refHandle = ((Account)value).Handle;
				}
				webService.CreditorGroup_SetAccount(handle, refHandle);
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Reads only the account reference. A null handle from the service returns null, not an
		/// exception.
		/// </summary>
		internal IAccount CreditorGroup_GetAccount(
			Dorlenix.Api.Client.WebService.CreditorGroupHandle handle)
		{
			try
			{
				Dorlenix.Api.Client.WebService.AccountHandle refHandle = webService.CreditorGroup_GetAccount(handle);
				Account refEntity;
				if (refHandle == null)
				{
					refEntity = null;
				}
				else
				{
					refEntity = new Account(this, refHandle);
				}
				return refEntity;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Builds a new CreditorGroup wrapper for every handle on each call, so two calls never
		/// share wrapper objects. Null handles stay null at their positions.
		/// </summary>
		internal ICreditorGroup[] CreditorGroup_GetAll()
		{
			try
			{
				Dorlenix.Api.Client.WebService.CreditorGroupHandle[] webServiceResult = webService.CreditorGroup_GetAll();
				CreditorGroup[] entities = new CreditorGroup[webServiceResult.Length];
				int __i;
				for (__i = 0; __i < webServiceResult.Length; __i++)
				{
					if (webServiceResult[__i] == null)
					{
						entities[__i] = null;
					}
					else
					{
						entities[__i] = new CreditorGroup(this, webServiceResult[__i]);
					}
				}
				return entities;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// A null handle from the service becomes a null return, so a caller checks for null rather
		/// than catching an exception.
		/// </summary>
		internal ICreditorGroup CreditorGroup_FindByNumber(
			Int32 number)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CreditorGroupHandle webServiceResult = webService.CreditorGroup_FindByNumber(number);
				CreditorGroup entity;
				if (webServiceResult == null)
				{
					entity = null;
				}
				else
				{
					entity = new CreditorGroup(this, webServiceResult);
				}
				return entity;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// The result's length follows the service's array, not the numbers array. Each non-null
		/// handle is wrapped and nulls are kept in place.
		/// </summary>
		internal ICreditorGroup[] CreditorGroup_FindByNumberList(
			Int32[] numbers)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CreditorGroupHandle[] webServiceResult = webService.CreditorGroup_FindByNumberList(numbers);
				CreditorGroup[] entities = new CreditorGroup[webServiceResult.Length];
				int __i;
				for (__i = 0; __i < webServiceResult.Length; __i++)
				{
					if (webServiceResult[__i] == null)
					{
						entities[__i] = null;
					}
					else
					{
						entities[__i] = new CreditorGroup(this, webServiceResult[__i]);
					}
				}
				return entities;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Returns an array because the lookup can match more than one group. An empty service
		/// array gives an empty result.
		/// </summary>
		internal ICreditorGroup[] CreditorGroup_FindByName(
			String name)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CreditorGroupHandle[] webServiceResult = webService.CreditorGroup_FindByName(name);
				CreditorGroup[] entities = new CreditorGroup[webServiceResult.Length];
				int __i;
				for (__i = 0; __i < webServiceResult.Length; __i++)
				{
					if (webServiceResult[__i] == null)
					{
						entities[__i] = null;
					}
					else
					{
						entities[__i] = new CreditorGroup(this, webServiceResult[__i]);
					}
				}
				return entities;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Wraps each returned CreditorHandle as a Creditor bound to this session. This crosses
		/// from groups to their member creditors.
		/// </summary>
		internal ICreditor[] CreditorGroup_GetCreditors(
			Dorlenix.Api.Client.WebService.CreditorGroupHandle handle)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CreditorHandle[] webServiceResult = webService.CreditorGroup_GetCreditors(handle);
				Creditor[] entities = new Creditor[webServiceResult.Length];
				int __i;
				for (__i = 0; __i < webServiceResult.Length; __i++)
				{
					if (webServiceResult[__i] == null)
					{
						entities[__i] = null;
					}
					else
					{
						entities[__i] = new Creditor(this, webServiceResult[__i]);
					}
				}
				return entities;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		#endregion Internal methods for CreditorGroup

		#region Internal methods for Currency

		/// <summary>
		/// Loads the data for one currency. Only the code is copied into the local data object. A
		/// null entity casts to null and then fails on Handle, which ends up in HandleException.
		/// </summary>
		internal Dorlenix.Api.Data.ICurrencyData Currency_GetData(ICurrency entity)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CurrencyHandle handle = ((Currency)entity).Handle;
				Dorlenix.Api.Client.WebService.CurrencyData webServiceResult
					= webService.Currency_GetData(handle);
			
				// The data object is keyed by the caller's handle. The code is stored through
				// SetCode.
				CurrencyData data = new CurrencyData(handle);
				data.SetCode(webServiceResult.Code);
				return data;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Same positional batching as the creditor group version. Null entities become null
		/// handles, and each result slot i gets handleArray[i] as its handle.
		/// </summary>
		internal Dorlenix.Api.Data.ICurrencyData[] Currency_GetDataArray(ICurrency[] entities)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CurrencyHandle[] handleArray
					= new Dorlenix.Api.Client.WebService.CurrencyHandle[entities.Length];
				int i;
				for (i = 0; i < entities.Length; i++)
				{
					if (entities[i] == null)
					{
						handleArray[i] = null;
					}
					else
					{
						handleArray[i] = ((Currency)entities[i]).Handle;
					}
				}

				Dorlenix.Api.Client.WebService.CurrencyData[] webServiceResult
					= webService.Currency_GetDataArray(handleArray);
			
				CurrencyData[] datas
					= new CurrencyData[webServiceResult.Length];
				// The bound is the input length, as in the other batch read. Result slot i is
				// matched to input slot i.
				for (i = 0; i < entities.Length; i++)
				{
					if (webServiceResult[i] == null)
					{
						datas[i] = null;
					}
					else
					{
						CurrencyData data
							= new CurrencyData(handleArray[i]);
						data.SetCode(webServiceResult[i].Code);
						datas[i] = data;
					}
				}
				return datas;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// One service round trip returning just the currency code for the handle.
		/// </summary>
		internal String Currency_GetCode(
			Dorlenix.Api.Client.WebService.CurrencyHandle handle)
		{
			try
			{
				String webServiceResult = webService.Currency_GetCode(handle);
				return webServiceResult;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Each call wraps every returned handle in a new Currency object. Null handles stay null.
		/// </summary>
		internal ICurrency[] Currency_GetAll()
		{
			try
			{
				Dorlenix.Api.Client.WebService.CurrencyHandle[] webServiceResult = webService.Currency_GetAll();
				Currency[] entities = new Currency[webServiceResult.Length];
				int __i;
				for (__i = 0; __i < webServiceResult.Length; __i++)
				{
					if (webServiceResult[__i] == null)
					{
						entities[__i] = null;
					}
					else
					{
						entities[__i] = new Currency(this, webServiceResult[__i]);
					}
				}
				return entities;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// A null handle from the service becomes a null return, so callers test the result for
		/// null.
		/// </summary>
		internal ICurrency Currency_FindByCode(
			String code)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CurrencyHandle webServiceResult = webService.Currency_FindByCode(code);
				Currency entity;
				if (webServiceResult == null)
				{
					entity = null;
				}
				else
				{
					entity = new Currency(this, webServiceResult);
				}
				return entity;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		
		#endregion Internal methods for Currency

		#region Internal methods for CurrentInvoice

		/// <summary>
		/// Sends edits for existing current invoices. Checks run in order: the array must be
		/// non-null, every item must cast to CurrentInvoiceData, and every item must already have a
		/// handle. All checks finish before any service data is built, so one bad item stops the
		/// whole batch with nothing sent.
		/// </summary>
		private ICurrentInvoice[] CurrentInvoice_SharedUpdateFromDataArray(Dorlenix.Api.Data.ICurrentInvoiceData[] datas)
		{
			// A null array throws ValidationException E04010 naming the datas argument. An empty
			// array passes and goes to the service as an empty batch.
			if (datas == null)
			{
				throw new ValidationException("E04010", "datas");
			}
			CurrentInvoiceData[] casted_datas
				= new CurrentInvoiceData[datas.Length];
			int datas_index;
			for (datas_index = 0; datas_index < datas.Length; datas_index++)
			{
				// Any item that is not the concrete CurrentInvoiceData throws
				// InvalidCastException. Callers route it through HandleException.
				casted_datas[datas_index] 
					= (CurrentInvoiceData) datas[datas_index];
			}
		
			for (int index = 0; index < casted_datas.Length; index++) 
			{
				Dorlenix.Api.Client.WebService.CurrentInvoiceHandle handle
					= casted_datas[index].Handle;
				// An item without a handle was never created, so it cannot be updated. This raises
				// IntegrityException E06000.
				if (handle == null)
				{
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
				}
			}
			Dorlenix.Api.Client.WebService.CurrentInvoiceData[] webServiceDatas
				= new Dorlenix.Api.Client.WebService.CurrentInvoiceData[datas.Length];
			
			// Builds one service data object per item. Each entity reference (debtor, contacts,
			// employees, term, currency, layout, delivery location) is reduced to its handle, and
			// null references become null handles.
			for (int index = 0; index < casted_datas.Length; index++) 
			{
				Dorlenix.Api.Client.WebService.CurrentInvoiceData webServiceData
					= new Dorlenix.Api.Client.WebService.CurrentInvoiceData();
				// The handle is copied so the service can tell which invoice each entry updates.
				// The create path leaves it unset.
				webServiceData.Handle
					= casted_datas[index].Handle;
				// The Debtor reference is sent as a handle, and the debtor text fields after it
				// are sent as separate values.
				IDebtor debtorEntity = casted_datas[index].Debtor;
				Dorlenix.Api.Client.WebService.DebtorHandle debtorHandle;
				if (debtorEntity == null)
				{
					debtorHandle = null;
				}
				else
				{
					debtorHandle = ((Debtor)debtorEntity).Handle;
				}
				webServiceData.DebtorHandle = debtorHandle;
				webServiceData.DebtorName = casted_datas[index].DebtorName;
				webServiceData.DebtorAddress = casted_datas[index].DebtorAddress;
				webServiceData.DebtorPostalCode = casted_datas[index].DebtorPostalCode;
				webServiceData.DebtorCity = casted_datas[index].DebtorCity;
				webServiceData.DebtorCountry = casted_datas[index].DebtorCountry;
				webServiceData.DebtorEan = casted_datas[index].DebtorEan;
				webServiceData.PublicEntryNumber = casted_datas[index].PublicEntryNumber;
				IDebtorContact attentionEntity = casted_datas[index].Attention;
				Dorlenix.Api.Client.WebService.DebtorContactHandle attentionHandle;
				if (attentionEntity == null)
				{
					attentionHandle = null;
				}
				else
				{
					attentionHandle = ((DebtorContact)attentionEntity).Handle;
				}
				webServiceData.AttentionHandle = attentionHandle;
				IDebtorContact yourReferenceEntity = casted_datas[index].YourReference;
				Dorlenix.Api.Client.WebService.DebtorContactHandle yourReferenceHandle;
				if (yourReferenceEntity == null)
				{
					yourReferenceHandle = null;
				}
				else
				{
					yourReferenceHandle = ((DebtorContact)yourReferenceEntity).Handle;
				}
				webServiceData.YourReferenceHandle = yourReferenceHandle;
				IEmployee ourReferenceEntity = casted_datas[index].OurReference;
				Dorlenix.Api.Client.WebService.EmployeeHandle ourReferenceHandle;
				if (ourReferenceEntity == null)
				{
					ourReferenceHandle = null;
				}
				else
				{
					ourReferenceHandle = ((Employee)ourReferenceEntity).Handle;
				}
				webServiceData.OurReferenceHandle = ourReferenceHandle;
				IEmployee ourReference2Entity = casted_datas[index].OurReference2;
				Dorlenix.Api.Client.WebService.EmployeeHandle ourReference2Handle;
				if (ourReference2Entity == null)
				{
					ourReference2Handle = null;
				}
				else
				{
					ourReference2Handle = ((Employee)ourReference2Entity).Handle;
				}
				webServiceData.OurReference2Handle = ourReference2Handle;
				webServiceData.Date = casted_datas[index].Date;
				ITermOfPayment termOfPaymentEntity = casted_datas[index].TermOfPayment;
				Dorlenix.Api.Client.WebService.TermOfPaymentHandle termOfPaymentHandle;
				if (termOfPaymentEntity == null)
				{
					termOfPaymentHandle = null;
				}
				else
				{
					termOfPaymentHandle = ((TermOfPayment)termOfPaymentEntity).Handle;
				}
				webServiceData.TermOfPaymentHandle = termOfPaymentHandle;
				webServiceData.DueDate = casted_datas[index].DueDate;
				ICurrency currencyEntity = casted_datas[index].Currency;
				Dorlenix.Api.Client.WebService.CurrencyHandle currencyHandle;
				if (currencyEntity == null)
				{
					currencyHandle = null;
				}
				else
				{
					currencyHandle = ((Currency)currencyEntity).Handle;
				}
				webServiceData.CurrencyHandle = currencyHandle;
				// The amount fields that CurrentInvoice_GetData reads back, net, VAT, gross,
				// margin and rounding, are never copied into the outgoing data.
				webServiceData.ExchangeRate = casted_datas[index].ExchangeRate;
				webServiceData.IsVatIncluded = casted_datas[index].IsVatIncluded;
				ITemplateCollection layoutEntity = casted_datas[index].Layout;
				Dorlenix.Api.Client.WebService.TemplateCollectionHandle layoutHandle;
				if (layoutEntity == null)
				{
					layoutHandle = null;
				}
				else
				{
					layoutHandle = ((TemplateCollection)layoutEntity).Handle;
				}
				webServiceData.LayoutHandle = layoutHandle;
				IDeliveryLocation deliveryLocationEntity = casted_datas[index].DeliveryLocation;
				Dorlenix.Api.Client.WebService.DeliveryLocationHandle deliveryLocationHandle;
				if (deliveryLocationEntity == null)
				{
					deliveryLocationHandle = null;
				}
				else
				{
					deliveryLocationHandle = ((DeliveryLocation)deliveryLocationEntity).Handle;
				}
				webServiceData.DeliveryLocationHandle = deliveryLocationHandle;
				webServiceData.DeliveryAddress = casted_datas[index].DeliveryAddress;
				webServiceData.DeliveryPostalCode = casted_datas[index].DeliveryPostalCode;
				webServiceData.DeliveryCity = casted_datas[index].DeliveryCity;
				webServiceData.DeliveryCountry = casted_datas[index].DeliveryCountry;
				webServiceData.TermsOfDelivery = casted_datas[index].TermsOfDelivery;
				webServiceData.DeliveryDate = casted_datas[index].DeliveryDate;
				webServiceData.Heading = casted_datas[index].Heading;
				webServiceData.TextLine1 = casted_datas[index].TextLine1;
				webServiceData.TextLine2 = casted_datas[index].TextLine2;
				webServiceData.OtherReference = casted_datas[index].OtherReference;
				webServiceDatas[index] = webServiceData;
			}		

			// Results are paired to inputs by position. The loop reads webServiceHandles[index]
			// for each index of datas and wraps each one as a new CurrentInvoice.
			Dorlenix.Api.Client.WebService.CurrentInvoiceHandle[] webServiceHandles
					= webService.CurrentInvoice_UpdateFromDataArray(webServiceDatas);
			CurrentInvoice[] entities
				= new CurrentInvoice[datas.Length];
			for (int index = 0; index < datas.Length; index++)
			{
				CurrentInvoice entity
					= new CurrentInvoice(this, webServiceHandles[index]);
				entities[index] 
					= entity;
			}
			return entities;
		}
		
		/// <summary>
		/// Creates one invoice by wrapping the data in a one-element array for the shared create
		/// path. Element 0 of the result is returned.
		/// </summary>
		internal ICurrentInvoice CurrentInvoice_CreateFromData(Dorlenix.Api.Data.ICurrentInvoiceData data)
		{
			try
			{
				Dorlenix.Api.Data.ICurrentInvoiceData[] datas
					= new Dorlenix.Api.Data.ICurrentInvoiceData[1];
				datas[0] = data;
				return CurrentInvoice_SharedCreateFromDataArray(datas)[0];
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Exception translation around the shared create helper. All validation and mapping happen
		/// there.
		/// </summary>
		internal ICurrentInvoice[] CurrentInvoice_CreateFromDataArray(Dorlenix.Api.Data.ICurrentInvoiceData[] datas)
		{
			try
			{
				return CurrentInvoice_SharedCreateFromDataArray(datas);
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		
		/// <summary>
		/// Creates new current invoices from data objects. It mirrors the update path, but every
		/// item must have no handle yet. An item that already has one means it already exists and
		/// is refused with IntegrityException E06010.
		/// </summary>
		private ICurrentInvoice[] CurrentInvoice_SharedCreateFromDataArray(Dorlenix.Api.Data.ICurrentInvoiceData[] datas)
		{
			if (datas == null)
			{
				throw new ValidationException("E04010", "datas");
			}
			CurrentInvoiceData[] casted_datas
				= new CurrentInvoiceData[datas.Length];
			int datas_index;
			for (datas_index = 0; datas_index < datas.Length; datas_index++)
			{
				casted_datas[datas_index] 
					= (CurrentInvoiceData) datas[datas_index];
			}
		
			for (int index = 0; index < casted_datas.Length; index++) 
			{
				Dorlenix.Api.Client.WebService.CurrentInvoiceHandle handle
					= casted_datas[index].Handle;
				// This check is the reverse of the update path. A data object read from an
				// existing invoice carries a handle, so it cannot be created again.
				if (handle != null)
				{
					throw new IntegrityException("E06010", "The entity already exists");
				}
			}
			Dorlenix.Api.Client.WebService.CurrentInvoiceData[] webServiceDatas
				= new Dorlenix.Api.Client.WebService.CurrentInvoiceData[datas.Length];
			
			for (int index = 0; index < casted_datas.Length; index++) 
			{
				// Unlike the update path, no Handle is assigned. The service returns the new
				// handles, and these become the returned entities.
				Dorlenix.Api.Client.WebService.CurrentInvoiceData webServiceData
					= new Dorlenix.Api.Client.WebService.CurrentInvoiceData();

				IDebtor debtorEntity = casted_datas[index].Debtor;
				Dorlenix.Api.Client.WebService.DebtorHandle debtorHandle;
				if (debtorEntity == null)
				{
					debtorHandle = null;
				}
				else
				{
					debtorHandle = ((Debtor)debtorEntity).Handle;
				}
				webServiceData.DebtorHandle = debtorHandle;
				webServiceData.DebtorName = casted_datas[index].DebtorName;
				webServiceData.DebtorAddress = casted_datas[index].DebtorAddress;
				webServiceData.DebtorPostalCode = casted_datas[index].DebtorPostalCode;
				webServiceData.DebtorCity = casted_datas[index].DebtorCity;
				webServiceData.DebtorCountry = casted_datas[index].DebtorCountry;
				webServiceData.DebtorEan = casted_datas[index].DebtorEan;
				webServiceData.PublicEntryNumber = casted_datas[index].PublicEntryNumber;
				IDebtorContact attentionEntity = casted_datas[index].Attention;
				Dorlenix.Api.Client.WebService.DebtorContactHandle attentionHandle;
				if (attentionEntity == null)
				{
					attentionHandle = null;
				}
				else
				{
					attentionHandle = ((DebtorContact)attentionEntity).Handle;
				}
				webServiceData.AttentionHandle = attentionHandle;
				IDebtorContact yourReferenceEntity = casted_datas[index].YourReference;
				Dorlenix.Api.Client.WebService.DebtorContactHandle yourReferenceHandle;
				if (yourReferenceEntity == null)
				{
					yourReferenceHandle = null;
				}
				else
				{
					yourReferenceHandle = ((DebtorContact)yourReferenceEntity).Handle;
				}
				webServiceData.YourReferenceHandle = yourReferenceHandle;
				IEmployee ourReferenceEntity = casted_datas[index].OurReference;
				Dorlenix.Api.Client.WebService.EmployeeHandle ourReferenceHandle;
				if (ourReferenceEntity == null)
				{
					ourReferenceHandle = null;
				}
				else
				{
					ourReferenceHandle = ((Employee)ourReferenceEntity).Handle;
				}
				webServiceData.OurReferenceHandle = ourReferenceHandle;
				IEmployee ourReference2Entity = casted_datas[index].OurReference2;
				Dorlenix.Api.Client.WebService.EmployeeHandle ourReference2Handle;
				if (ourReference2Entity == null)
				{
					ourReference2Handle = null;
				}
				else
				{
					ourReference2Handle = ((Employee)ourReference2Entity).Handle;
				}
				webServiceData.OurReference2Handle = ourReference2Handle;
				webServiceData.Date = casted_datas[index].Date;
				ITermOfPayment termOfPaymentEntity = casted_datas[index].TermOfPayment;
				Dorlenix.Api.Client.WebService.TermOfPaymentHandle termOfPaymentHandle;
				if (termOfPaymentEntity == null)
				{
					termOfPaymentHandle = null;
				}
				else
				{
					termOfPaymentHandle = ((TermOfPayment)termOfPaymentEntity).Handle;
				}
				webServiceData.TermOfPaymentHandle = termOfPaymentHandle;
				webServiceData.DueDate = casted_datas[index].DueDate;
				ICurrency currencyEntity = casted_datas[index].Currency;
				Dorlenix.Api.Client.WebService.CurrencyHandle currencyHandle;
				if (currencyEntity == null)
				{
					currencyHandle = null;
				}
				else
				{
					currencyHandle = ((Currency)currencyEntity).Handle;
				}
				webServiceData.CurrencyHandle = currencyHandle;
				webServiceData.ExchangeRate = casted_datas[index].ExchangeRate;
				webServiceData.IsVatIncluded = casted_datas[index].IsVatIncluded;
				ITemplateCollection layoutEntity = casted_datas[index].Layout;
				Dorlenix.Api.Client.WebService.TemplateCollectionHandle layoutHandle;
				if (layoutEntity == null)
				{
					layoutHandle = null;
				}
				else
				{
					layoutHandle = ((TemplateCollection)layoutEntity).Handle;
				}
				webServiceData.LayoutHandle = layoutHandle;
				IDeliveryLocation deliveryLocationEntity = casted_datas[index].DeliveryLocation;
				Dorlenix.Api.Client.WebService.DeliveryLocationHandle deliveryLocationHandle;
				if (deliveryLocationEntity == null)
				{
					deliveryLocationHandle = null;
				}
				else
				{
					deliveryLocationHandle = ((DeliveryLocation)deliveryLocationEntity).Handle;
				}
				webServiceData.DeliveryLocationHandle = deliveryLocationHandle;
				webServiceData.DeliveryAddress = casted_datas[index].DeliveryAddress;
				webServiceData.DeliveryPostalCode = casted_datas[index].DeliveryPostalCode;
				webServiceData.DeliveryCity = casted_datas[index].DeliveryCity;
				webServiceData.DeliveryCountry = casted_datas[index].DeliveryCountry;
				webServiceData.TermsOfDelivery = casted_datas[index].TermsOfDelivery;
				webServiceData.DeliveryDate = casted_datas[index].DeliveryDate;
				webServiceData.Heading = casted_datas[index].Heading;
				webServiceData.TextLine1 = casted_datas[index].TextLine1;
				webServiceData.TextLine2 = casted_datas[index].TextLine2;
				webServiceData.OtherReference = casted_datas[index].OtherReference;
				webServiceDatas[index] = webServiceData;
			}		

			// Pairs returned handles with the inputs by position. The first data item's invoice is
			// entities[0].
			Dorlenix.Api.Client.WebService.CurrentInvoiceHandle[] webServiceHandles
					= webService.CurrentInvoice_CreateFromDataArray(webServiceDatas);
			CurrentInvoice[] entities
				= new CurrentInvoice[datas.Length];
			for (int index = 0; index < datas.Length; index++)
			{
				CurrentInvoice entity
					= new CurrentInvoice(this, webServiceHandles[index]);
				entities[index] 
					= entity;
			}
			return entities;
		}
		
		/// <summary>
		/// Loads the full data for one invoice. Each referenced entity is rebuilt as a new wrapper
		/// from its handle, and a null handle gives a null reference. The data is keyed by the
		/// caller's handle.
		/// </summary>
		internal Dorlenix.Api.Data.ICurrentInvoiceData CurrentInvoice_GetData(ICurrentInvoice entity)
		{
			try
			{
				Dorlenix.Api.Client.WebService.CurrentInvoiceHandle handle = ((CurrentInvoice)entity).Handle;
				Dorlenix.Api.Client.WebService.CurrentInvoiceData webServiceResult
					= webService.CurrentInvoice_GetData(handle);
			
				// The returned data keeps the entity's handle, so passing it to the update path
				// passes the handle check there.
				CurrentInvoiceData data = new CurrentInvoiceData(handle);
				Dorlenix.Api.Client.WebService.DebtorHandle debtorHandle = webServiceResult.DebtorHandle;
				Debtor debtorEntity;
				if (debtorHandle == null)
				{
					debtorEntity = null;
				}
				else
				{
					debtorEntity = new Debtor(this, debtorHandle);
				}
				data.Debtor = debtorEntity;
				data.DebtorName = webServiceResult.DebtorName;
				data.DebtorAddress = webServiceResult.DebtorAddress;
				data.DebtorPostalCode = webServiceResult.DebtorPostalCode;
				data.DebtorCity = webServiceResult.DebtorCity;
				data.DebtorCountry = webServiceResult.DebtorCountry;
				data.DebtorEan = webServiceResult.DebtorEan;
				data.PublicEntryNumber = webServiceResult.PublicEntryNumber;
				Dorlenix.Api.Client.WebService.DebtorContactHandle attentionHandle = webServiceResult.AttentionHandle;
				DebtorContact attentionEntity;
				if (attentionHandle == null)
				{
					attentionEntity = null;
				}
				else
				{
					attentionEntity = new DebtorContact(this, attentionHandle);
				}
				data.Attention = attentionEntity;
				Dorlenix.Api.Client.WebService.DebtorContactHandle yourReferenceHandle = webServiceResult.YourReferenceHandle;
				DebtorContact yourReferenceEntity;
				if (yourReferenceHandle == null)
				{
					yourReferenceEntity = null;
				}
				else
				{
					yourReferenceEntity = new DebtorContact(this, yourReferenceHandle);
				}
				data.YourReference = yourReferenceEntity;
				Dorlenix.Api.Client.WebService.EmployeeHandle ourReferenceHandle = webServiceResult.OurReferenceHandle;
				Employee ourReferenceEntity;
				if (ourReferenceHandle == null)
				{
					ourReferenceEntity = null;
				}
				else
				{
					ourReferenceEntity = new Employee(this, ourReferenceHandle);
				}
				data.OurReference = ourReferenceEntity;
				Dorlenix.Api.Client.WebService.EmployeeHandle ourReference2Handle = webServiceResult.OurReference2Handle;
				Employee ourReference2Entity;
				if (ourReference2Handle == null)
				{
					ourReference2Entity = null;
				}
				else
				{
					ourReference2Entity = new Employee(this, ourReference2Handle);
				}
				data.OurReference2 = ourReference2Entity;
				data.Date = webServiceResult.Date;
				Dorlenix.Api.Client.WebService.TermOfPaymentHandle termOfPaymentHandle = webServiceResult.TermOfPaymentHandle;
				TermOfPayment termOfPaymentEntity;
				if (termOfPaymentHandle == null)
				{
					termOfPaymentEntity = null;
				}
				else
				{
					termOfPaymentEntity = new TermOfPayment(this, termOfPaymentHandle);
				}
				data.TermOfPayment = termOfPaymentEntity;
				data.DueDate = webServiceResult.DueDate;
				Dorlenix.Api.Client.WebService.CurrencyHandle currencyHandle = webServiceResult.CurrencyHandle;
				Currency currencyEntity;
				if (currencyHandle == null)
				{
					currencyEntity = null;
				}
				else
				{
					currencyEntity = new Currency(this, currencyHandle);
				}
				data.Currency = currencyEntity;
				data.ExchangeRate = webServiceResult.ExchangeRate;
				data.IsVatIncluded = webServiceResult.IsVatIncluded;
				Dorlenix.Api.Client.WebService.TemplateCollectionHandle layoutHandle = webServiceResult.LayoutHandle;
				TemplateCollection layoutEntity;
				if (layoutHandle == null)
				{
					layoutEntity = null;
				}
				else
				{
					layoutEntity = new TemplateCollection(this, layoutHandle);
				}
				data.Layout = layoutEntity;
				Dorlenix.Api.Client.WebService.DeliveryLocationHandle deliveryLocationHandle = webServiceResult.DeliveryLocationHandle;
				DeliveryLocation deliveryLocationEntity;
				if (deliveryLocationHandle == null)
				{
					deliveryLocationEntity = null;
				}
				else
				{
					deliveryLocationEntity = new DeliveryLocation(this, deliveryLocationHandle);
				}
				data.DeliveryLocation = deliveryLocationEntity;
				data.DeliveryAddress = webServiceResult.DeliveryAddress;
				data.DeliveryPostalCode = webServiceResult.DeliveryPostalCode;
				data.DeliveryCity = webServiceResult.DeliveryCity;
				data.DeliveryCountry = webServiceResult.DeliveryCountry;
				data.TermsOfDelivery = webServiceResult.TermsOfDelivery;
				data.DeliveryDate = webServiceResult.DeliveryDate;
				data.Heading = webServiceResult.Heading;
				data.TextLine1 = webServiceResult.TextLine1;
				data.TextLine2 = webServiceResult.TextLine2;
				data.OtherReference = webServiceResult.OtherReference;
				// The totals and margin come only from the service and are stored through Set
				// methods. The create and update paths do not send them back.
				data.SetNetAmount(webServiceResult.NetAmount);
				data.SetVatAmount(webServiceResult.VatAmount);
				data.SetGrossAmount(webServiceResult.GrossAmount);
				data.SetMargin(webServiceResult.Margin);
				data.SetMarginAsPercent(webServiceResult.MarginAsPercent);
				data.SetRoundingAmount(webServiceResult.RoundingAmount);
				return data;
			}
			catch (Exception e)
			{
				Exception ourException = HandleException(e);
				throw ourException;
			}
		}
		#endregion Internal methods for CurrentInvoice
	}	
}
