/*
 * Exposes a sequence's phases as an enumerable collection by forwarding both indexers, Count,
 * PhaseExists and GetEnumerator to an underlying collection object through APIHelper. Only that
 * object is stored, so each count or lookup reflects the collection's contents at the moment of
 * the call.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace AlroVex.SI.API
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A collection of CCG phases for a CCG Sequence which can be indexed by a string phase name, or a 0-based index.
    /// </summary>
    [GuidAttribute("EE18B229-3171-4EDD-8571-D0294B2D728B")]
    public class SIAPINetworkCCGPhases: ISIAPINetworkCCGPhases
    {
        /// <summary>
        /// The collection object that receives every call.
        /// </summary>
        private object _apiObject;

        internal SIAPINetworkCCGPhases(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPINetworkCCGPhases()
        {
            _apiObject = APIHelper.InstantiateClass(
                "AlroVex.SI.API.SIAPINetworkCCGPhases",
                new string[] { },
                new object[] { });
        }

        #region Public Properties
        /// <summary>
        /// No member name is passed for the indexers. The argument type name, System.String here
        /// and System.Int32 below, is the only difference between the two lookups.
        /// </summary>
        public ISIAPINetworkCCGPhase this[string phasename]
        {
            get { return (ISIAPINetworkCCGPhase)APIHelper.GetPropertyValue(
                "AlroVex.SI.API.SIAPINetworkCCGPhases", 
                new string[] { "System.String" }, 
                new object[] { phasename }, 
                _apiObject); }
        }

        public ISIAPINetworkCCGPhase this[int index]
        {
            get { return (ISIAPINetworkCCGPhase)APIHelper.GetPropertyValue(
                "AlroVex.SI.API.SIAPINetworkCCGPhases", 
                new string[] { "System.Int32" }, 
                new object[] { index }, 
                _apiObject); }
        }

        /// <summary>
        /// Fetched on every access, so it can change between a loop's start and end if phases are
        /// added or removed meanwhile.
        /// </summary>
        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhases", "Count", _apiObject); }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gives a bool answer for a name without fetching the phase object itself.
        /// </summary>
        public bool PhaseExists(string phasename)
        {
            return (bool)APIHelper.CallMethod(
                "AlroVex.SI.API.SIAPINetworkCCGPhases",
                "PhaseExists",
                _apiObject,
                new string[] { "System.String" },
                new object[] { phasename });
        }

        /// <summary>
        /// The enumerator comes from the underlying object. A foreach with a typed loop variable
        /// casts each item it yields.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod(
                "AlroVex.SI.API.SIAPINetworkCCGPhases",
                "GetEnumerator",
                _apiObject,
                new string[] { },
                new object[] { });
        }
        #endregion
    }
}
