namespace Dorlenix.Api.Data
{
    using System;


    /// <summary>
    /// Represents an accesser class that returns the account data for a given account object.
    /// </summary>
	public interface IAccountDataUtil
	{
        /// <summary>
        /// Gets a new data object with the specified values.
        /// </summary>
        /// <param name="number">Number of the account to create.</param>
        /// <param name="name">Name of the account to create.</param>
        /// <param name="type">Type of the account to create.</param>
        /// <returns>The new account data object.</returns>
        IAccountData Create(int number, string name, AccountType type);

        /// <summary>
        /// Gets the account data for a given account entity.
        /// </summary>
        /// <param name="entity">The entity for which to return the data.</param>
        /// <returns>The data for the entity.</returns>
		IAccountData GetData(IAccount entity);

        /// <summary>
        /// Gets the account data array for the given array of account entities.
        /// </summary>
        /// <param name="entities">An array of entities for which to return the data.</param>
        /// <returns>The data for the specified entities in the same order.</returns>
        IAccountData[] GetDataArray(IAccount[] entities);
	}
}
