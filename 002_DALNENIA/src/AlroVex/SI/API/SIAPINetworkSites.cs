/*
 * Wraps an opaque collection object and forwards lookup, Count, the existence check and
 * enumeration to APIHelper. Each call passes the type name, an array of parameter type names, the
 * matching argument values and the wrapped object. The two indexers call the same GetPropertyValue
 * overload and differ only in those two arrays.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    

    public class SIAPINetworkSites : ISIAPINetworkSites, IEnumerable
    {
        private object _apiObject;

        internal SIAPINetworkSites(object apiObject)
        {
            _apiObject = apiObject;
        }   

        public SIAPINetworkSites()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkSites", new string[0], new object[0]);
        }

        public ISIAPINetworkSite this[string sitename]
        {
            get
            {
                // The two arrays are parallel: entry 0 of each describes the single argument,
                // which here is "System.String" paired with sitename.
                return (ISIAPINetworkSite) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSites", new string[] { "System.String" }, new object[] { sitename }, this._apiObject);
            }
        }

        public ISIAPINetworkSite this[int index]
        {
            get
            {
                return (ISIAPINetworkSite) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSites", new string[] { "System.Int32" }, new object[] { index }, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSites", "Count", this._apiObject);
            }
        }

        public bool NetworkSiteExists(string sitename)
        {
            // Uses the same one-string argument shape as the string indexer; the result must be a
            // boxed bool or the cast throws.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkSites", "NetworkSiteExists", this._apiObject, new string[] { "System.String" }, new object[] { sitename });
        }

        public IEnumerator GetEnumerator()
        {
            // foreach over this wrapper walks whatever IEnumerator CallMethod returns; its Current
            // is object, so a typed loop variable casts each item.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkSites", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
