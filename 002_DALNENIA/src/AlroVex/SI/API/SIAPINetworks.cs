/*
 * Wraps the collection of networks held in _apiObject. It forwards lookup by name or position, the
 * count, a name test, lookup by network id and non-generic enumeration to APIHelper, casting each
 * result to its declared type.
 */
using System;
using System.Collections;
using AlroVex.SI.API;


namespace AlroVex.SI.API {
    public class SIAPINetworks : ISIAPINetworks, IEnumerable {
        private object _apiObject;

        internal SIAPINetworks(object apiObject) { _apiObject = apiObject; }

        public SIAPINetworks() {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworks", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Uses the indexer form of GetPropertyValue with a single System.String type name, which
        /// distinguishes it from the Int32 indexer below.
        /// </summary>
        public ISIAPINetwork this[System.String networkname] {
            get { return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworks", new string[] { "System.String" }, new Object[] { networkname }, _apiObject ); }
        }

        /// <summary>
        /// Both this indexer and GetNetworkByID take an Int32, but they take different routes: the
        /// indexer goes through GetPropertyValue with an Int32 signature, while GetNetworkByID goes
        /// through CallMethod by method name. Passing an id here therefore performs the positional
        /// lookup, not the id lookup.
        /// </summary>
        public ISIAPINetwork this[System.Int32 index] {
            get { return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworks", new string[] { "System.Int32" }, new Object[] { index }, _apiObject ); }
        }

        public System.Int32 Count {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworks", "Count", _apiObject); }
        }

        public System.Boolean NetworkExists(System.String networkname) {
            // The result is unboxed as bool, so a null return throws NullReferenceException.
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworks", "NetworkExists", _apiObject, new string[] { "System.String" }, new object[] { networkname });
        }

        /// <summary>
        /// The result is cast to ISIAPINetwork, so a null return passes back as null.
        /// </summary>
        public ISIAPINetwork GetNetworkByID(System.Int32 network_id) {
            return (ISIAPINetwork)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworks", "GetNetworkByID", _apiObject, new string[] { "System.Int32" }, new object[] { network_id });
        }

        /// <summary>
        /// A non-generic enumerator: foreach yields object items that callers cast to
        /// ISIAPINetwork.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworks", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
