using System.Collections;
namespace AlroVex.SI.API
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A collection of CCG phases for a CCG Sequence which can be indexed by a string phase name, or a 0-based index.
    /// </summary>
    public interface ISIAPINetworkCCGPhases : IEnumerable
    {
        #region Public Properties
        /// <summary>
        /// Returns a single phase object.
        /// </summary>
        /// <param name="phasename">The case-insensitive name of the phase to identify.</param>
        /// <returns></returns>
        ISIAPINetworkCCGPhase this[string phasename] { get; }

        /// <summary>
        /// Returns a single phase object.
        /// </summary>
        /// <param name="index">The 0-based index of the phase in the collection.</param>
        /// <returns></returns>
        ISIAPINetworkCCGPhase this[int index] { get; }

        /// <summary>
        /// Gets the total number of phases in the collection.
        /// </summary>
        int Count { get; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Indicates whether a phase with the specified (case-insensitive) name exists in the collection.
        /// </summary>
        /// <param name="phasename"></param>
        /// <returns></returns>
        bool PhaseExists(string phasename);

        /// <summary>
        /// Instructs the API to return an enumerator for iterating phases.
        /// </summary>
        /// <returns></returns>
        new IEnumerator GetEnumerator();
        #endregion
    }
}
