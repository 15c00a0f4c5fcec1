/*
 * Wraps an underlying project object whose methods add, remove, clone, reorder and import sites
 * and networks, each forwarded through APIHelper.CallMethod with the type name, method name,
 * parameter type names and arguments. Methods with the same name are told apart on the target only
 * by the type-name array, such as Int32 against String for the software setup. Objects passed in,
 * such as a site or network, are forwarded exactly as given. Results come back untyped and are
 * cast to bool, int or an interface here.
 */
using System;

namespace AlroVex.SI.API
{
    #region CLASS SIAPIProject
    public class SIAPIProject : ISIAPIProject
    {
        /// <summary>
        /// Target of every forwarded call; assigned only in a constructor.
        /// </summary>
        private object _apiObject;

        internal SIAPIProject(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Creates the target through APIHelper with empty signature and argument arrays.
        /// </summary>
        public SIAPIProject()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIProject", new String[] { }, new object[] { });
        }

        public string Name { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIProject", "Name", _apiObject); } }
        /// <summary>
        /// Read separately from the bool results of the methods below; nothing in this wrapper
        /// links the two.
        /// </summary>
        public string LastErrorMessage { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIProject", "LastErrorMessage", _apiObject); } }
        public ISIAPISites Sites { get { return (ISIAPISites)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIProject", "Sites", _apiObject); } }
        public ISIAPINetworks Networks { get { return (ISIAPINetworks)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIProject", "Networks", _apiObject); } }
        public bool UpdateModifiedInfo() { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "UpdateModifiedInfo", _apiObject, new String[] { }, new object[] { }); }
        /// <summary>
        /// The second signature entry "System.Int32" selects this overload; the string overload
        /// below differs only in that entry.
        /// </summary>
        public ISIAPISite AddSite(int siteType, int softwareSetup) { return (ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "AddSite", _apiObject, new String[] { "System.Int32", "System.Int32" }, new object[] { siteType, softwareSetup }); }
        /// <summary>
        /// Same as AddSite with a third Int32 argument; the signature array has three entries to
        /// match.
        /// </summary>
        public ISIAPISite AddSiteWithGeometry(int siteType, int softwareSetup, int majorRoadOrientation) { return (ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "AddSiteWithGeometry", _apiObject, new String[] { "System.Int32", "System.Int32", "System.Int32" }, new object[] { siteType, softwareSetup, majorRoadOrientation }); }
        public ISIAPISite AddSite(int siteType, string softwareSetupSignature) { return (ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "AddSite", _apiObject, new String[] { "System.Int32", "System.String" }, new object[] { siteType, softwareSetupSignature }); }
        public ISIAPISite AddSiteWithGeometry(int siteType, string softwareSetupSignature, int majorRoadOrientation) { return (ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "AddSiteWithGeometry", _apiObject, new String[] { "System.Int32", "System.String", "System.Int32" }, new object[] { siteType, softwareSetupSignature, majorRoadOrientation }); }
        /// <summary>
        /// The parameter type is named as the interface, and the argument object itself is passed,
        /// not any inner object it may hold.
        /// </summary>
        public bool RemoveSite(ISIAPISite site) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "RemoveSite", _apiObject, new String[] { "AlroVex.SI.API.ISIAPISite" }, new object[] { site }); }
        public ISIAPINetwork AddNetwork(int softwareSetup) { return (ISIAPINetwork)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "AddNetwork", _apiObject, new String[] { "System.Int32" }, new object[] { softwareSetup }); }
        public ISIAPINetwork AddNetwork(string softwareSetupSignature) { return (ISIAPINetwork)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "AddNetwork", _apiObject, new String[] { "System.String" }, new object[] { softwareSetupSignature }); }
        public bool RemoveNetwork(ISIAPINetwork network) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "RemoveNetwork", _apiObject, new String[] { "AlroVex.SI.API.ISIAPINetwork" }, new object[] { network }); }
        public ISIAPISite CloneSite(ISIAPISite site) { return (ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "CloneSite", _apiObject, new String[] { "AlroVex.SI.API.ISIAPISite" }, new object[] { site }); }
        public ISIAPINetwork CloneNetwork(ISIAPINetwork network) { return (ISIAPINetwork)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "CloneNetwork", _apiObject, new String[] { "AlroVex.SI.API.ISIAPINetwork" }, new object[] { network }); }
        public ISIAPINetwork CloneNetworkWithSites(ISIAPINetwork network) { return (ISIAPINetwork)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "CloneNetworkWithSites", _apiObject, new String[] { "AlroVex.SI.API.ISIAPINetwork" }, new object[] { network }); }
        /// <summary>
        /// newPosition is passed through unchecked; the bool comes from the target.
        /// </summary>
        public bool MoveSiteTo(ISIAPISite site, int newPosition) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "MoveSiteTo", _apiObject, new String[] { "AlroVex.SI.API.ISIAPISite", "System.Int32" }, new object[] { site, newPosition }); }
        public bool MoveNetworkTo(ISIAPINetwork network, int newPosition) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "MoveNetworkTo", _apiObject, new String[] { "AlroVex.SI.API.ISIAPINetwork", "System.Int32" }, new object[] { network, newPosition }); }
        /// <summary>
        /// Both strings are passed as given, and the (int) cast unboxes the result, throwing if it
        /// is null or not an int.
        /// </summary>
        public int ImportSitesFromProject(string projectFilePath, string siteNames) { return (int)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "ImportSitesFromProject", _apiObject, new String[] { "System.String", "System.String" }, new object[] { projectFilePath, siteNames }); }
        public int ImportNetworksFromProject(string projectFilePath, string networkNames) { return (int)APIHelper.CallMethod("AlroVex.SI.API.SIAPIProject", "ImportNetworksFromProject", _apiObject, new String[] { "System.String", "System.String" }, new object[] { projectFilePath, networkNames }); }
    }
    #endregion
}
