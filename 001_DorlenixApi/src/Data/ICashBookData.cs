namespace Dorlenix.Api.Data
{
    using System;

    
    /// <summary>
    /// Represents the data of a cash book.
    /// </summary>
	public interface ICashBookData
	{
        /// <summary>
        /// Indicates the cash book number.
        /// </summary>
        int Number { get; }

        /// <summary>
        /// Indicates the name o the cash book.
        /// </summary>
		string Name { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="ICashBookData"/>.
        /// </summary>
        /// <param name="obj">
        /// The <see cref="System.Object"/> to compare with the current <see cref="ICashBookData"/>.
        /// </param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="System.Object"/> is equal to the current
        /// <see cref="ICashBookData"/>; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="System.NullReferenceException">The <paramref name="obj"/> parameter is null.</exception>
		bool Equals(object obj);

        /// <summary>
        /// Serves as a hash function for a <see cref="ICashBookData"/> object.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="ICashBookData"/>.
        /// </returns>
		int GetHashCode();
	}
}
