namespace Dorlenix.Api.Data
{
    using System;


    /// <summary>
    /// This interface provides access to the data of a BankPaymentType entity within dorlenix.
    /// </summary>
	public interface IBankPaymentTypeData
	{
        /// <summary>
        /// Returns the Number value, the interface returns the value of the BankPaymentType.Number property.
        /// </summary>
        string Number { get; }

        /// <summary>
        /// Returns the Name value, the interface returns the value of the BankPaymentType.Name property.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="IBankPaymentTypeData"/>.
        /// </summary>
        /// <param name="obj">
        /// The <see cref="System.Object"/> to compare with the current <see cref="IBankPaymentTypeData"/>.
        /// </param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="System.Object"/> is equal to the current
        /// <see cref="IBankPaymentTypeData"/>; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="System.NullReferenceException">The <paramref name="obj"/> parameter is null.</exception>
		bool Equals(object obj);

        /// <summary>
        /// Serves as a hash function for a <see cref="IBankPaymentTypeData"/> object.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="IBankPaymentTypeData"/>.
        /// </returns>
        int GetHashCode();
	}
}
