using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains a collection of folders storing Site data.
    /// </summary>
    public class SIAPISiteFolders : ISIAPISiteFolders, System.Collections.IEnumerable
    {
        /// <summary>
        /// The two indexers differ only by key type: a string looks up by name and an int looks up
        /// by position. The "System.String" and "System.Int32" arrays select which one is called.
        /// Neither indexer has a setter.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing collection object as given.
        /// </summary>
        internal SIAPISiteFolders(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPISiteFolders.
        /// </summary>
        public SIAPISiteFolders()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISiteFolders", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Retrieves a site folder by name. No property setter.
        /// </summary>
        public ISIAPISiteFolder this[string name] { get { return ((ISIAPISiteFolder)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolders", new string[] { "System.String" }, new object[] { name }, _apiObject)); } }

        /// <summary>
        /// Retrieves a site folder by position. No property setter.
        /// </summary>
        public ISIAPISiteFolder this[int index] { get { return ((ISIAPISiteFolder)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolders", new string[] { "System.Int32" }, new object[] { index }, _apiObject)); } }

        /// <summary>
        /// Counts the number of site folders.
        /// </summary>
        public int Count { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolders", "Count", _apiObject)); } }

        /// <summary>
        /// Confirms if a site folder exists.
        /// </summary>
        public bool SiteFolderExists(string name)
        { return ((bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolders", "SiteFolderExists", _apiObject, new string[] { "System.String" }, new object[] { name })); }
        /// <summary>
        /// Passes the underlying enumerator through unchanged.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        { return ((System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolders", "GetEnumerator", _apiObject, new string[] { }, new object[] { })); }
    }
}
