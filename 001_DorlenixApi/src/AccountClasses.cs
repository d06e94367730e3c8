/*
 * Enumerations for account kind, cash book entry kind and debit/credit side; AccountType runs 1 to
 * 5 and CashBookEntryType 2 to 5.
 */
namespace Dorlenix.Api {
	public enum AccountType {
		ProfitAndLoss = 1,
		Status,
		TotalFrom,
		Heading,
		HeadingStart
	} // AccountType

	public enum CashBookEntryType {
		DebtorPayment = 2,
		CreditorInvoice,
		CreditorPayment,
		FinanceVoucher
	} // CashBookEntryType

	public enum DebitCredit {
		Debit,
		Credit
	} // DebitCredit
} // Dorlenix.Api
