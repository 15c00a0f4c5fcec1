namespace AlroVex.SI.API
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A collection of CCGs which can be indexed by a unique string name or 0-based index.
    /// </summary>
    public interface ISIAPINetworkCCGs: IEnumerable
    {
        #region Public Properties

        /// <summary>
        /// Gets an SIAPINetworkCCG by name.
        /// </summary>
        /// <param name="ccgName"></param>
        /// <returns></returns>
        ISIAPINetworkCCG this[string ccgName] { get; }

        /// <summary>
        /// Gets an SIAPINetworkCCG by 0-based index.
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        ISIAPINetworkCCG this[int index] { get; }

        /// <summary>
        /// Gets the number of CCGs in the collection.
        /// </summary>
        int Count { get; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns true if an CCG exists with the specified name.
        /// </summary>
        /// <param name="ccgName"></param>
        /// <returns></returns>
        bool NetworkCCGExists(string ccgName);

        /// <summary>
        /// Instructs the API to return an enumerator for iterating CCGs.
        /// </summary>
        /// <returns>An IEnumerator object for the CCG collection.</returns>
        new IEnumerator GetEnumerator();
        #endregion
    }
}
