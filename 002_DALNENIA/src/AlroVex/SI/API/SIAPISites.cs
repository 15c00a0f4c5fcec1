using System;
using System.Collections;

namespace AlroVex.SI.API

{
    /// <summary>
    /// A collection object for a collection of SITE objects
    /// </summary>
    public class SIAPISites : ISIAPISites, IEnumerable
    {
        /// <summary>
        /// The underlying sites collection. Every member forwards to it by the type name
        /// "AlroVex.SI.API.SIAPISites".
        /// </summary>
        private object _apiObject;

        internal SIAPISites(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPISites()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISites", new string[0], new object[0]);
        }

        /// <summary>
        /// Indexers have no member name, so the overload is chosen by the type array alone.
        /// System.String here and System.Int32 below are what separate lookup by name from lookup
        /// by index.
        /// </summary>
        public ISIAPISite this[string sitename]
        {
            get { return (ISIAPISite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISites", new string[] { "System.String" }, new object[] { sitename }, _apiObject); }
        }

        public ISIAPISite this[int siteindex]
        {
            get { return (ISIAPISite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISites", new string[] { "System.Int32" }, new object[] { siteindex }, _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISites", "Count", _apiObject); }
        }

        /// <summary>
        /// Test if a site exists in sites by name
        /// </summary>
        /// <param name="sitename">The name of the site to test whether it exists in sites</param>
        /// <returns>True if the site exists otherwise False</returns>
        /// <remarks>Does a case sensitive comparison to determine whether the site exists.</remarks>
        public bool SiteExists(string sitename)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISites", "SiteExists", _apiObject, new string[] { "System.String" }, new object[] { sitename });
        }

        /// <summary>
        /// Get the specified site by site id
        /// </summary>
        /// <param name="site_id">The id of the site to get</param>
        /// <returns>The site which has the id, or nothing if the id does not match an existing site</returns>
        public ISIAPISite GetSiteByID(int site_id)
        {
            // An id with no matching site comes back as null. Casting null to an interface keeps
            // it null, so callers must check the result before use.
            return (ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPISites", "GetSiteByID", _apiObject, new string[] { "System.Int32" }, new object[] { site_id });
        }

        public IEnumerator GetEnumerator()
        {
            // The enumerator is returned straight from the underlying object. The items it yields
            // are not wrapped by this method.
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPISites", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }
    }
}
