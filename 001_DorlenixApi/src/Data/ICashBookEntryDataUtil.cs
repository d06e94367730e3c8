namespace Dorlenix.Api.Data
{
	/// <summary>
	/// Utility class for creating new instances of <see cref="ICashBookEntryData" />
	/// and for copying data from an <see cref="ICashBookEntry" /> object into a <see cref="ICashBookEntryData" /> object.
	/// </summary>
	public interface ICashBookEntryDataUtil
	{
		/// <summary>
		/// Only type, cash book, debtor, creditor, account and contra account are set here; every
		/// other field is set afterwards through its setter.
		/// </summary>
		ICashBookEntryData Create(CashBookEntryType type, ICashBook cashBook, IDebtor debtor, ICreditor creditor, IAccount account, IAccount contraAccount);

		/// <summary>
		/// GetData makes one snapshot from one live entry.
		/// </summary>
		ICashBookEntryData GetData(ICashBookEntry entity);
		ICashBookEntryData[] GetDataArray(ICashBookEntry[] entities);
	}
}
