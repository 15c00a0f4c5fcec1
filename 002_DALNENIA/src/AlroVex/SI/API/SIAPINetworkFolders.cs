using System;
using System.Collections;
using System.Collections.Generic;
// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// Holds a collection of the folders in a project, which hold site files.
    /// </summary>
    public class SIAPINetworkFolders : ISIAPINetworkFolders, IEnumerable
    {
        /// <summary>
        /// This is assigned only in the constructors. All members forward to it under the type name
        /// "AlroVex.SI.API.SIAPINetworkFolders".
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing target object instead of creating one.
        /// </summary>
        internal SIAPINetworkFolders(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Do not use. Only classes inside DALNENIA can does this - and only internally.
        /// </summary>
		public SIAPINetworkFolders()
		{
            // Empty argument arrays select the target's parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkFolders", new string[0], new object[0]);
        }

        /// <summary>
        /// Gets a <see cref="ISIAPINetworkFolder"/> object in this collection by its folder name.
        /// </summary>
        /// <param name="name">The name of the folder.</param>
        public ISIAPINetworkFolder this[string name] {get{return (ISIAPINetworkFolder) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolders", new string[] {"System.String"}, new object[] {name}, _apiObject); }}
        /// <summary>
        /// Gets a <see cref="ISIAPINetworkFolder"/> object in this collection by its position, beginning at 0 and
        /// going up to to Count - 1.
        /// </summary>
        /// <param name="index">The 0-based position of the network in the collection.</param>
        public ISIAPINetworkFolder this[int index] {get{return (ISIAPINetworkFolder) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolders", new string[] {"System.Int32"}, new object[] {index}, _apiObject); }}
        /// <summary>
        /// Gets the count of the members in the collection.
        /// </summary>
        public int Count {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkFolders", "Count", _apiObject); }}

        /// <summary>
        /// Returns true if a network folder with that name exists in this collection, and false otherwise.
        /// </summary>
        /// <param name="name">The name of the folder.</param>
        public bool NetworkFolderExists(string name)
        {
            // Call this before using the string indexer. The two indexers forward the same way and
            // differ only in their type list, {"System.String"} versus {"System.Int32"}. If those
            // lists were swapped, a name lookup would be sent as a position lookup.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolders", "NetworkFolderExists", _apiObject, new string[] {"System.String"}, new object[] {name});
        }

        /// <summary>
        /// Used by a 'foreach' loop, for instance.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // The enumerator comes from the target and is only cast here, so its items are
            // whatever the target yields.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkFolders", "GetEnumerator", _apiObject, new string[] {  }, new object[] {  });
        }
    }
}
