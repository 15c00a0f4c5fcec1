using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains a collection of Movement Classes and Desired Speeds for a Route.
    /// </summary>
    public class SIAPIRouteMCs : ISIAPIRouteMCs, System.Collections.IEnumerable
    {
        /// <summary>
        /// The indexer is keyed by Movement Class number. No existence test is offered on this
        /// collection.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Wraps an existing collection object without checking it.
        /// </summary>
        internal SIAPIRouteMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIRouteMCs.
        /// </summary>
        public SIAPIRouteMCs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIRouteMCs", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Retrieves the Movement Class and Desired Speed for a specified Movement Class.
        /// </summary>
        public ISIAPIRouteMC this[int mcClass] { get { return ((ISIAPIRouteMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMCs", new string[] { "System.Int32" }, new object[] { mcClass }, _apiObject)); } }

        /// <summary>
        /// Counts the number of Movement Class data items in the collection.
        /// </summary>
        public int Count { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMCs", "Count", _apiObject)); } }
        /// <summary>
        /// Passes the underlying enumerator through unchanged.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        { return ((System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRouteMCs", "GetEnumerator", _apiObject, new string[] { }, new object[] { })); }
    }
}
