/*
 * Wraps a collection of leg connections held in _apiObject. It offers an Int32 indexer, Count and
 * non-generic enumeration, each forwarded to APIHelper with the result cast to its declared type.
 */
using System;
using System.Collections;
using AlroVex.SI.API;


namespace AlroVex.SI.API {
    public class SIAPINetworkLegConnections : ISIAPINetworkLegConnections, IEnumerable {
        private object _apiObject;

        internal SIAPINetworkLegConnections(object apiObject) { _apiObject = apiObject; }

        public SIAPINetworkLegConnections() {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkLegConnections", new string[] { }, new object[] { });
        }

        /// <summary>
        /// This collection has only a positional lookup and no name indexer. This wrapper does not
        /// check index against Count before forwarding it.
        /// </summary>
        public ISIAPINetworkLegConnection this[System.Int32 index] {
            get { return (ISIAPINetworkLegConnection)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnections", new string[] { "System.Int32" }, new Object[] { index }, _apiObject ); }
        }

        /// <summary>
        /// Unboxed as Int32, so a null result throws NullReferenceException.
        /// </summary>
        public System.Int32 Count {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnections", "Count", _apiObject); }
        }

        /// <summary>
        /// A non-generic enumerator: foreach yields object items that callers cast to
        /// ISIAPINetworkLegConnection.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkLegConnections", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
