/*
 * Wraps an underlying route-site object and a collection of them, forwarding reads, lookups and
 * enumeration to APIHelper by type name. A single route site exposes only getters, linking back to
 * its route and network site. The collection can be looked up by integer or by site name, with the
 * parameter type name selecting which indexer is used.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    #region CLASS SIAPIRouteNwSite
    public class SIAPIRouteNwSite : ISIAPIRouteNwSite
    {
        /// <summary>
        /// Target of every forwarded read; assigned only in a constructor.
        /// </summary>
        private object _apiObject;

        internal SIAPIRouteNwSite(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Creates the target through APIHelper with empty signature and argument arrays.
        /// </summary>
        public SIAPIRouteNwSite()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIRouteNwSite", new String[] { }, new object[] { });
        }

        public string SiteName { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSite", "SiteName", _apiObject); } }
        /// <summary>
        /// Unboxed to int, so a null or non-int result throws.
        /// </summary>
        public int Position { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSite", "Position", _apiObject); } }
        public int Origin { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSite", "Origin", _apiObject); } }
        public int Destination { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSite", "Destination", _apiObject); } }
        /// <summary>
        /// Reference casts like this one return null unchanged but throw if the object does not
        /// implement the interface.
        /// </summary>
        public ISIAPIRoute Route { get { return (ISIAPIRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSite", "Route", _apiObject); } }
        public ISIAPINetworkSite NetworkSite { get { return (ISIAPINetworkSite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSite", "NetworkSite", _apiObject); } }
    }

    #endregion

    #region Class SIAPIRouteNwSites

    public class SIAPIRouteNwSites : ISIAPIRouteNwSites, System.Collections.IEnumerable
    {
        /// <summary>
        /// Target of every forwarded call on the collection.
        /// </summary>
        private object _apiObject;

        internal SIAPIRouteNwSites(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIRouteNwSites()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIRouteNwSites", new String[] { }, new object[] { });
        }

        /// <summary>
        /// The Int32 entry in the signature selects the integer indexer on the target.
        /// </summary>
        public ISIAPIRouteNwSite this[int index] { get { return (ISIAPIRouteNwSite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSites", new String[] { "System.Int32" }, new object[] { index }, _apiObject); } }
        /// <summary>
        /// The String entry selects lookup by site name through the same indexer path.
        /// </summary>
        public ISIAPIRouteNwSite this[String sitename] { get { return (ISIAPIRouteNwSite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSites", new String[] { "System.String" }, new object[] { sitename }, _apiObject); } }
        public int Count { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteNwSites", "Count", _apiObject); } }
        /// <summary>
        /// Takes the same name key as the string indexer, so a caller can test a name before
        /// reading it.
        /// </summary>
        public bool RouteNwSiteExists(string sitename) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRouteNwSites", "RouteNwSiteExists", _apiObject, new String[] { "System.String" }, new object[] { sitename }); }
        /// <summary>
        /// Returns the target's enumerator unchanged; its items are not wrapped here.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() { return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRouteNwSites", "GetEnumerator", _apiObject, new String[] { }, new object[] { }); }
    }
    #endregion
}
