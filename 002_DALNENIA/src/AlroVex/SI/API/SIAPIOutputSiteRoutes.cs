/*
 * Wraps a route collection object held in _apiObject. Lookups by name or position, the count, an
 * existence check and enumeration are all forwarded to that object through APIHelper, and the
 * class keeps no other state.
 */
using System;
using System.Collections.Generic;
namespace AlroVex.SI.API
{
    public class SIAPIOutputSiteRoutes : ISIAPIOutputSiteRoutes , System.Collections.IEnumerable 
    {
        private object _apiObject;

        internal SIAPIOutputSiteRoutes(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputSiteRoutes()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputSiteRoutes", new string[0], new object[0]);

        }

        /// <summary>
        /// Each indexer passes a parameter type list with its key, so the string and int overloads
        /// stay distinct on the wrapped side. The reference cast lets null through but throws
        /// InvalidCastException for an object of any other type.
        /// </summary>
        public ISIAPIOutputSiteRoute this[string routeName]
        {
                       get{return (ISIAPIOutputSiteRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoutes", new string[]{"System.String"}, new object[]{routeName}, _apiObject);}

        }

        public ISIAPIOutputSiteRoute this[int index]
        {
                       get{return (ISIAPIOutputSiteRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoutes", new string[]{"System.Int32"}, new object[]{index}, _apiObject);}

        }

        public int Count
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteRoutes", "Count", _apiObject);}

        }

        /// <summary>
        /// Lets a caller check a name before using the string indexer.
        /// </summary>
        public bool Exists(string routeName)
        {
                        return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputSiteRoutes", "Exists", _apiObject, new string[]{"System.String"}, new object[]{routeName});
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
                        return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputSiteRoutes", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }

    }
}
