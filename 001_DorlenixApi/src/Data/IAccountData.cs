namespace Dorlenix.Api.Data
{
    using System;

    
    /// <summary>
    /// Represents the data of an account in dorlenix.
    /// </summary>
	public interface IAccountData
	{
        /// <summary>
        /// Indicates the account number of the account in the chart of accounts.
        /// </summary>
		int Number { get; }

        /// <summary>
        /// Indicates a description of the account given in the chart of accounts.
        /// </summary>
		string Name { get; set; }

        /// <summary>
        /// Indicates the account type.
        /// </summary>
		AccountType Type { get; set; }

        /// <summary>
        /// Indicates whether the account has debit or credit nature.
        /// </summary>
		DebitCredit DebitCredit { get; set; }

        /// <summary>
        /// Indicates whether the account can be accessed directly for ongoing accounting purposes.
        /// </summary>
		bool IsAccessible { get; set; }

        /// <summary>
        /// Indicates the VAT account that relates to this particular account.
        /// </summary>
		IVatAccount VatAccount { get; set; }

        /// <summary>
        /// Indicates the contra-account that relates to this particular account.
        /// </summary>
		IAccount ContraAccount { get; set; }

        /// <summary>
        /// Indicates the account that contains the aggregated/summarized accounts.
        /// </summary>
		IAccount TotalFrom { get; set; }

        /// <summary>
        /// Indicates the current balance denominated in the company’s financial currency.
        /// </summary>
		decimal Balance { get; }

        /// <summary>
        /// Indicates the department the account relates to.
        /// </summary>
		IDepartment Department { get; set; }

        /// <summary>
        /// Indicates the distribution key that relates to the account.
        /// </summary>
		IDistributionKey DistributionKey { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="Dorlenix.Api.Data.AccountData"/>.
        /// </summary>
        /// <param name="obj">
        /// The <see cref="System.Object"/> to compare with the current <see cref="Dorlenix.Api.Data.AccountData"/>.
        /// </param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="System.Object"/> is equal to the current
        /// <see cref="Dorlenix.Api.Data.AccountData"/>; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="System.NullReferenceException">The <paramref name="obj"/> parameter is null.</exception>
		bool Equals(object obj);

        /// <summary>
        /// Serves as a hash function for a <see cref="Dorlenix.Api.Data.AccountData"/> object.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="Dorlenix.Api.Data.AccountData"/>.
        /// </returns>
		int GetHashCode();
	}
}
