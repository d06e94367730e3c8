namespace Dorlenix.Api.Data
{
    /// <summary>
    /// Represents an accesser class that returns the bank payment type data for a given type object.
    /// </summary>
	public interface IBankPaymentTypeDataUtil
	{
        /// <summary>
        /// Gets the bank payment type data for a given bank payment type entity.
        /// </summary>
        /// <param name="entity">
        /// The entity for which to return the data.
        /// </param>
        /// <returns>
        /// The data for the entity.
        /// </returns>
		IBankPaymentTypeData GetData(IBankPaymentType entity);

        /// <summary>
        /// Gets the bank payment type data array for the given array of
        /// bank payment type entities.
        /// </summary>
        /// <param name="entities">
        /// An array of entities for which to return the data.
        /// </param>
        /// <returns>
        /// The data for the specified entities in the same order.
        /// </returns>
        IBankPaymentTypeData[] GetDataArray(IBankPaymentType[] entities);
	}
}
