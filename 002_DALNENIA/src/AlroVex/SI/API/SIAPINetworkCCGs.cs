/*
 * Exposes a network's coordinated control groups as an enumerable collection by forwarding both
 * indexers, Count, NetworkCCGExists and GetEnumerator to an underlying collection object through
 * APIHelper. Only that object is stored, so each call sees the collection's current contents.
 */
using System.Collections;
namespace AlroVex.SI.API
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A collection of CCGs which can be indexed by a unique string name or 0-based index.
    /// </summary>
    [GuidAttribute("7E8C7B16-D1C2-4E24-9C84-F11F3BE8C85D")]
    public class SIAPINetworkCCGs: ISIAPINetworkCCGs
    {
        /// <summary>
        /// The collection object that receives every call.
        /// </summary>
        private object _apiObject;

        internal SIAPINetworkCCGs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPINetworkCCGs()
        {
            _apiObject = APIHelper.InstantiateClass(
                "AlroVex.SI.API.SIAPINetworkCCGs",
                new string[] { },
                new object[] { });
        }

        #region Public Properties

        /// <summary>
        /// Only the argument type names, System.String here and System.Int32 below, tell the two
        /// indexer calls apart. Each result is cast to ISIAPINetworkCCG.
        /// </summary>
        public ISIAPINetworkCCG this[string ccgName]
        {
            get { return (ISIAPINetworkCCG)APIHelper.GetPropertyValue(
                "AlroVex.SI.API.SIAPINetworkCCGs",
                new string[] { "System.String" },
                new object[] { ccgName },
                _apiObject); }
        }

        public ISIAPINetworkCCG this[int index]
        {
            get { return (ISIAPINetworkCCG)APIHelper.GetPropertyValue(
                "AlroVex.SI.API.SIAPINetworkCCGs",
                new string[] { "System.Int32" },
                new object[] { index },
                _apiObject); }
        }

        /// <summary>
        /// Unboxed from the result, so a null result throws.
        /// </summary>
        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGs", "Count", _apiObject); }
        }
        
        #endregion

        #region Public Methods

        /// <summary>
        /// Checks a name without fetching the CCG itself, which is useful before using the string
        /// indexer.
        /// </summary>
        public bool NetworkCCGExists(string ccgName)
        {
            return (bool)APIHelper.CallMethod(
                "AlroVex.SI.API.SIAPINetworkCCGs", 
                "NetworkCCGExists",
                _apiObject, 
                new string[] { "System.String" }, 
                new object[] { ccgName});
        }

        /// <summary>
        /// Returns the underlying object's enumerator, so a foreach over this wrapper yields
        /// exactly what that enumerator produces.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod(
                "AlroVex.SI.API.SIAPINetworkCCGs",
                "GetEnumerator",
                _apiObject, 
                new string[] { }, 
                new object[] { });
        }
        #endregion
    }
}
