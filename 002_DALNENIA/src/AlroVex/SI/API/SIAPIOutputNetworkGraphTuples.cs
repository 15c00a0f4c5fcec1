using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// A collection of output graph tuples, used for network analysis. The output graph tuples contain data used to create the network graphs.
    /// This class is used to interface to each individual output graph tuple
    /// </summary>
    public class SIAPIOutputNetworkGraphTuples : ISIAPIOutputNetworkGraphTuples, System.Collections.IEnumerable
    {
        /// <summary>
        /// Handle to the wrapped tuple collection. Count and items are fetched through the helper
        /// on every access.
        /// </summary>
        private object _apiObject;
        internal SIAPIOutputNetworkGraphTuples(object apiObject)
        {
            // Stores the given object without checking it.
            _apiObject = apiObject;
        }
        /// <summary>
        /// An empty constructor
        /// </summary>
        public SIAPIOutputNetworkGraphTuples()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputNetworkGraphTuples", new string[0], new object[0]);
        }
        /// <summary>
        /// Returns the output graph tuple based on the output graph tuple number. Called by indexer, i.e. outputnetworkgraphtuples[x]
        /// </summary>
        /// <param name="index">The index of output graph tuple to retrieve</param>
        public ISIAPIOutputNetworkGraphTuple this[int index]
        {
            get
            {
                // The index is passed through unchecked. Its base and its out-of-range behaviour
                // belong to the wrapped collection.
                return (ISIAPIOutputNetworkGraphTuple)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuples", new string[] { 
                    "System.Int32"}, new object[] {
                    index}, _apiObject);
            }
        }
        /// <summary>
        /// Returns the total number of output graph tuples in the current network. Called by property Count, i.e. outputnetworkgraphtuples.Count
        /// </summary>
        public int Count
        {
            get
            {
                // Unboxing to Int32 on every read. The count is not cached.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuples", "Count", _apiObject);
            }
        } 

        /// <summary>
        /// Gets the enumerator. Called by method GetEnumerator (used in "foreach SIAPIOutputNetworkGraphTuple x in outputnetworkgraphtuples {}"
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Items come straight from the wrapped enumerator and are not wrapped here. A typed
            // foreach casts each one.
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputNetworkGraphTuples", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }        
    }
}
