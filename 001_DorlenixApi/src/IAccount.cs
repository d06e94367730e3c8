/*
 * Account contract: Number and Balance are get-only, while the other members, including Department
 * and DistributionKey, have setters. VAT and related accounts come back as interfaces, and Delete
 * is declared.
 */
using Dorlenix.Api.Data;

namespace Dorlenix.Api {
	public interface IAccount {
		#region Read/write methods

		int Number { get; }

		string Name { get; set; }

		AccountType Type { get; set; }

		DebitCredit DebitCredit { get; set; }

		bool IsAccessible { get; set; }

		IVatAccount VatAccount { get; set; }

		IAccount ContraAccount { get; set; }

		IAccount TotalFrom { get; set; }

		#endregion
		#region Readonly methods

		decimal Balance { get; }

		IDepartment Department { get; set; }

		IDistributionKey DistributionKey { get; set; }

		#endregion

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
