/*
 * Creates and updates cash book entries from data objects, singly or as arrays. The general Create
 * takes an entry type plus cash book, debtor, creditor, account and contra account. The four
 * helpers, named after the CashBookEntryType members, each take only the cash book, one party or
 * account, and a contra account.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public partial interface ICashBookEntryUtil {
		#region Read/write methods

		ICashBookEntry[] CreateFromDataArray(ICashBookEntryData[] dataArray);

		ICashBookEntry CreateFromData(ICashBookEntryData data);

		ICashBookEntry[] UpdateFromDataArray(ICashBookEntryData[] dataArray);

		ICashBookEntry UpdateFromData(ICashBookEntryData data);

		ICashBookEntry Create(
			CashBookEntryType type,
			ICashBook cashBook, IDebtor debtor, ICreditor creditor, IAccount account, IAccount contraAccount);

		ICashBookEntry CreateDebtorPayment(
			ICashBook cashBook, IDebtor debtor, IAccount contraAccount);

		ICashBookEntry CreateCreditorPayment(
			ICashBook cashBook, ICreditor creditor, IAccount contraAccount);

		ICashBookEntry CreateCreditorInvoice(
			ICashBook cashBook, ICreditor creditor, IAccount contraAccount);

		ICashBookEntry CreateFinanceVoucher(
			ICashBook cashBook, IAccount account, IAccount contraAccount);

		#endregion
	}
}
