/*
 * Translates between the client's entity objects and the web-service proxy for cash book entries,
 * cost types and creditors. Each internal method turns entity wrappers into their handles and
 * calls the matching operation on webService. It then wraps the returned handles or data records
 * in new entity or data objects bound to this session, and null handles map to null objects in
 * both directions. Enum values cross the boundary by member name through Enum.Parse. Each internal
 * method catches any exception and throws whatever HandleException returns. The private
 * Creditor_Shared helpers have no catch of their own, so their validation errors reach
 * HandleException through their callers.
 */
using System;

namespace Dorlenix.Api {
	public partial class DorlenixSession : ISession {
		/// <summary>
		/// Returns null when the service reports no project for the entry. Otherwise it wraps the
		/// returned handle in a new Project tied to this session, so two reads give two distinct
		/// wrapper objects for the same handle.
		/// </summary>
		internal Dorlenix.Api.IProject CashBookEntry_GetProject(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle) {
			try {
				Dorlenix.Api.Client.WebService.ProjectHandle ret = this.webService.CashBookEntry_GetProject(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)));
				return ret == null ? null : new Dorlenix.Api.Project(this, ret);
			}
			catch (Exception e) {
				// Any failure, including a proxy or transport exception, is passed to
				// HandleException, and the exception it returns is thrown in its place; the same
				// pattern ends every internal method below.
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Same shape as CashBookEntry_GetProject: a null handle from the service gives null, and
		/// anything else becomes a new CostType bound to this session.
		/// </summary>
		internal Dorlenix.Api.ICostType CashBookEntry_GetCostType(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle) {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle ret = this.webService.CashBookEntry_GetCostType(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)));
				return ret == null ? null : new Dorlenix.Api.CostType(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// A null handle from the service gives null; otherwise a new BankPaymentType wrapper is
		/// built on each call.
		/// </summary>
		internal Dorlenix.Api.IBankPaymentType CashBookEntry_GetBankPaymentType(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle) {
			try {
				Dorlenix.Api.Client.WebService.BankPaymentTypeHandle ret = this.webService.CashBookEntry_GetBankPaymentType(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)));
				return ret == null ? null : new Dorlenix.Api.BankPaymentType(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// The string comes straight from the service with no conversion, so null or empty is
		/// passed through as received.
		/// </summary>
		internal string CashBookEntry_GetBankPaymentCreditorId(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle) {
			try {
				string ret = this.webService.CashBookEntry_GetBankPaymentCreditorId(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal string CashBookEntry_GetBankPaymentCreditorInvoiceId(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle) {
			try {
				string ret = this.webService.CashBookEntry_GetBankPaymentCreditorInvoiceId(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Builds the entry from the type and five optional references. A null reference is sent as
		/// a null handle, while a non-null one must be the concrete class (CashBook, Debtor,
		/// Creditor, Account), or the cast throws and the error goes to HandleException.
		/// </summary>
		internal Dorlenix.Api.ICashBookEntry CashBookEntry_Create(Dorlenix.Api.CashBookEntryType type, Dorlenix.Api.ICashBook cashBook, Dorlenix.Api.IDebtor debtor, Dorlenix.Api.ICreditor creditor, Dorlenix.Api.IAccount account, Dorlenix.Api.IAccount contraAccount) {
			try {
				// The client enum and the service enum are matched by member name, not by numeric
				// value; a name missing from the service enum makes Enum.Parse throw
				// ArgumentException, which is then handled like any other failure.
				Dorlenix.Api.Client.WebService.CashBookEntryType typeWS = (Dorlenix.Api.Client.WebService.CashBookEntryType)Enum.Parse(typeof(Dorlenix.Api.Client.WebService.CashBookEntryType), ((Dorlenix.Api.CashBookEntryType)(type)).ToString());
				Dorlenix.Api.Client.WebService.CashBookHandle cashBookWS = (cashBook == null ? null : ((Dorlenix.Api.CashBook)(cashBook)).Handle);
				Dorlenix.Api.Client.WebService.DebtorHandle debtorWS = (debtor == null ? null : ((Dorlenix.Api.Debtor)(debtor)).Handle);
				Dorlenix.Api.Client.WebService.CreditorHandle creditorWS = (creditor == null ? null : ((Dorlenix.Api.Creditor)(creditor)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle accountWS = (account == null ? null : ((Dorlenix.Api.Account)(account)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle contraAccountWS = (contraAccount == null ? null : ((Dorlenix.Api.Account)(contraAccount)).Handle);
				Dorlenix.Api.Client.WebService.CashBookEntryHandle ret = this.webService.CashBookEntry_Create(typeWS, cashBookWS, debtorWS, creditorWS, accountWS, contraAccountWS);
				return ret == null ? null : new Dorlenix.Api.CashBookEntry(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Same conversion as CashBookEntry_Create with a fixed set of arguments: only the cash
		/// book, debtor and contra account are sent, and the entry kind comes from the service
		/// operation rather than from a type argument.
		/// </summary>
		internal Dorlenix.Api.ICashBookEntry CashBookEntry_CreateDebtorPayment(Dorlenix.Api.ICashBook cashBook, Dorlenix.Api.IDebtor debtor, Dorlenix.Api.IAccount contraAccount) {
			try {
				Dorlenix.Api.Client.WebService.CashBookHandle cashBookWS = (cashBook == null ? null : ((Dorlenix.Api.CashBook)(cashBook)).Handle);
				Dorlenix.Api.Client.WebService.DebtorHandle debtorWS = (debtor == null ? null : ((Dorlenix.Api.Debtor)(debtor)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle contraAccountWS = (contraAccount == null ? null : ((Dorlenix.Api.Account)(contraAccount)).Handle);
				Dorlenix.Api.Client.WebService.CashBookEntryHandle ret = this.webService.CashBookEntry_CreateDebtorPayment(cashBookWS, debtorWS, contraAccountWS);
				return ret == null ? null : new Dorlenix.Api.CashBookEntry(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Sends the cash book, creditor and contra account; each null reference becomes a null
		/// handle, as in the other create methods.
		/// </summary>
		internal Dorlenix.Api.ICashBookEntry CashBookEntry_CreateCreditorPayment(Dorlenix.Api.ICashBook cashBook, Dorlenix.Api.ICreditor creditor, Dorlenix.Api.IAccount contraAccount) {
			try {
				Dorlenix.Api.Client.WebService.CashBookHandle cashBookWS = (cashBook == null ? null : ((Dorlenix.Api.CashBook)(cashBook)).Handle);
				Dorlenix.Api.Client.WebService.CreditorHandle creditorWS = (creditor == null ? null : ((Dorlenix.Api.Creditor)(creditor)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle contraAccountWS = (contraAccount == null ? null : ((Dorlenix.Api.Account)(contraAccount)).Handle);
				Dorlenix.Api.Client.WebService.CashBookEntryHandle ret = this.webService.CashBookEntry_CreateCreditorPayment(cashBookWS, creditorWS, contraAccountWS);
				return ret == null ? null : new Dorlenix.Api.CashBookEntry(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Differs from CashBookEntry_CreateCreditorPayment only in the service operation called;
		/// the arguments are converted the same way.
		/// </summary>
		internal Dorlenix.Api.ICashBookEntry CashBookEntry_CreateCreditorInvoice(Dorlenix.Api.ICashBook cashBook, Dorlenix.Api.ICreditor creditor, Dorlenix.Api.IAccount contraAccount) {
			try {
				Dorlenix.Api.Client.WebService.CashBookHandle cashBookWS = (cashBook == null ? null : ((Dorlenix.Api.CashBook)(cashBook)).Handle);
				Dorlenix.Api.Client.WebService.CreditorHandle creditorWS = (creditor == null ? null : ((Dorlenix.Api.Creditor)(creditor)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle contraAccountWS = (contraAccount == null ? null : ((Dorlenix.Api.Account)(contraAccount)).Handle);
				Dorlenix.Api.Client.WebService.CashBookEntryHandle ret = this.webService.CashBookEntry_CreateCreditorInvoice(cashBookWS, creditorWS, contraAccountWS);
				return ret == null ? null : new Dorlenix.Api.CashBookEntry(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Both account arguments use the Account cast, so the account and the contra account are
		/// converted the same way and either may be null.
		/// </summary>
		internal Dorlenix.Api.ICashBookEntry CashBookEntry_CreateFinanceVoucher(Dorlenix.Api.ICashBook cashBook, Dorlenix.Api.IAccount account, Dorlenix.Api.IAccount contraAccount) {
			try {
				Dorlenix.Api.Client.WebService.CashBookHandle cashBookWS = (cashBook == null ? null : ((Dorlenix.Api.CashBook)(cashBook)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle accountWS = (account == null ? null : ((Dorlenix.Api.Account)(account)).Handle);
				Dorlenix.Api.Client.WebService.AccountHandle contraAccountWS = (contraAccount == null ? null : ((Dorlenix.Api.Account)(contraAccount)).Handle);
				Dorlenix.Api.Client.WebService.CashBookEntryHandle ret = this.webService.CashBookEntry_CreateFinanceVoucher(cashBookWS, accountWS, contraAccountWS);
				return ret == null ? null : new Dorlenix.Api.CashBookEntry(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Nothing is returned, so a failed delete shows only as the exception produced by
		/// HandleException.
		/// </summary>
		internal void CashBookEntry_Delete(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle) {
			try {
				this.webService.CashBookEntry_Delete(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)));
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Both references are optional, and a null project or cost type is sent as a null handle;
		/// the service decides what a null means for the entry.
		/// </summary>
		internal void CashBookEntry_SetProjectAndCostType(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle, Dorlenix.Api.IProject project, Dorlenix.Api.ICostType costType) {
			try {
				Dorlenix.Api.Client.WebService.ProjectHandle projectWS = (project == null ? null : ((Dorlenix.Api.Project)(project)).Handle);
				Dorlenix.Api.Client.WebService.CostTypeHandle costTypeWS = (costType == null ? null : ((Dorlenix.Api.CostType)(costType)).Handle);
				this.webService.CashBookEntry_SetProjectAndCostType(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)), projectWS, costTypeWS);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Only the payment type is turned into a handle; the two identifier strings are forwarded
		/// unchanged, nulls included.
		/// </summary>
		internal void CashBookEntry_SetRemittanceInformation(Dorlenix.Api.Client.WebService.CashBookEntryHandle handle, Dorlenix.Api.IBankPaymentType bankPaymentType, string bankPaymentCreditorId, string bankPaymentCreditorInvoiceId) {
			try {
				Dorlenix.Api.Client.WebService.BankPaymentTypeHandle bankPaymentTypeWS = (bankPaymentType == null ? null : ((Dorlenix.Api.BankPaymentType)(bankPaymentType)).Handle);
				this.webService.CashBookEntry_SetRemittanceInformation(((Dorlenix.Api.Client.WebService.CashBookEntryHandle)(handle)), bankPaymentTypeWS, bankPaymentCreditorId, bankPaymentCreditorInvoiceId);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// The entity is cast straight to CostType with no null test, and CostTypeUtil.GetData
		/// rejects null before this point. The data object is bound to the entity's own handle
		/// rather than to anything in the reply, and Number and Name are copied through SetNumber
		/// and SetName.
		/// </summary>
		internal Dorlenix.Api.Data.ICostTypeData CostType_GetData(Dorlenix.Api.ICostType entity) {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle entityWS = ((Dorlenix.Api.CostType)(entity)).Handle;
				Dorlenix.Api.Client.WebService.CostTypeData __result = this.webService.CostType_GetData(((Dorlenix.Api.Client.WebService.CostTypeHandle)(entityWS)));
				Dorlenix.Api.CostTypeData ret = new Dorlenix.Api.CostTypeData(((Dorlenix.Api.Client.WebService.CostTypeHandle)(entityWS)));
				ret.SetNumber(__result.Number);
				ret.SetName(__result.Name);
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Entities and results are paired by position. Example: [A, null, B] is sent as [hA, null,
		/// hB], and a reply of [dA, null, dB] gives [data bound to hA, null, data bound to hB].
		/// </summary>
		internal Dorlenix.Api.Data.ICostTypeData[] CostType_GetDataArray(Dorlenix.Api.ICostType[] entities) {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle[] entitiesWS = new Dorlenix.Api.Client.WebService.CostTypeHandle[((Dorlenix.Api.ICostType[])(entities)).Length];
				for (int i1 = 0; i1 < ((Dorlenix.Api.ICostType[])(entities)).Length; i1++) {
					// A null entity becomes a null handle in the request instead of failing the
					// cast.
					entitiesWS[i1] = (((Dorlenix.Api.ICostType[])(entities))[i1] == null ? null : ((Dorlenix.Api.CostType)(((Dorlenix.Api.ICostType[])(entities))[i1])).Handle);
				}
				Dorlenix.Api.Client.WebService.CostTypeData[] __result = this.webService.CostType_GetDataArray(((Dorlenix.Api.Client.WebService.CostTypeHandle[])(entitiesWS)));
				// The reply must hold one record per request handle, because the loop below reads
				// it at each request position.
				Dorlenix.Api.CostTypeData[] ret = new Dorlenix.Api.CostTypeData[__result.Length];
				for (int i6 = 0; i6 < ((Dorlenix.Api.Client.WebService.CostTypeHandle[])(entitiesWS)).Length; i6++) {
					// A null record in the reply yields a null data entry at that position.
					if (__result[i6] == null) {
						ret[i6] = null;
					}
					else {
						// Each data object is bound to the handle requested at that position, not
						// to one read from the reply.
						Dorlenix.Api.CostTypeData __memberData = new Dorlenix.Api.CostTypeData(entitiesWS[i6]);
						__memberData.SetNumber(__result[i6].Number);
						__memberData.SetName(__result[i6].Name);
						ret[i6] = (Dorlenix.Api.CostTypeData)(__memberData);
					}
				}
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal string CostType_GetNumber(Dorlenix.Api.Client.WebService.CostTypeHandle handle) {
			try {
				string ret = this.webService.CostType_GetNumber(((Dorlenix.Api.Client.WebService.CostTypeHandle)(handle)));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal string CostType_GetName(Dorlenix.Api.Client.WebService.CostTypeHandle handle) {
			try {
				string ret = this.webService.CostType_GetName(((Dorlenix.Api.Client.WebService.CostTypeHandle)(handle)));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Each returned handle becomes a new CostType, and a null handle stays null; an empty
		/// reply gives an empty array.
		/// </summary>
		internal Dorlenix.Api.ICostType[] CostType_GetAll() {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle[] __result = this.webService.CostType_GetAll();
				Dorlenix.Api.CostType[] ret = new Dorlenix.Api.CostType[__result.Length];
				for (int i1 = 0; i1 < __result.Length; i1++) {
					ret[i1] = (__result[i1] == null ? null : new Dorlenix.Api.CostType(this, __result[i1]));
				}
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Returns null when the service finds no cost type for the number; a null number is
		/// rejected earlier by CostTypeUtil.FindByNumber.
		/// </summary>
		internal Dorlenix.Api.ICostType CostType_FindByNumber(string number) {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle ret = this.webService.CostType_FindByNumber(number);
				return ret == null ? null : new Dorlenix.Api.CostType(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Result positions follow the reply, and the code does not match them against the input
		/// numbers; a null handle in the reply stays null.
		/// </summary>
		internal Dorlenix.Api.ICostType[] CostType_FindByNumberList(string[] numbers) {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle[] __result = this.webService.CostType_FindByNumberList(numbers);
				Dorlenix.Api.CostType[] ret = new Dorlenix.Api.CostType[__result.Length];
				for (int i1 = 0; i1 < __result.Length; i1++) {
					ret[i1] = (__result[i1] == null ? null : new Dorlenix.Api.CostType(this, __result[i1]));
				}
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Converts the returned handles the same way as CostType_GetAll, so an empty match gives
		/// an empty array.
		/// </summary>
		internal Dorlenix.Api.ICostType[] CostType_FindByName(string name) {
			try {
				Dorlenix.Api.Client.WebService.CostTypeHandle[] __result = this.webService.CostType_FindByName(name);
				Dorlenix.Api.CostType[] ret = new Dorlenix.Api.CostType[__result.Length];
				for (int i1 = 0; i1 < __result.Length; i1++) {
					ret[i1] = (__result[i1] == null ? null : new Dorlenix.Api.CostType(this, __result[i1]));
				}
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Shared path for both update methods. Before the single service call it makes three
		/// passes: it casts every element to CreditorData, checks that every one carries a handle,
		/// then copies each into a service CreditorData. All checks finish before webService is
		/// called, so one element without a handle (E06000) rejects the whole batch and nothing is
		/// sent.
		/// </summary>
		private Dorlenix.Api.ICreditor[] Creditor_SharedUpdateFromDataArray(Dorlenix.Api.Data.ICreditorData[] datas) {
			if (datas == null) {
				throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
			}
			Dorlenix.Api.CreditorData[] datasEs = new Dorlenix.Api.CreditorData[((Dorlenix.Api.Data.ICreditorData[])(datas)).Length];
			for (int i0 = 0; i0 < ((Dorlenix.Api.Data.ICreditorData[])(datas)).Length; i0++) {
				// An element from any other ICreditorData implementation fails this cast with
				// InvalidCastException; a null element passes the cast but fails on the handle
				// read in the next loop.
				datasEs[i0] = (Dorlenix.Api.CreditorData)(((Dorlenix.Api.Data.ICreditorData[])(datas))[i0]);
			}
			for (int i2 = 0; i2 < ((Dorlenix.Api.CreditorData[])(datasEs)).Length; i2++) {
				Dorlenix.Api.Client.WebService.CreditorHandle datasEsHandle = datasEs[i2].Handle;
				// The handle names the creditor to change on the service side, so data without one
				// cannot be updated and the whole batch is rejected.
				if (datasEsHandle == null) {
					throw new Dorlenix.Api.Exceptions.IntegrityException("E06000", "The data class does not have a corresponding entity.");
				}
			}
			Dorlenix.Api.Client.WebService.CreditorData[] datasWS = new Dorlenix.Api.Client.WebService.CreditorData[((Dorlenix.Api.Data.ICreditorData[])(datas)).Length];
			for (int i3 = 0; i3 < ((Dorlenix.Api.CreditorData[])(datasEs)).Length; i3++) {
				Dorlenix.Api.Client.WebService.CreditorData tempVar = new Dorlenix.Api.Client.WebService.CreditorData();
				// Unlike the create path, the handle is copied so the service knows which creditor
				// each record replaces; Number is copied here as well.
				tempVar.Handle = datasEs[i3].Handle;
				tempVar.Number = datasEs[i3].Number;
				Dorlenix.Api.ICreditorGroup tempVar2 = datasEs[i3].CreditorGroup;
				// Each related entity is sent as its handle, or as null when unset; a non-null
				// value must be the matching concrete class for the cast to succeed.
				tempVar.CreditorGroupHandle = (tempVar2 == null ? null : ((Dorlenix.Api.CreditorGroup)(tempVar2)).Handle);
				tempVar.Name = datasEs[i3].Name;
				// VatZone is mapped by member name, as in CashBookEntry_Create.
				tempVar.VatZone = (Dorlenix.Api.Client.WebService.VatZone)Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatZone), ((Dorlenix.Api.VatZone)(datasEs[i3].VatZone)).ToString());
				Dorlenix.Api.ICurrency tempVar3 = datasEs[i3].Currency;
				tempVar.CurrencyHandle = (tempVar3 == null ? null : ((Dorlenix.Api.Currency)(tempVar3)).Handle);
				Dorlenix.Api.ITermOfPayment tempVar4 = datasEs[i3].TermOfPayment;
				tempVar.TermOfPaymentHandle = (tempVar4 == null ? null : ((Dorlenix.Api.TermOfPayment)(tempVar4)).Handle);
				tempVar.IsAccessible = datasEs[i3].IsAccessible;
				tempVar.CINumber = datasEs[i3].CINumber;
				tempVar.Email = datasEs[i3].Email;
				tempVar.Address = datasEs[i3].Address;
				tempVar.PostalCode = datasEs[i3].PostalCode;
				tempVar.City = datasEs[i3].City;
				tempVar.Country = datasEs[i3].Country;
				tempVar.BankAccount = datasEs[i3].BankAccount;
				Dorlenix.Api.ICreditorContact tempVar5 = datasEs[i3].Attention;
				tempVar.AttentionHandle = (tempVar5 == null ? null : ((Dorlenix.Api.CreditorContact)(tempVar5)).Handle);
				Dorlenix.Api.ICreditorContact tempVar6 = datasEs[i3].YourReference;
				tempVar.YourReferenceHandle = (tempVar6 == null ? null : ((Dorlenix.Api.CreditorContact)(tempVar6)).Handle);
				Dorlenix.Api.IEmployee tempVar7 = datasEs[i3].OurReference;
				tempVar.OurReferenceHandle = (tempVar7 == null ? null : ((Dorlenix.Api.Employee)(tempVar7)).Handle);
				datasWS[i3] = tempVar;
			}
			Dorlenix.Api.Client.WebService.CreditorHandle[] __result = this.webService.Creditor_UpdateFromDataArray(((Dorlenix.Api.Client.WebService.CreditorData[])(datasWS)));
			// The result has one entry per input and reads the reply at the same index. The reply
			// must therefore hold at least as many handles as there are inputs, in input order,
			// and each handle is wrapped without a null test.
			Dorlenix.Api.Creditor[] ret = new Dorlenix.Api.Creditor[((Dorlenix.Api.Data.ICreditorData[])(datas)).Length];
			for (int i5 = 0; i5 < ((Dorlenix.Api.Data.ICreditorData[])(datas)).Length; i5++) {
				Dorlenix.Api.Creditor object0 = new Dorlenix.Api.Creditor(this, __result[i5]);
				ret[i5] = (Dorlenix.Api.Creditor)(object0);
			}
			return ret;
		}

		internal Dorlenix.Api.ICreditor Creditor_CreateFromData(Dorlenix.Api.Data.ICreditorData data) {
			try {
				// The single record goes through the batch path as a one-element array, and
				// element 0 of the result is returned, so single and batch creates share every
				// check.
				Dorlenix.Api.Data.ICreditorData[] datas = new Dorlenix.Api.Data.ICreditorData[] {
					((Dorlenix.Api.Data.ICreditorData)(data))
				};
				Dorlenix.Api.ICreditor __result = this.Creditor_SharedCreateFromDataArray(((Dorlenix.Api.Data.ICreditorData[])(datas)))[0];
				return __result;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal Dorlenix.Api.ICreditor[] Creditor_CreateFromDataArray(Dorlenix.Api.Data.ICreditorData[] datas) {
			try {
				Dorlenix.Api.ICreditor[] __result = this.Creditor_SharedCreateFromDataArray(((Dorlenix.Api.Data.ICreditorData[])(datas)));
				return __result;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Mirrors the update helper with the handle rule reversed: every element must not have a
		/// handle yet, and E06010 is thrown if any does. Example: with three records where the
		/// second already has a handle, the check loop throws at index 1 before anything is
		/// converted or sent.
		/// </summary>
		private Dorlenix.Api.ICreditor[] Creditor_SharedCreateFromDataArray(Dorlenix.Api.Data.ICreditorData[] datas) {
			if (datas == null) {
				throw new Dorlenix.Api.Exceptions.ValidationException("E04010", "datas");
			}
			Dorlenix.Api.CreditorData[] datasEs = new Dorlenix.Api.CreditorData[((Dorlenix.Api.Data.ICreditorData[])(datas)).Length];
			for (int i0 = 0; i0 < ((Dorlenix.Api.Data.ICreditorData[])(datas)).Length; i0++) {
				datasEs[i0] = (Dorlenix.Api.CreditorData)(((Dorlenix.Api.Data.ICreditorData[])(datas))[i0]);
			}
			for (int i2 = 0; i2 < ((Dorlenix.Api.CreditorData[])(datasEs)).Length; i2++) {
				Dorlenix.Api.Client.WebService.CreditorHandle datasEsHandle = datasEs[i2].Handle;
				if (datasEsHandle != null) {
					throw new Dorlenix.Api.Exceptions.IntegrityException("E06010", "The entity already exists");
				}
			}
			Dorlenix.Api.Client.WebService.CreditorData[] datasWS = new Dorlenix.Api.Client.WebService.CreditorData[((Dorlenix.Api.Data.ICreditorData[])(datas)).Length];
			for (int i4 = 0; i4 < ((Dorlenix.Api.CreditorData[])(datasEs)).Length; i4++) {
				Dorlenix.Api.Client.WebService.CreditorData tempVar = new Dorlenix.Api.Client.WebService.CreditorData();
				// No Handle is set on the outgoing record; the new creditor's handle comes back in
				// the reply instead.
				tempVar.Number = datasEs[i4].Number;
				Dorlenix.Api.ICreditorGroup tempVar2 = datasEs[i4].CreditorGroup;
				tempVar.CreditorGroupHandle = (tempVar2 == null ? null : ((Dorlenix.Api.CreditorGroup)(tempVar2)).Handle);
				tempVar.Name = datasEs[i4].Name;
				tempVar.VatZone = (Dorlenix.Api.Client.WebService.VatZone)Enum.Parse(typeof(Dorlenix.Api.Client.WebService.VatZone), ((Dorlenix.Api.VatZone)(datasEs[i4].VatZone)).ToString());
				Dorlenix.Api.ICurrency tempVar3 = datasEs[i4].Currency;
				tempVar.CurrencyHandle = (tempVar3 == null ? null : ((Dorlenix.Api.Currency)(tempVar3)).Handle);
				Dorlenix.Api.ITermOfPayment tempVar4 = datasEs[i4].TermOfPayment;
				tempVar.TermOfPaymentHandle = (tempVar4 == null ? null : ((Dorlenix.Api.TermOfPayment)(tempVar4)).Handle);
				tempVar.IsAccessible = datasEs[i4].IsAccessible;
				tempVar.CINumber = datasEs[i4].CINumber;
				tempVar.Email = datasEs[i4].Email;
				tempVar.Address = datasEs[i4].Address;
				tempVar.PostalCode = datasEs[i4].PostalCode;
				tempVar.City = datasEs[i4].City;
				tempVar.Country = datasEs[i4].Country;
				tempVar.BankAccount = datasEs[i4].BankAccount;
				Dorlenix.Api.ICreditorContact tempVar5 = datasEs[i4].Attention;
				tempVar.AttentionHandle = (tempVar5 == null ? null : ((Dorlenix.Api.CreditorContact)(tempVar5)).Handle);
				Dorlenix.Api.ICreditorContact tempVar6 = datasEs[i4].YourReference;
				tempVar.YourReferenceHandle = (tempVar6 == null ? null : ((Dorlenix.Api.CreditorContact)(tempVar6)).Handle);
				Dorlenix.Api.IEmployee tempVar7 = datasEs[i4].OurReference;
				tempVar.OurReferenceHandle = (tempVar7 == null ? null : ((Dorlenix.Api.Employee)(tempVar7)).Handle);
				datasWS[i4] = tempVar;
			}
			// The returned handles are wrapped by index, so ret[i] is the creditor built from
			// datas[i] only if the service answers in input order.
			Dorlenix.Api.Client.WebService.CreditorHandle[] __result = this.webService.Creditor_CreateFromDataArray(((Dorlenix.Api.Client.WebService.CreditorData[])(datasWS)));
			Dorlenix.Api.Creditor[] ret = new Dorlenix.Api.Creditor[((Dorlenix.Api.Data.ICreditorData[])(datas)).Length];
			for (int i5 = 0; i5 < ((Dorlenix.Api.Data.ICreditorData[])(datas)).Length; i5++) {
				Dorlenix.Api.Creditor object0 = new Dorlenix.Api.Creditor(this, __result[i5]);
				ret[i5] = (Dorlenix.Api.Creditor)(object0);
			}
			return ret;
		}

		/// <summary>
		/// Builds a fresh CreditorData bound to the entity's handle, so the result can be changed
		/// and passed to Creditor_UpdateFromData, which requires that handle. Number goes through
		/// SetNumber, and the other fields use property setters.
		/// </summary>
		internal Dorlenix.Api.Data.ICreditorData Creditor_GetData(Dorlenix.Api.ICreditor entity) {
			try {
				Dorlenix.Api.Client.WebService.CreditorHandle entityWS = ((Dorlenix.Api.Creditor)(entity)).Handle;
				Dorlenix.Api.Client.WebService.CreditorData __result = this.webService.Creditor_GetData(((Dorlenix.Api.Client.WebService.CreditorHandle)(entityWS)));
				Dorlenix.Api.CreditorData ret = new Dorlenix.Api.CreditorData(((Dorlenix.Api.Client.WebService.CreditorHandle)(entityWS)));
				ret.SetNumber(__result.Number);
				Dorlenix.Api.Client.WebService.CreditorGroupHandle CreditorGroupWS = __result.CreditorGroupHandle;
				// Each related handle in the reply becomes a new wrapper bound to this session, or
				// null when the reply has none.
				ret.CreditorGroup = (CreditorGroupWS == null ? null : new Dorlenix.Api.CreditorGroup(this, CreditorGroupWS));
				ret.Name = __result.Name;
				// The service VatZone is mapped back to the client enum by member name.
				ret.VatZone = (Dorlenix.Api.VatZone)Enum.Parse(typeof(Dorlenix.Api.VatZone), ((Dorlenix.Api.Client.WebService.VatZone)(__result.VatZone)).ToString());
				Dorlenix.Api.Client.WebService.CurrencyHandle CurrencyWS = __result.CurrencyHandle;
				ret.Currency = (CurrencyWS == null ? null : new Dorlenix.Api.Currency(this, CurrencyWS));
				Dorlenix.Api.Client.WebService.TermOfPaymentHandle TermOfPaymentWS = __result.TermOfPaymentHandle;
				ret.TermOfPayment = (TermOfPaymentWS == null ? null : new Dorlenix.Api.TermOfPayment(this, TermOfPaymentWS));
				ret.IsAccessible = __result.IsAccessible;
				ret.CINumber = __result.CINumber;
				ret.Email = __result.Email;
				ret.Address = __result.Address;
				ret.PostalCode = __result.PostalCode;
				ret.City = __result.City;
				ret.Country = __result.Country;
				ret.BankAccount = __result.BankAccount;
				Dorlenix.Api.Client.WebService.CreditorContactHandle AttentionWS = __result.AttentionHandle;
				ret.Attention = (AttentionWS == null ? null : new Dorlenix.Api.CreditorContact(this, AttentionWS));
				Dorlenix.Api.Client.WebService.CreditorContactHandle YourReferenceWS = __result.YourReferenceHandle;
				ret.YourReference = (YourReferenceWS == null ? null : new Dorlenix.Api.CreditorContact(this, YourReferenceWS));
				Dorlenix.Api.Client.WebService.EmployeeHandle OurReferenceWS = __result.OurReferenceHandle;
				ret.OurReference = (OurReferenceWS == null ? null : new Dorlenix.Api.Employee(this, OurReferenceWS));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// Works like CostType_GetDataArray: null entities are sent as null handles, and results
		/// pair with inputs by position. Null records stay null, and each data object is bound to
		/// the requested handle.
		/// </summary>
		internal Dorlenix.Api.Data.ICreditorData[] Creditor_GetDataArray(Dorlenix.Api.ICreditor[] entities) {
			try {
				Dorlenix.Api.Client.WebService.CreditorHandle[] entitiesWS = new Dorlenix.Api.Client.WebService.CreditorHandle[((Dorlenix.Api.ICreditor[])(entities)).Length];
				for (int i1 = 0; i1 < ((Dorlenix.Api.ICreditor[])(entities)).Length; i1++) {
					entitiesWS[i1] = (((Dorlenix.Api.ICreditor[])(entities))[i1] == null ? null : ((Dorlenix.Api.Creditor)(((Dorlenix.Api.ICreditor[])(entities))[i1])).Handle);
				}
				Dorlenix.Api.Client.WebService.CreditorData[] __result = this.webService.Creditor_GetDataArray(((Dorlenix.Api.Client.WebService.CreditorHandle[])(entitiesWS)));
				Dorlenix.Api.CreditorData[] ret = new Dorlenix.Api.CreditorData[__result.Length];
				for (int i6 = 0; i6 < ((Dorlenix.Api.Client.WebService.CreditorHandle[])(entitiesWS)).Length; i6++) {
					if (__result[i6] == null) {
						ret[i6] = null;
					}
					else {
						Dorlenix.Api.CreditorData __memberData = new Dorlenix.Api.CreditorData(entitiesWS[i6]);
						__memberData.SetNumber(__result[i6].Number);
						Dorlenix.Api.Client.WebService.CreditorGroupHandle __result_1 = __result[i6].CreditorGroupHandle;
						__memberData.CreditorGroup = (__result_1 == null ? null : new Dorlenix.Api.CreditorGroup(this, __result_1));
						__memberData.Name = __result[i6].Name;
						__memberData.VatZone = (Dorlenix.Api.VatZone)Enum.Parse(typeof(Dorlenix.Api.VatZone), ((Dorlenix.Api.Client.WebService.VatZone)(__result[i6].VatZone)).ToString());
						Dorlenix.Api.Client.WebService.CurrencyHandle __result_2 = __result[i6].CurrencyHandle;
						__memberData.Currency = (__result_2 == null ? null : new Dorlenix.Api.Currency(this, __result_2));
						Dorlenix.Api.Client.WebService.TermOfPaymentHandle __result_3 = __result[i6].TermOfPaymentHandle;
						__memberData.TermOfPayment = (__result_3 == null ? null : new Dorlenix.Api.TermOfPayment(this, __result_3));
						__memberData.IsAccessible = __result[i6].IsAccessible;
						__memberData.CINumber = __result[i6].CINumber;
						__memberData.Email = __result[i6].Email;
						__memberData.Address = __result[i6].Address;
						__memberData.PostalCode = __result[i6].PostalCode;
						__memberData.City = __result[i6].City;
						__memberData.Country = __result[i6].Country;
						__memberData.BankAccount = __result[i6].BankAccount;
						Dorlenix.Api.Client.WebService.CreditorContactHandle __result_4 = __result[i6].AttentionHandle;
						__memberData.Attention = (__result_4 == null ? null : new Dorlenix.Api.CreditorContact(this, __result_4));
						Dorlenix.Api.Client.WebService.CreditorContactHandle __result_5 = __result[i6].YourReferenceHandle;
						__memberData.YourReference = (__result_5 == null ? null : new Dorlenix.Api.CreditorContact(this, __result_5));
						Dorlenix.Api.Client.WebService.EmployeeHandle __result_6 = __result[i6].OurReferenceHandle;
						__memberData.OurReference = (__result_6 == null ? null : new Dorlenix.Api.Employee(this, __result_6));
						ret[i6] = (Dorlenix.Api.CreditorData)(__memberData);
					}
				}
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// The array is passed on as given, so a null array is caught by the shared helper's E04010
		/// check and then goes through HandleException.
		/// </summary>
		internal Dorlenix.Api.ICreditor[] Creditor_UpdateFromDataArray(Dorlenix.Api.Data.ICreditorData[] datas) {
			try {
				Dorlenix.Api.ICreditor[] __result = this.Creditor_SharedUpdateFromDataArray(((Dorlenix.Api.Data.ICreditorData[])(datas)));
				return __result;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// The one record is wrapped in an array. A null record therefore reaches the shared helper
		/// as a one-element array and fails on its handle read rather than on the E04010 check.
		/// </summary>
		internal Dorlenix.Api.ICreditor Creditor_UpdateFromData(Dorlenix.Api.Data.ICreditorData data) {
			try {
				Dorlenix.Api.Data.ICreditorData[] datas = new Dorlenix.Api.Data.ICreditorData[] {
					((Dorlenix.Api.Data.ICreditorData)(data))
				};
				Dorlenix.Api.ICreditor __result = this.Creditor_SharedUpdateFromDataArray(((Dorlenix.Api.Data.ICreditorData[])(datas)))[0];
				return __result;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal string Creditor_GetNumber(Dorlenix.Api.Client.WebService.CreditorHandle handle) {
			try {
				string ret = this.webService.Creditor_GetNumber(((Dorlenix.Api.Client.WebService.CreditorHandle)(handle)));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal void Creditor_SetCreditorGroup(Dorlenix.Api.Client.WebService.CreditorHandle handle, Dorlenix.Api.ICreditorGroup value) {
			try {
				// A null group is sent as a null handle; a non-null one must be a CreditorGroup
				// for the cast to succeed.
				Dorlenix.Api.Client.WebService.CreditorGroupHandle valueWS = (value == null ? null : ((Dorlenix.Api.CreditorGroup)(value)).Handle);
				this.webService.Creditor_SetCreditorGroup(((Dorlenix.Api.Client.WebService.CreditorHandle)(handle)), valueWS);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// A null handle from the service gives null; otherwise a new CreditorGroup is built on
		/// each call.
		/// </summary>
		internal Dorlenix.Api.ICreditorGroup Creditor_GetCreditorGroup(Dorlenix.Api.Client.WebService.CreditorHandle handle) {
			try {
				Dorlenix.Api.Client.WebService.CreditorGroupHandle ret = this.webService.Creditor_GetCreditorGroup(((Dorlenix.Api.Client.WebService.CreditorHandle)(handle)));
				return ret == null ? null : new Dorlenix.Api.CreditorGroup(this, ret);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		/// <summary>
		/// The name is sent as given; this method makes no check of its own.
		/// </summary>
		internal void Creditor_SetName(Dorlenix.Api.Client.WebService.CreditorHandle handle, string value) {
			try {
				this.webService.Creditor_SetName(((Dorlenix.Api.Client.WebService.CreditorHandle)(handle)), value);
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}

		internal string Creditor_GetName(Dorlenix.Api.Client.WebService.CreditorHandle handle) {
			try {
				string ret = this.webService.Creditor_GetName(((Dorlenix.Api.Client.WebService.CreditorHandle)(handle)));
				return ret;
			}
			catch (Exception e) {
				Exception exc = this.HandleException(e);
				throw exc;
			}
		}
	}
}
