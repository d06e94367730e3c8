/*
 * Translates the session's cash-book-entry operations between the library's entity and data
 * objects and the handle-based types of the web-service client. Entities are held as handles.
 * Reads ask webService for a handle or a data record and wrap each returned handle in a new entity
 * object bound to this session. Writes unwrap entity arguments back into handles. Enum values
 * cross the boundary by name through Enum.Parse, and batch create and batch read keep positions
 * aligned, so result index i matches input index i.
 */
using System;
using Dorlenix.Api.Exceptions;
using Dorlenix.Api.Client.WebService;
using Dorlenix.Api.Data;

namespace Dorlenix.Api {

public partial class DorlenixSession : ISession {

	#region ICashBookEntry

	/// <summary>
	/// Builds service records for new entries in one batch and returns entity wrappers for the
	/// handles the service hands back. Unlike the other methods here it has no catch block, so its
	/// exceptions leave this method without passing through HandleException.
	/// </summary>
	private ICashBookEntry[] CashBookEntry_SharedCreateFromDataArray(ICashBookEntryData[] datas) {
		// A null array fails with ValidationException E04010 before any service call. An empty
		// array passes, sends an empty batch and returns an empty result.
		if (datas == null) {
			throw new ValidationException("E04010", "datas");
		}
		CashBookEntryData[] datasActual = new CashBookEntryData[datas.Length];
		// Each element is cast to the concrete CashBookEntryData, so another ICashBookEntryData
		// implementation throws InvalidCastException. A null element passes the cast but throws
		// NullReferenceException when its Handle is read in the next loop.
		for (int i = 0; i < datas.Length; i++) {
			datasActual[i] = (CashBookEntryData)datas[i];
		}
		// Every handle is checked before any request is built. One entry that already has a handle
		// rejects the whole batch with IntegrityException E06010, and nothing is sent.
		for (int i = 0; i < datasActual.Length; i++) {
			CashBookEntryHandle handle = datasActual[i].Handle;
			if (handle != null) {
				throw new IntegrityException("E06010", "The entity already exists");
			}
		}
		Client.WebService.CashBookEntryData[] parameter = new Client.WebService.CashBookEntryData[datas.Length];
		for (int i = 0; i < datasActual.Length; i++) {
			Client.WebService.CashBookEntryData data = new Client.WebService.CashBookEntryData();
			// The local enum value is converted by name: its ToString text is parsed as a member
			// of the service enum. A name the service enum lacks makes Enum.Parse throw
			// ArgumentException.
			data.Type = (Client.WebService.CashBookEntryType) Enum.Parse(typeof(Client.WebService.CashBookEntryType), datasActual[i].Type.ToString());
			// Each related entity is cast to its concrete class to read its handle. A null
			// reference becomes a null handle, so that relation is left empty in the request.
			data.CashBookHandle = (datasActual[i].CashBook == null)?(CashBookHandle)null:((CashBook)datasActual[i].CashBook).Handle;
			data.DebtorHandle = (datasActual[i].Debtor == null)?(DebtorHandle)null:((Debtor)datasActual[i].Debtor).Handle;
			data.CreditorHandle = (datasActual[i].Creditor == null)?(CreditorHandle)null:((Creditor)datasActual[i].Creditor).Handle;
			data.AccountHandle = (datasActual[i].Account == null)?(AccountHandle)null:((Account)datasActual[i].Account).Handle;
			data.ContraAccountHandle = (datasActual[i].ContraAccount == null)?(AccountHandle)null:((Account)datasActual[i].ContraAccount).Handle;
			// Scalar fields such as date, voucher number, text and amounts are copied unchanged.
			data.Date = datasActual[i].Date;
			data.VoucherNumber = datasActual[i].VoucherNumber;
			data.Text = datasActual[i].Text;
			data.AmountDefaultCurrency = datasActual[i].AmountDefaultCurrency;
			data.CurrencyHandle = (datasActual[i].Currency == null)?(CurrencyHandle)null:((Currency)datasActual[i].Currency).Handle;
			data.Amount = datasActual[i].Amount;
			data.VatAccountHandle = (datasActual[i].VatAccount == null)?(VatAccountHandle)null:((VatAccount)datasActual[i].VatAccount).Handle;
			data.ContraVatAccountHandle = (datasActual[i].ContraVatAccount == null)?(VatAccountHandle)null:((VatAccount)datasActual[i].ContraVatAccount).Handle;
			data.DebtorInvoiceNumber = datasActual[i].DebtorInvoiceNumber;
			data.CreditorInvoiceNumber = datasActual[i].CreditorInvoiceNumber;
			data.DueDate = datasActual[i].DueDate;
			data.DepartmentHandle = (datasActual[i].Department == null)?(DepartmentHandle)null:((Department)datasActual[i].Department).Handle;
			data.DistributionKeyHandle = (datasActual[i].DistributionKey == null)?(DistributionKeyHandle)null:((DistributionKey)datasActual[i].DistributionKey).Handle;
			parameter[i] = data;
		}
		// The whole batch is created in one round trip. The loop below reads resultHandles[i] for
		// every input index, so the service must return at least as many handles as inputs, in
		// input order. With fewer, the loop throws IndexOutOfRangeException.
		CashBookEntryHandle[] resultHandles = webService.CashBookEntry_CreateFromDataArray(parameter);
		CashBookEntry[] result = new CashBookEntry[datas.Length];
		for (int i = 0; i < datas.Length; i++) {
			// Each returned entity holds only this session and its new handle. None of the input
			// field values are stored on it.
			CashBookEntry cashBookEntry = new CashBookEntry(this, resultHandles[i]);
			result[i] = cashBookEntry;
		}
		return result;
	}

	/// <summary>
	/// Fetches one entry's full record in a single service call and rebuilds a local data object
	/// from it. The entity must be a CashBookEntry, or the cast throws. The result carries the
	/// entry's handle, so passing it to CashBookEntry_SharedCreateFromDataArray would be rejected
	/// with IntegrityException.
	/// </summary>
	internal ICashBookEntryData CashBookEntry_GetData(ICashBookEntry entity)
	{
		try {
			CashBookEntryHandle handle = ((CashBookEntry) entity).Handle;
			Client.WebService.CashBookEntryData data = webService.CashBookEntry_GetData(handle);
			CashBookEntryData result = new CashBookEntryData(handle);
			// Type, cash book, project, cost type and the bank payment fields are set through Set
			// methods; the remaining fields use property assignment.
			result.SetType((CashBookEntryType) Enum.Parse(typeof(CashBookEntryType), data.Type.ToString()));
			// Each non-null handle becomes a new entity object bound to this session, with no
			// lookup of earlier instances. Two reads of the same entry therefore yield distinct
			// wrapper objects.
			result.SetCashBook((data.CashBookHandle == null)?null:new CashBook(this, data.CashBookHandle));
			result.Debtor = (data.DebtorHandle == null)?null:new Debtor(this, data.DebtorHandle);
			result.Creditor = (data.CreditorHandle == null)?null:new Creditor(this, data.CreditorHandle);
			result.Account = (data.AccountHandle == null)?null:new Account(this, data.AccountHandle);
			result.ContraAccount = (data.ContraAccountHandle == null)?null:new Account(this, data.ContraAccountHandle);
			result.Date = data.Date;
			result.VoucherNumber = data.VoucherNumber;
			result.Text = data.Text;
			result.AmountDefaultCurrency = data.AmountDefaultCurrency;
			result.Currency = (data.CurrencyHandle == null)?null:new Currency(this, data.CurrencyHandle);
			result.Amount = data.Amount;
			result.VatAccount = (data.VatAccountHandle == null)?null:new VatAccount(this, data.VatAccountHandle);
			result.ContraVatAccount = (data.ContraVatAccountHandle == null)?null:new VatAccount(this, data.ContraVatAccountHandle);
			result.DebtorInvoiceNumber = data.DebtorInvoiceNumber;
			result.CreditorInvoiceNumber = data.CreditorInvoiceNumber;
			result.DueDate = data.DueDate;
			result.Department = (data.DepartmentHandle == null)?null:new Department(this, data.DepartmentHandle);
			result.DistributionKey = (data.DistributionKeyHandle == null)?null:new DistributionKey(this, data.DistributionKeyHandle);
			result.SetProject((data.ProjectHandle == null)?null:new Project(this, data.ProjectHandle));
			result.SetCostType((data.CostTypeHandle == null)?null:new CostType(this, data.CostTypeHandle));
			result.SetBankPaymentType((data.BankPaymentTypeHandle == null)?null:new BankPaymentType(this, data.BankPaymentTypeHandle));
			result.SetBankPaymentCreditorId(data.BankPaymentCreditorId);
			result.SetBankPaymentCreditorInvoiceId(data.BankPaymentCreditorInvoiceId);
			return result;
		}
		catch (Exception exception) {
			// Any failure, whether from the casts above or from the service, is passed to
			// HandleException. The exception it returns is thrown from here, and throwing an
			// exception object sets its stack trace at this throw.
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Batch read that accepts null entries in the entities array and maps each one to a null
	/// handle. A null array throws NullReferenceException at entities.Length, and that exception
	/// reaches HandleException like any other.
	/// </summary>
	internal ICashBookEntryData[] CashBookEntry_GetDataArray(ICashBookEntry[] entities)
	{
		try {
			CashBookEntryHandle[] handles = new CashBookEntryHandle[entities.Length];
			for (int i = 0; i < entities.Length; i++) {
				if (entities[i] == null) {
					handles[i] = null;
				} else {
					handles[i] = ((CashBookEntry) entities[i]).Handle;
				}
			}
			// All handles, including nulls, go to the service in a single call.
			Client.WebService.CashBookEntryData[] datas = webService.CashBookEntry_GetDataArray(handles);
			// The result is sized from the service's array but filled over entities.Length. The
			// method behaves as intended only when the service returns exactly one record per
			// handle, in order; a shorter array throws IndexOutOfRangeException on datas[i].
			CashBookEntryData[] result = new CashBookEntryData[datas.Length];
			for (int i = 0; i < entities.Length; i++) {
				// A null record at position i yields null at the same position, keeping output
				// positions aligned with the input.
				if (datas[i] == null) {
					result[i] = null;
				} else {
					// The data object takes the handle that was sent at index i, not a handle read
					// back from the service record.
					CashBookEntryData data = new CashBookEntryData(handles[i]);
					data.SetType((CashBookEntryType) Enum.Parse(typeof(CashBookEntryType), datas[i].Type.ToString()));
					data.SetCashBook((datas[i].CashBookHandle == null)?null:new CashBook(this, datas[i].CashBookHandle));
					data.Debtor = (datas[i].DebtorHandle == null)?null:new Debtor(this, datas[i].DebtorHandle);
					data.Creditor = (datas[i].CreditorHandle == null)?null:new Creditor(this, datas[i].CreditorHandle);
					data.Account = (datas[i].AccountHandle == null)?null:new Account(this, datas[i].AccountHandle);
					data.ContraAccount = (datas[i].ContraAccountHandle == null)?null:new Account(this, datas[i].ContraAccountHandle);
					data.Date = datas[i].Date;
					data.VoucherNumber = datas[i].VoucherNumber;
					data.Text = datas[i].Text;
					data.AmountDefaultCurrency = datas[i].AmountDefaultCurrency;
					data.Currency = (datas[i].CurrencyHandle == null)?null:new Currency(this, datas[i].CurrencyHandle);
					data.Amount = datas[i].Amount;
					data.VatAccount = (datas[i].VatAccountHandle == null)?null:new VatAccount(this, datas[i].VatAccountHandle);
					data.ContraVatAccount = (datas[i].ContraVatAccountHandle == null)?null:new VatAccount(this, datas[i].ContraVatAccountHandle);
					data.DebtorInvoiceNumber = datas[i].DebtorInvoiceNumber;
					data.CreditorInvoiceNumber = datas[i].CreditorInvoiceNumber;
					data.DueDate = datas[i].DueDate;
					data.Department = (datas[i].DepartmentHandle == null)?null:new Department(this, datas[i].DepartmentHandle);
					data.DistributionKey = (datas[i].DistributionKeyHandle == null)?null:new DistributionKey(this, datas[i].DistributionKeyHandle);
					data.SetProject((datas[i].ProjectHandle == null)?null:new Project(this, datas[i].ProjectHandle));
					data.SetCostType((datas[i].CostTypeHandle == null)?null:new CostType(this, datas[i].CostTypeHandle));
					data.SetBankPaymentType((datas[i].BankPaymentTypeHandle == null)?null:new BankPaymentType(this, datas[i].BankPaymentTypeHandle));
					data.SetBankPaymentCreditorId(datas[i].BankPaymentCreditorId);
					data.SetBankPaymentCreditorInvoiceId(datas[i].BankPaymentCreditorInvoiceId);
					result[i] = data;
				}
			}
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Batch update delegates to CashBookEntry_SharedUpdateFromDataArray. Its exceptions are passed
	/// through HandleException here.
	/// </summary>
	internal ICashBookEntry[] CashBookEntry_UpdateFromDataArray(ICashBookEntryData[] datas)
	{
		try {
			return CashBookEntry_SharedUpdateFromDataArray(datas);
		}	catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Single update reuses the batch path: it wraps data in a one-element array and returns
	/// element 0 of the batch result.
	/// </summary>
	internal ICashBookEntry CashBookEntry_UpdateFromData(ICashBookEntryData data)
	{
		try {
			ICashBookEntryData[] datas = new ICashBookEntryData[1];
			datas[0] = data;
			return CashBookEntry_SharedUpdateFromDataArray(datas)[0];
		}	catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Reads only the entry type; the service enum is mapped back to the local enum by member name.
	/// </summary>
	internal CashBookEntryType CashBookEntry_GetType(CashBookEntryHandle handle)
	{
		try {
			Client.WebService.CashBookEntryType res = webService.CashBookEntry_GetType(handle);
			CashBookEntryType result = (CashBookEntryType) Enum.Parse(typeof(CashBookEntryType), res.ToString());
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Only a getter for the cash book appears here. A null handle from the service returns null
	/// rather than an entity.
	/// </summary>
	internal ICashBook CashBookEntry_GetCashBook(CashBookEntryHandle handle)
	{
		try {
			CashBookHandle res = webService.CashBookEntry_GetCashBook(handle);
			CashBook result = (res == null)?null:new CashBook(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Setters send one service call per change. A null value clears the relation by sending a null
	/// handle. A non-null value must be a concrete Debtor, or the cast throws InvalidCastException,
	/// which HandleException then receives.
	/// </summary>
	internal void CashBookEntry_SetDebtor(CashBookEntryHandle handle, IDebtor value)
	{
		try {
			DebtorHandle val = (value == null)?null:((Debtor) value).Handle;
			webService.CashBookEntry_SetDebtor(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Each call asks the service again and wraps a non-null handle in a new Debtor.
	/// </summary>
	internal IDebtor CashBookEntry_GetDebtor(CashBookEntryHandle handle)
	{
		try {
			DebtorHandle res = webService.CashBookEntry_GetDebtor(handle);
			Debtor result = (res == null)?null:new Debtor(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Same pattern for the creditor: a null handle maps to null, otherwise to a new session-bound
	/// Creditor.
	/// </summary>
	internal ICreditor CashBookEntry_GetCreditor(CashBookEntryHandle handle)
	{
		try {
			CreditorHandle res = webService.CashBookEntry_GetCreditor(handle);
			Creditor result = (res == null)?null:new Creditor(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// A null creditor sends a null handle; a non-null one must be a concrete Creditor.
	/// </summary>
	internal void CashBookEntry_SetCreditor(CashBookEntryHandle handle, ICreditor value)
	{
		try {
			CreditorHandle val = (value == null)?null:((Creditor) value).Handle;
			webService.CashBookEntry_SetCreditor(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The account value must be a concrete Account; null sends a null handle.
	/// </summary>
	internal void CashBookEntry_SetAccount(CashBookEntryHandle handle, IAccount value)
	{
		try {
			AccountHandle val = (value == null)?null:((Account) value).Handle;
			webService.CashBookEntry_SetAccount(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The service handle is wrapped in a new Account on each call.
	/// </summary>
	internal IAccount CashBookEntry_GetAccount(CashBookEntryHandle handle)
	{
		try {
			AccountHandle res = webService.CashBookEntry_GetAccount(handle);
			Account result = (res == null)?null:new Account(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The contra account uses the same Account type and handle type as the account, so any Account
	/// instance is accepted.
	/// </summary>
	internal void CashBookEntry_SetContraAccount(CashBookEntryHandle handle, IAccount value)
	{
		try {
			AccountHandle val = (value == null)?null:((Account) value).Handle;
			webService.CashBookEntry_SetContraAccount(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The contra account handle is wrapped in a new Account, as for the main account.
	/// </summary>
	internal IAccount CashBookEntry_GetContraAccount(CashBookEntryHandle handle)
	{
		try {
			AccountHandle res = webService.CashBookEntry_GetContraAccount(handle);
			Account result = (res == null)?null:new Account(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The date is returned exactly as the service gives it, with no conversion.
	/// </summary>
	internal DateTime CashBookEntry_GetDate(CashBookEntryHandle handle)
	{
		try {
			DateTime result = webService.CashBookEntry_GetDate(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The value is sent unchanged; DateTime is not nullable here, so the date can't be cleared
	/// through this method.
	/// </summary>
	internal void CashBookEntry_SetDate(CashBookEntryHandle handle, DateTime value)
	{
		try {
			webService.CashBookEntry_SetDate(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The voucher number is a plain int passed through from the service.
	/// </summary>
	internal int CashBookEntry_GetVoucherNumber(CashBookEntryHandle handle)
	{
		try {
			int result = webService.CashBookEntry_GetVoucherNumber(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The voucher number is written in its own service call, separate from other fields.
	/// </summary>
	internal void CashBookEntry_SetVoucherNumber(CashBookEntryHandle handle, int value)
	{
		try {
			webService.CashBookEntry_SetVoucherNumber(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Text passes through unchanged; whether it can come back null depends on the service.
	/// </summary>
	internal string CashBookEntry_GetText(CashBookEntryHandle handle)
	{
		try {
			string result = webService.CashBookEntry_GetText(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The value, including null, is forwarded as given.
	/// </summary>
	internal void CashBookEntry_SetText(CashBookEntryHandle handle, string value)
	{
		try {
			webService.CashBookEntry_SetText(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The amount in the default currency is written on its own. Writing it issues no call for the
	/// currency-specific amount.
	/// </summary>
	internal void CashBookEntry_SetAmountDefaultCurrency(CashBookEntryHandle handle, decimal value)
	{
		try {
			webService.CashBookEntry_SetAmountDefaultCurrency(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// A decimal read from the service, returned without rounding.
	/// </summary>
	internal decimal CashBookEntry_GetAmountDefaultCurrency(CashBookEntryHandle handle)
	{
		try {
			decimal result = webService.CashBookEntry_GetAmountDefaultCurrency(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// A null currency clears it by sending a null handle; otherwise the value must be a concrete
	/// Currency.
	/// </summary>
	internal void CashBookEntry_SetCurrency(CashBookEntryHandle handle, ICurrency value)
	{
		try {
			CurrencyHandle val = (value == null)?null:((Currency) value).Handle;
			webService.CashBookEntry_SetCurrency(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The currency handle is wrapped in a new Currency bound to this session.
	/// </summary>
	internal ICurrency CashBookEntry_GetCurrency(CashBookEntryHandle handle)
	{
		try {
			CurrencyHandle res = webService.CashBookEntry_GetCurrency(handle);
			Currency result = (res == null)?null:new Currency(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The currency-specific amount is read separately from the default-currency amount.
	/// </summary>
	internal decimal CashBookEntry_GetAmount(CashBookEntryHandle handle)
	{
		try {
			decimal result = webService.CashBookEntry_GetAmount(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Sends the currency-specific amount unchanged.
	/// </summary>
	internal void CashBookEntry_SetAmount(CashBookEntryHandle handle, decimal value)
	{
		try {
			webService.CashBookEntry_SetAmount(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The VAT account handle is wrapped in a new VatAccount, or null when absent.
	/// </summary>
	internal IVatAccount CashBookEntry_GetVatAccount(CashBookEntryHandle handle)
	{
		try {
			VatAccountHandle res = webService.CashBookEntry_GetVatAccount(handle);
			VatAccount result = (res == null)?null:new VatAccount(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The value must be a concrete VatAccount, or null to clear.
	/// </summary>
	internal void CashBookEntry_SetVatAccount(CashBookEntryHandle handle, IVatAccount value)
	{
		try {
			VatAccountHandle val = (value == null)?null:((VatAccount) value).Handle;
			webService.CashBookEntry_SetVatAccount(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The contra VAT account shares the VatAccount type with the VAT account.
	/// </summary>
	internal IVatAccount CashBookEntry_GetContraVatAccount(CashBookEntryHandle handle)
	{
		try {
			VatAccountHandle res = webService.CashBookEntry_GetContraVatAccount(handle);
			VatAccount result = (res == null)?null:new VatAccount(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The value must be a concrete VatAccount, or null to clear.
	/// </summary>
	internal void CashBookEntry_SetContraVatAccount(CashBookEntryHandle handle, IVatAccount value)
	{
		try {
			VatAccountHandle val = (value == null)?null:((VatAccount) value).Handle;
			webService.CashBookEntry_SetContraVatAccount(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The debtor invoice number is nullable. Null is forwarded so the number can be cleared.
	/// </summary>
	internal void CashBookEntry_SetDebtorInvoiceNumber(CashBookEntryHandle handle, int? value)
	{
		try {
			webService.CashBookEntry_SetDebtorInvoiceNumber(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// May return null when the entry has no debtor invoice number.
	/// </summary>
	internal int? CashBookEntry_GetDebtorInvoiceNumber(CashBookEntryHandle handle)
	{
		try {
			int? result = webService.CashBookEntry_GetDebtorInvoiceNumber(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The creditor invoice number is a string, unlike the nullable int of the debtor invoice
	/// number.
	/// </summary>
	internal void CashBookEntry_SetCreditorInvoiceNumber(CashBookEntryHandle handle, string value)
	{
		try {
			webService.CashBookEntry_SetCreditorInvoiceNumber(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The string is returned as the service gives it.
	/// </summary>
	internal string CashBookEntry_GetCreditorInvoiceNumber(CashBookEntryHandle handle)
	{
		try {
			string result = webService.CashBookEntry_GetCreditorInvoiceNumber(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The due date is nullable, so null means no due date.
	/// </summary>
	internal DateTime? CashBookEntry_GetDueDate(CashBookEntryHandle handle)
	{
		try {
			DateTime? result = webService.CashBookEntry_GetDueDate(handle);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// Null is forwarded so the due date can be cleared.
	/// </summary>
	internal void CashBookEntry_SetDueDate(CashBookEntryHandle handle, DateTime? value)
	{
		try {
			webService.CashBookEntry_SetDueDate(handle, value);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The department handle is wrapped in a new Department, or null when absent.
	/// </summary>
	internal IDepartment CashBookEntry_GetDepartment(CashBookEntryHandle handle)
	{
		try {
			DepartmentHandle res = webService.CashBookEntry_GetDepartment(handle);
			Department result = (res == null)?null:new Department(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The value must be a concrete Department, or null to clear.
	/// </summary>
	internal void CashBookEntry_SetDepartment(CashBookEntryHandle handle, IDepartment value)
	{
		try {
			DepartmentHandle val = (value == null)?null:((Department) value).Handle;
			webService.CashBookEntry_SetDepartment(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The distribution key handle is wrapped in a new DistributionKey, or null when absent.
	/// </summary>
	internal IDistributionKey CashBookEntry_GetDistributionKey(CashBookEntryHandle handle)
	{
		try {
			DistributionKeyHandle res = webService.CashBookEntry_GetDistributionKey(handle);
			DistributionKey result = (res == null)?null:new DistributionKey(this, res);
			return result;
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	/// <summary>
	/// The value must be a concrete DistributionKey, or null to clear; like every setter here it
	/// costs one service call.
	/// </summary>
	internal void CashBookEntry_SetDistributionKey(CashBookEntryHandle handle, IDistributionKey value)
	{
		try {
			DistributionKeyHandle val = (value == null)?null:((DistributionKey) value).Handle;
			webService.CashBookEntry_SetDistributionKey(handle, val);
		}
		catch (Exception exception) {
			Exception wrapped = HandleException(exception);
			throw wrapped;
		}
	}

	#endregion ICashBookEntry
}
}
