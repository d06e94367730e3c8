namespace Dorlenix.Api.Data
{
    /// <summary>
    /// Represents an accesser class that returns the cash book data for a given type object.
    /// </summary>
	public interface ICashBookDataUtil
	{
        /// <summary>
        /// Gets the cash book data for a given cash book entity.
        /// </summary>
        /// <param name="entity">The entity for which to return the data.</param>
        /// <returns>The data for the entity.</returns>
        ICashBookData GetData(ICashBook entity);

        /// <summary>
        /// Gets the cash book data array for the given array of cash book entities.
        /// </summary>
        /// <param name="entities">An array of entities for which to return the data.</param>
        /// <returns>The data for the specified entities in the same order.</returns>
        ICashBookData[] GetDataArray(ICashBook[] entities);
	}
}
