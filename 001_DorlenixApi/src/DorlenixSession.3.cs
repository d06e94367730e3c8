/*
 * Bridges the session's creditor, creditor contact and creditor group objects to the generated web
 * service client by turning wrapper objects into client handles on the way out and wrapping
 * returned handles on the way back. Every internal method runs its call inside the same try/catch,
 * which passes the caught exception to HandleException and throws whatever that returns. Handles
 * from the service are wrapped in new Creditor, CreditorContact, Employee, Currency, TermOfPayment
 * or CreditorGroup objects bound to this session, and null handles come back as null. The two
 * VatZone enums are converted by member name. Batch create and update run through private shared
 * helpers, which validate every entry before making a single array call.
 */
#region Using directives

using System;

using Dorlenix.Api.Exceptions;

using IWs = Dorlenix.Api.Client.WebService;

#endregion

namespace Dorlenix.Api
{
	public partial class DorlenixSession : ISession
	{
		/// <summary>
		/// Converts the client's VatZone to the session's VatZone by member name: ToString gives
		/// the name and Enum.Parse looks it up. A name missing from the session enum makes
		/// Enum.Parse throw ArgumentException, which then goes through HandleException like any
		/// service error.
		/// </summary>
		internal VatZone Creditor_GetVatZone(IWs.CreditorHandle handle){
			try{
				IWs.VatZone res = webService.Creditor_GetVatZone(handle);
				VatZone returnValue = (VatZone)Enum.Parse(typeof(VatZone), res.ToString());
				return returnValue;
			}
			catch(Exception ex)
			{
				// HandleException returns the exception to throw rather than throwing it. Throwing
				// the returned object starts a new stack trace at this line, unlike a bare throw.
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Uses the same name-based mapping as the getter, in the other direction. A session
		/// VatZone whose name does not exist in the client enum fails in Enum.Parse before the
		/// service is called.
		/// </summary>
		internal void Creditor_SetVatZone(IWs.CreditorHandle handle, VatZone value){
			try{
				IWs.VatZone tmp = 
					(IWs.VatZone)Enum.Parse(typeof(IWs.VatZone), value.ToString());
				webService.Creditor_SetVatZone(handle, tmp);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// A null handle from the service means no currency is set and is returned as null.
		/// Otherwise a fresh Currency wrapper is created on each call, so two calls give two
		/// distinct objects for the same handle.
		/// </summary>
		internal ICurrency Creditor_GetCurrency(IWs.CreditorHandle handle){
			try{
				IWs.CurrencyHandle res = webService.Creditor_GetCurrency(handle);
				ICurrency returnValue = 
					res == null ? null : new Currency(this, (IWs.CurrencyHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// The value must be the concrete Currency class, because its Handle is read through a
		/// cast. Any other ICurrency implementation throws InvalidCastException, which reaches
		/// HandleException. Passing null sends a null handle.
		/// </summary>
		internal void Creditor_SetCurrency(IWs.CreditorHandle handle, ICurrency value){
			try{
				IWs.CurrencyHandle tmp = 
					value == null ? null : ((Currency)value).Handle;
				webService.Creditor_SetCurrency(handle, tmp);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Wraps the returned handle in a new TermOfPayment, or returns null when the service
		/// reports no term.
		/// </summary>
		internal ITermOfPayment Creditor_GetTermOfPayment(IWs.CreditorHandle handle){
			try{
				IWs.TermOfPaymentHandle res = webService.Creditor_GetTermOfPayment(handle);
				ITermOfPayment returnValue = 
					res == null ? null : new TermOfPayment(this, (IWs.TermOfPaymentHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Same unwrap rule as the currency setter: only the concrete TermOfPayment class is
		/// accepted, and null is forwarded as a null handle.
		/// </summary>
		internal void Creditor_SetTermOfPayment(IWs.CreditorHandle handle, ITermOfPayment value){
			try{
				IWs.TermOfPaymentHandle tmp = 
					value == null ? null : ((TermOfPayment)value).Handle;
				webService.Creditor_SetTermOfPayment(handle, tmp);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// The flag goes straight to the service; the session keeps no copy, so the getter always
		/// asks the service again.
		/// </summary>
		internal void Creditor_SetIsAccessible(IWs.CreditorHandle handle, bool value){
			try{
				webService.Creditor_SetIsAccessible(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal bool Creditor_GetIsAccessible(IWs.CreditorHandle handle){
			try{
				bool returnValue = webService.Creditor_GetIsAccessible(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// The plain string fields that follow pass through without trimming, null checks or length
		/// checks on the session side, so null or empty values reach the service exactly as given.
		/// </summary>
		internal void Creditor_SetCINumber(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetCINumber(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetCINumber(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetCINumber(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetEmail(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetEmail(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetEmail(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetEmail(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetAddress(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetAddress(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetAddress(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetAddress(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetPostalCode(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetPostalCode(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetPostalCode(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetPostalCode(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetCity(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetCity(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetCity(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetCity(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetCountry(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetCountry(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetCountry(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetCountry(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string Creditor_GetBankAccount(IWs.CreditorHandle handle){
			try{
				string returnValue = webService.Creditor_GetBankAccount(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetBankAccount(IWs.CreditorHandle handle, string value){
			try{
				webService.Creditor_SetBankAccount(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Attention is typed as a creditor contact, so a non-null handle becomes a CreditorContact
		/// bound to this session.
		/// </summary>
		internal ICreditorContact Creditor_GetAttention(IWs.CreditorHandle handle){
			try{
				IWs.CreditorContactHandle res = webService.Creditor_GetAttention(handle);
				ICreditorContact returnValue = 
					res == null ? null : new CreditorContact(this, (IWs.CreditorContactHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetAttention(IWs.CreditorHandle handle, ICreditorContact value){
			try{
				IWs.CreditorContactHandle tmp = 
					value == null ? null : ((CreditorContact)value).Handle;
				webService.Creditor_SetAttention(handle, tmp);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// YourReference is also a creditor contact, whereas OurReference below is an Employee. The
		/// two reference properties therefore use different wrapper types.
		/// </summary>
		internal ICreditorContact Creditor_GetYourReference(IWs.CreditorHandle handle){
			try{
				IWs.CreditorContactHandle res = webService.Creditor_GetYourReference(handle);
				ICreditorContact returnValue = 
					res == null ? null : new CreditorContact(this, (IWs.CreditorContactHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void Creditor_SetYourReference(IWs.CreditorHandle handle, ICreditorContact value){
			try{
				IWs.CreditorContactHandle tmp = 
					value == null ? null : ((CreditorContact)value).Handle;
				webService.Creditor_SetYourReference(handle, tmp);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Only the concrete Employee class can be unwrapped to an EmployeeHandle; null clears the
		/// reference by sending a null handle.
		/// </summary>
		internal void Creditor_SetOurReference(IWs.CreditorHandle handle, IEmployee value){
			try{
				IWs.EmployeeHandle tmp = 
					value == null ? null : ((Employee)value).Handle;
				webService.Creditor_SetOurReference(handle, tmp);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal IEmployee Creditor_GetOurReference(IWs.CreditorHandle handle){
			try{
				IWs.EmployeeHandle res = webService.Creditor_GetOurReference(handle);
				IEmployee returnValue = 
					res == null ? null : new Employee(this, (IWs.EmployeeHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Converts each argument before the single service call: a null group becomes a null
		/// handle, and the VatZone is mapped by name. Number and name strings are forwarded
		/// unchanged. The new creditor's handle is wrapped, or null is returned if the service
		/// gives none.
		/// </summary>
		internal ICreditor Creditor_Create(string number,ICreditorGroup creditorGroup,string name,VatZone vatZone){
			try{
				IWs.CreditorGroupHandle tmp0 = 
					creditorGroup == null ? null : ((CreditorGroup)creditorGroup).Handle;
				IWs.VatZone tmp1 = 
					(IWs.VatZone)Enum.Parse(typeof(IWs.VatZone), vatZone.ToString());
				IWs.CreditorHandle res = webService.Creditor_Create(number, tmp0, name, tmp1);
				ICreditor returnValue = 
					res == null ? null : new Creditor(this, (IWs.CreditorHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Wraps handles position by position and keeps null entries as null, so indexes still
		/// match the service result. For example, [h1, null, h3] becomes [Creditor(h1), null,
		/// Creditor(h3)]. If the service returns a null array, reading res.Length throws
		/// NullReferenceException, which goes through HandleException.
		/// </summary>
		internal ICreditor[] Creditor_GetAll(){
			try{
				IWs.CreditorHandle[] res = webService.Creditor_GetAll();
				// The runtime array type is Creditor[] even though the variable is ICreditor[].
				// Storing anything other than a Creditor into it would throw
				// ArrayTypeMismatchException; only Creditor objects or nulls are stored here.
				ICreditor[] returnValue = new Creditor[res.Length];
				for(int i = 0; i < res.Length; i++)
					returnValue[i] = 
						res[i] == null ? null : new Creditor(this, (IWs.CreditorHandle)res[i]);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal ICreditor Creditor_FindByNumber(string number){
			try{
				IWs.CreditorHandle res = webService.Creditor_FindByNumber(number);
				ICreditor returnValue = 
					res == null ? null : new Creditor(this, (IWs.CreditorHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// The result has the length and order of the service's reply. The number list is not used
		/// to index or check the output, so any pairing with the input numbers depends on the
		/// service.
		/// </summary>
		internal ICreditor[] Creditor_FindByNumberList(string[] numbers){
			try{
				IWs.CreditorHandle[] res = webService.Creditor_FindByNumberList(numbers);
				ICreditor[] returnValue = new Creditor[res.Length];
				for(int i = 0; i < res.Length; i++)
					returnValue[i] = 
						res[i] == null ? null : new Creditor(this, (IWs.CreditorHandle)res[i]);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Can return several creditors, since the result is an array; the same null-preserving
		/// wrap as in GetAll applies.
		/// </summary>
		internal ICreditor[] Creditor_FindByName(string name){
			try{
				IWs.CreditorHandle[] res = webService.Creditor_FindByName(name);
				ICreditor[] returnValue = new Creditor[res.Length];
				for(int i = 0; i < res.Length; i++)
					returnValue[i] = 
						res[i] == null ? null : new Creditor(this, (IWs.CreditorHandle)res[i]);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Lists the contacts of one creditor, wrapped in CreditorContact objects with null entries
		/// kept in place.
		/// </summary>
		internal ICreditorContact[] Creditor_GetCreditorContacts(IWs.CreditorHandle handle){
			try{
				IWs.CreditorContactHandle[] res = webService.Creditor_GetCreditorContacts(handle);
				ICreditorContact[] returnValue = new CreditorContact[res.Length];
				for(int i = 0; i < res.Length; i++)
					returnValue[i] = 
						res[i] == null ? null : new CreditorContact(this, (IWs.CreditorContactHandle)res[i]);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Only the handle is sent. Any wrapper objects that still hold this handle are left as
		/// they are.
		/// </summary>
		internal void Creditor_Delete(IWs.CreditorHandle handle){
			try{
				webService.Creditor_Delete(handle);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Has no try/catch of its own; the internal UpdateFromData methods that call it wrap it
		/// and route errors through HandleException. A null array fails with ValidationException
		/// E04010. Each entry is cast to the concrete CreditorContactData, so another
		/// implementation throws InvalidCastException. A null entry passes the cast but then fails
		/// when its Handle is read.
		/// </summary>
		private ICreditorContact[] CreditorContact_SharedUpdateFromDataArray(Data.ICreditorContactData[] datas) {
			if(datas == null)
				throw new ValidationException("E04010", "datas");

			CreditorContactData[] typedDatas = new CreditorContactData[datas.Length];
			for(int i = 0; i < datas.Length; i++)
				typedDatas[i] = (CreditorContactData)datas[i];

			// Every entry must already carry a handle, or the batch fails with IntegrityException
			// E06000. This check finishes over the whole array before any service call, so one
			// unsaved entry stops the whole batch and nothing is sent.
			for(int i = 0; i < typedDatas.Length; i++){
				IWs.CreditorContactHandle handle = typedDatas[i].Handle;
				if(handle == null)
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
			}

			// Copies the handle and the editable fields into client data objects, turning the
			// Creditor reference into a CreditorHandle (null stays null). Number is not among the
			// fields sent.
			IWs.CreditorContactData[] tmp = new Dorlenix.Api.Client.WebService.CreditorContactData[datas.Length];
			for(int i = 0; i < typedDatas.Length; i++){
				IWs.CreditorContactData data = new Dorlenix.Api.Client.WebService.CreditorContactData();
				data.Handle = typedDatas[i].Handle;
				ICreditor __CreditorTmp = typedDatas[i].Creditor;
				IWs.CreditorHandle __tmp_CreditorHandle = __CreditorTmp == null ? null : ((Creditor)__CreditorTmp).Handle;
				data.CreditorHandle = __tmp_CreditorHandle;
				data.Name = typedDatas[i].Name;
				data.TelephoneNumber = typedDatas[i].TelephoneNumber;
				data.Email = typedDatas[i].Email;
				data.Comments = typedDatas[i].Comments;
				data.ExternalId = typedDatas[i].ExternalId;
				tmp[i] = data;
			}

			// Wraps returned handles by position without a null check, reading res[i] for every
			// input index. A reply shorter than the input throws IndexOutOfRangeException, and a
			// null handle gives a wrapper holding null.
			IWs.CreditorContactHandle[] res = webService.CreditorContact_UpdateFromDataArray(tmp);
			ICreditorContact[] returnValue = new CreditorContact[datas.Length];
			for(int i = 0; i < datas.Length; i++)
				returnValue[i] = 
					new CreditorContact(this, res[i]);
			return returnValue;
		}

		/// <summary>
		/// Puts the single item into a one-element array so it shares the batch path, then returns
		/// the only result.
		/// </summary>
		internal ICreditorContact CreditorContact_CreateFromData(Data.ICreditorContactData data){
			try{
			Data.ICreditorContactData[] datas = new Data.ICreditorContactData[1];
			datas[0] = (Data.ICreditorContactData)data;
				ICreditorContact[] list = CreditorContact_SharedCreateFromDataArray(datas);
				return list[0];
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal ICreditorContact[] CreditorContact_CreateFromDataArray(Data.ICreditorContactData[] datas){
			try{
				return CreditorContact_SharedCreateFromDataArray(datas);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Applies the reverse of the update rule: any entry that already has a handle fails with
		/// IntegrityException E06010, and the check runs before any data is sent. No Handle is
		/// copied into the client data, since the service assigns it.
		/// </summary>
		private ICreditorContact[] CreditorContact_SharedCreateFromDataArray(Data.ICreditorContactData[] datas) {
			if(datas == null)
				throw new ValidationException("E04010", "datas");

			CreditorContactData[] typedDatas = new CreditorContactData[datas.Length];
			for(int i = 0; i < datas.Length; i++)
				typedDatas[i] = (CreditorContactData)datas[i];

			for(int i = 0; i < typedDatas.Length; i++){
				IWs.CreditorContactHandle handle = typedDatas[i].Handle;
				if(handle != null)
					throw new IntegrityException("E06010", "The entity already exists");
			}

			IWs.CreditorContactData[] tmp = new Dorlenix.Api.Client.WebService.CreditorContactData[datas.Length];
			for(int i = 0; i < typedDatas.Length; i++){
				IWs.CreditorContactData data = new Dorlenix.Api.Client.WebService.CreditorContactData();
				ICreditor __CreditorTmp = typedDatas[i].Creditor;
				IWs.CreditorHandle __tmp_CreditorHandle = __CreditorTmp == null ? null : ((Creditor)__CreditorTmp).Handle;
				data.CreditorHandle = __tmp_CreditorHandle;
				data.Name = typedDatas[i].Name;
				data.TelephoneNumber = typedDatas[i].TelephoneNumber;
				data.Email = typedDatas[i].Email;
				data.Comments = typedDatas[i].Comments;
				data.ExternalId = typedDatas[i].ExternalId;
				tmp[i] = data;
			}

			IWs.CreditorContactHandle[] res = webService.CreditorContact_CreateFromDataArray(tmp);
			ICreditorContact[] returnValue = new CreditorContact[datas.Length];
			for(int i = 0; i < datas.Length; i++)
				returnValue[i] = 
					new CreditorContact(this, res[i]);
			return returnValue;
		}

		/// <summary>
		/// Builds the data object from the handle taken from the entity, not from the reply. The
		/// entity must be a concrete CreditorContact: an argument of another type throws
		/// InvalidCastException, and a null argument fails when its Handle is read.
		/// </summary>
		internal Data.ICreditorContactData CreditorContact_GetData(ICreditorContact entity){
			try{
				IWs.CreditorContactHandle entityhandle = ((CreditorContact)entity).Handle;
				IWs.CreditorContactData res = webService.CreditorContact_GetData(entityhandle);
				Data.ICreditorContactData returnValue = 
					new CreditorContactData(entityhandle
					);
				// Creditor and Number are set through SetCreditor and SetNumber, while the other
				// fields use property setters. A null creditor handle in the reply leaves Creditor
				// null.
				IWs.CreditorHandle tmp0 = res.CreditorHandle;
				((CreditorContactData)returnValue).SetCreditor(
					tmp0 == null ? null : new Creditor(this, (IWs.CreditorHandle)tmp0));
				((CreditorContactData)returnValue).Name = res.Name;
				((CreditorContactData)returnValue).SetNumber(res.Number);
				((CreditorContactData)returnValue).TelephoneNumber = res.TelephoneNumber;
				((CreditorContactData)returnValue).Email = res.Email;
				((CreditorContactData)returnValue).Comments = res.Comments;
				((CreditorContactData)returnValue).ExternalId = res.ExternalId;
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// A null entity is sent as a null handle instead of being rejected. A null reply entry
		/// yields a null data object at that index. Each non-null result is paired by index with
		/// the handle that was sent, tmp[i].
		/// </summary>
		internal Data.ICreditorContactData[] CreditorContact_GetDataArray(ICreditorContact[] entities){
			try{
				IWs.CreditorContactHandle[] tmp = new Dorlenix.Api.Client.WebService.CreditorContactHandle[entities.Length];
				for(int i = 0; i < entities.Length; i++)
					tmp[i] = 
						entities[i] == null ? null : ((CreditorContact)entities[i]).Handle;
				IWs.CreditorContactData[] res = webService.CreditorContact_GetDataArray(tmp);
				Data.ICreditorContactData[] returnValue = new CreditorContactData[res.Length];
				CreditorContactData __dataValue;
				for(int i = 0; i < entities.Length; i++)
				{
					if(res[i] == null)
						returnValue[i] = null;
					else
					{
						// Uses the handle sent at this index, so the returned data maps back to
						// the entity passed in at the same position.
						__dataValue = new CreditorContactData(tmp[i]);
						IWs.CreditorHandle tmp0 = res[i].CreditorHandle;
						__dataValue.SetCreditor(
							tmp0 == null ? null : new Creditor(this, (IWs.CreditorHandle)tmp0));
						__dataValue.Name = res[i].Name;
						__dataValue.SetNumber(res[i].Number);
						__dataValue.TelephoneNumber = res[i].TelephoneNumber;
						__dataValue.Email = res[i].Email;
						__dataValue.Comments = res[i].Comments;
						__dataValue.ExternalId = res[i].ExternalId;
						returnValue[i] = __dataValue;
					}
				}
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp0 = HandleException(ex);
				throw tmp0;
			}
		}

		/// <summary>
		/// Public batch update path; it relies on the shared helper for all validation and only
		/// adds the HandleException wrapping.
		/// </summary>
		internal ICreditorContact[] CreditorContact_UpdateFromDataArray(Data.ICreditorContactData[] datas){
			try{
				return CreditorContact_SharedUpdateFromDataArray(datas);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Single-item update; it reuses the batch helper through a one-element array, so the same
		/// E04010 and E06000 checks apply.
		/// </summary>
		internal ICreditorContact CreditorContact_UpdateFromData(Data.ICreditorContactData data){
			try{
			Data.ICreditorContactData[] datas = new Data.ICreditorContactData[1];
			datas[0] = (Data.ICreditorContactData)data;
				ICreditorContact[] list = CreditorContact_SharedUpdateFromDataArray(datas);
				return list[0];
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Returns the creditor that owns the contact, wrapped in a new Creditor, or null when the
		/// service reports none.
		/// </summary>
		internal ICreditor CreditorContact_GetCreditor(IWs.CreditorContactHandle handle){
			try{
				IWs.CreditorHandle res = webService.CreditorContact_GetCreditor(handle);
				ICreditor returnValue = 
					res == null ? null : new Creditor(this, (IWs.CreditorHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// The contact field accessors that follow forward one value per call, with no caching, so
		/// every get makes its own round trip to the service.
		/// </summary>
		internal string CreditorContact_GetName(IWs.CreditorContactHandle handle){
			try{
				string returnValue = webService.CreditorContact_GetName(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void CreditorContact_SetName(IWs.CreditorContactHandle handle, string value){
			try{
				webService.CreditorContact_SetName(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// The number is read as an int straight from the service; these accessors include no
		/// matching setter.
		/// </summary>
		internal int CreditorContact_GetNumber(IWs.CreditorContactHandle handle){
			try{
				int returnValue = webService.CreditorContact_GetNumber(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string CreditorContact_GetTelephoneNumber(IWs.CreditorContactHandle handle){
			try{
				string returnValue = webService.CreditorContact_GetTelephoneNumber(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void CreditorContact_SetTelephoneNumber(IWs.CreditorContactHandle handle, string value){
			try{
				webService.CreditorContact_SetTelephoneNumber(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void CreditorContact_SetEmail(IWs.CreditorContactHandle handle, string value){
			try{
				webService.CreditorContact_SetEmail(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string CreditorContact_GetEmail(IWs.CreditorContactHandle handle){
			try{
				string returnValue = webService.CreditorContact_GetEmail(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void CreditorContact_SetComments(IWs.CreditorContactHandle handle, string value){
			try{
				webService.CreditorContact_SetComments(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string CreditorContact_GetComments(IWs.CreditorContactHandle handle){
			try{
				string returnValue = webService.CreditorContact_GetComments(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal string CreditorContact_GetExternalId(IWs.CreditorContactHandle handle){
			try{
				string returnValue = webService.CreditorContact_GetExternalId(handle);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		internal void CreditorContact_SetExternalId(IWs.CreditorContactHandle handle, string value){
			try{
				webService.CreditorContact_SetExternalId(handle, value);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// A null creditor is forwarded as a null handle, leaving the service to reject or accept
		/// it. The new contact's handle is wrapped, or null is returned.
		/// </summary>
		internal ICreditorContact CreditorContact_Create(ICreditor creditor,string name){
			try{
				IWs.CreditorHandle tmp0 = 
					creditor == null ? null : ((Creditor)creditor).Handle;
				IWs.CreditorContactHandle res = webService.CreditorContact_Create(tmp0, name);
				ICreditorContact returnValue = 
					res == null ? null : new CreditorContact(this, (IWs.CreditorContactHandle)res);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Wraps every contact handle the service returns, keeping nulls in place so indexes still
		/// match.
		/// </summary>
		internal ICreditorContact[] CreditorContact_GetAll(){
			try{
				IWs.CreditorContactHandle[] res = webService.CreditorContact_GetAll();
				ICreditorContact[] returnValue = new CreditorContact[res.Length];
				for(int i = 0; i < res.Length; i++)
					returnValue[i] = 
						res[i] == null ? null : new CreditorContact(this, (IWs.CreditorContactHandle)res[i]);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Name lookup can match several contacts, so the result is an array in the service's
		/// order.
		/// </summary>
		internal ICreditorContact[] CreditorContact_FindByName(string name){
			try{
				IWs.CreditorContactHandle[] res = webService.CreditorContact_FindByName(name);
				ICreditorContact[] returnValue = new CreditorContact[res.Length];
				for(int i = 0; i < res.Length; i++)
					returnValue[i] = 
						res[i] == null ? null : new CreditorContact(this, (IWs.CreditorContactHandle)res[i]);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Deletes by handle only; existing CreditorContact wrappers for that handle are not
		/// touched here.
		/// </summary>
		internal void CreditorContact_Delete(IWs.CreditorContactHandle handle){
			try{
				webService.CreditorContact_Delete(handle);
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}

		/// <summary>
		/// Follows the same steps as the contact update helper: null-array check (E04010), cast to
		/// CreditorGroupData, a handle required on every entry (E06000), then one array call.
		/// Unlike the contact helper, it sends Number along with Name and the account handle.
		/// </summary>
		private ICreditorGroup[] CreditorGroup_SharedUpdateFromDataArray(Data.ICreditorGroupData[] datas) {
			if(datas == null)
				throw new ValidationException("E04010", "datas");

			CreditorGroupData[] typedDatas = new CreditorGroupData[datas.Length];
			for(int i = 0; i < datas.Length; i++)
				typedDatas[i] = (CreditorGroupData)datas[i];

			for(int i = 0; i < typedDatas.Length; i++){
				IWs.CreditorGroupHandle handle = typedDatas[i].Handle;
				if(handle == null)
					throw new IntegrityException("E06000", "The data class does not have a corresponding entity.");
			}

			IWs.CreditorGroupData[] tmp = new Dorlenix.Api.Client.WebService.CreditorGroupData[datas.Length];
			for(int i = 0; i < typedDatas.Length; i++){
				IWs.CreditorGroupData data = new Dorlenix.Api.Client.WebService.CreditorGroupData();
				data.Handle = typedDatas[i].Handle;
				data.Number = typedDatas[i].Number;
				data.Name = typedDatas[i].Name;
				// Only the concrete Account class can be unwrapped; another IAccount
				// implementation throws InvalidCastException, and null sends a null AccountHandle.
				IAccount __AccountTmp = typedDatas[i].Account;
				IWs.AccountHandle __tmp_AccountHandle = __AccountTmp == null ? null : ((Account)__AccountTmp).Handle;
				data.AccountHandle = __tmp_AccountHandle;
				tmp[i] = data;
			}

			// Results are wrapped by index with no null check, so the reply must have at least as
			// many handles as the input.
			IWs.CreditorGroupHandle[] res = webService.CreditorGroup_UpdateFromDataArray(tmp);
			ICreditorGroup[] returnValue = new CreditorGroup[datas.Length];
			for(int i = 0; i < datas.Length; i++)
				returnValue[i] = 
					new CreditorGroup(this, res[i]);
			return returnValue;
		}

		/// <summary>
		/// Reads the group's data in one call and fills a CreditorGroupData keyed by the entity's
		/// own handle. Number is set through SetNumber, and a null account handle in the reply
		/// leaves Account null. The entity must be a concrete CreditorGroup.
		/// </summary>
		internal Data.ICreditorGroupData CreditorGroup_GetData(ICreditorGroup entity){
			try{
				IWs.CreditorGroupHandle entityhandle = ((CreditorGroup)entity).Handle;
				IWs.CreditorGroupData res = webService.CreditorGroup_GetData(entityhandle);
				Data.ICreditorGroupData returnValue = 
					new CreditorGroupData(entityhandle
					);
				((CreditorGroupData)returnValue).SetNumber(res.Number);
				((CreditorGroupData)returnValue).Name = res.Name;
				IWs.AccountHandle tmp0 = res.AccountHandle;
				((CreditorGroupData)returnValue).Account = 
					tmp0 == null ? null : new Account(this, (IWs.AccountHandle)tmp0);
				return returnValue;
			}
			catch(Exception ex)
			{
				Exception tmp = HandleException(ex);
				throw tmp;
			}
		}
	}
}
