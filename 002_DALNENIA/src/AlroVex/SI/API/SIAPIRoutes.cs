/*
 * Wraps an underlying route collection, forwarding count, integer or name lookup, an existence
 * test and enumeration through APIHelper by type name. The String or Int32 entry in each signature
 * array decides which lookup the target runs.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    #region Class SIAPIRoutes

    public class SIAPIRoutes : ISIAPIRoutes, System.Collections.IEnumerable
    {
        /// <summary>
        /// Target of every forwarded call; assigned only in a constructor.
        /// </summary>
        private object _apiObject;

        internal SIAPIRoutes(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIRoutes()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIRoutes", new String[] { }, new object[] { });
        }

        /// <summary>
        /// Integer lookup, selected on the target by the Int32 signature entry.
        /// </summary>
        public ISIAPIRoute this[int index] { get { return (ISIAPIRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoutes", new String[] { "System.Int32" }, new object[] { index }, _apiObject); } }
        /// <summary>
        /// Name lookup, selected by the String entry; it uses the same key as RouteExists.
        /// </summary>
        public ISIAPIRoute this[String routeName] { get { return (ISIAPIRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoutes", new String[] { "System.String" }, new object[] { routeName }, _apiObject); } }
        public int Count { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoutes", "Count", _apiObject); } }
        public bool RouteExists(string routeName) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoutes", "RouteExists", _apiObject, new String[] { "System.String" }, new object[] { routeName }); }
        /// <summary>
        /// The enumerator comes straight from the target, so the items are whatever it yields.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() { return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoutes", "GetEnumerator", _apiObject, new String[] { }, new object[] { }); }
    }
    #endregion
}
