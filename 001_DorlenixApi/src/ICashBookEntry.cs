/*
 * Cash book entry contract: Type and CashBook are get-only. Debtor, creditor, accounts, VAT
 * accounts, date, voucher number, text, amounts, currency and department settings are read/write.
 * The debtor invoice number and due date are nullable, while the creditor invoice number is a
 * string.
 */
using System;

namespace Dorlenix.Api {
	public partial interface ICashBookEntry {
		CashBookEntryType Type { get; }

		ICashBook CashBook { get; }

		#region Read/write methods

		IDebtor Debtor {	get; set; }

		ICreditor Creditor {	get; set; }

		IAccount Account { get; set; }

		IAccount ContraAccount { get; set; }

		DateTime Date { get; set; }

		int VoucherNumber { get; set; }

		string Text { get; set; }

		decimal AmountDefaultCurrency { get; set; }

		ICurrency Currency { get; set; }

		decimal Amount { get; set; }

		IVatAccount VatAccount { get; set; }

		IVatAccount ContraVatAccount { get; set; }

		// The debtor invoice number.
		Nullable<int> DebtorInvoiceNumber { get; set; }

		// The creditor invoice ID.
		string CreditorInvoiceNumber { get; set; }

		Nullable<DateTime> DueDate { get; set; }

		IDepartment Department { get; set; }

		IDistributionKey DistributionKey { get; set; }

		#endregion

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
