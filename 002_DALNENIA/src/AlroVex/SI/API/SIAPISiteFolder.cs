using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Describes a folder storing Site data.
    /// </summary>
    public class SIAPISiteFolder : ISIAPISiteFolder
    {
        /// <summary>
        /// Both AddSite overloads, and both AddSiteWithGeometry overloads, call the same method
        /// name. Only the type name arrays, "System.Int32" versus "System.String" for the setup
        /// argument, pick the target overload, so those arrays must match the argument lists.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing folder object as given, with no null check.
        /// </summary>
        internal SIAPISiteFolder(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPISiteFolder.
        /// </summary>
        public SIAPISiteFolder()
        {
            // Creates the underlying folder by type name with no arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISiteFolder", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets or sets the name of the folder.
        /// </summary>
        public string Name { get { return ((string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolder", "Name", _apiObject)); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISiteFolder", "Name", _apiObject, (value)); } }

        /// <summary>
        /// Position of the folder.
        /// </summary>
        public int Position { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolder", "Position", _apiObject)); } }

        /// <summary>
        /// Returns the Sites in this folder.
        /// </summary>
        public ISIAPISites Sites { get { return ((ISIAPISites)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolder", "Sites", _apiObject)); } }

        /// <summary>
        /// Returns the project.
        /// </summary>
        public ISIAPIProject Project { get { return ((ISIAPIProject)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISiteFolder", "Project", _apiObject)); } }

        /// <summary>
        /// Creates a new Site.
        /// </summary>
        public ISIAPISite AddSite(int siteType, int softwareSetup)
        { return ((ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "AddSite", _apiObject, new string[] { "System.Int32", "System.Int32" }, new object[] { siteType, softwareSetup })); }

        /// <summary>
        /// Creates a new Site, conditioned on options for major road orientation.
        /// </summary>
        public ISIAPISite AddSiteWithGeometry(int siteType, int softwareSetup, int majorRoadOrientation)
        { return ((ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "AddSiteWithGeometry", _apiObject, new string[] { "System.Int32", "System.Int32", "System.Int32" }, new object[] { siteType, softwareSetup, majorRoadOrientation })); }

        /// <summary>
        /// Creates a new Site.
        /// </summary>
        public ISIAPISite AddSite(int siteType, string softwareSetupSignature)
        { return ((ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "AddSite", _apiObject, new string[] { "System.Int32", "System.String" }, new object[] { siteType, softwareSetupSignature })); }

        /// <summary>
        /// Creates a new Site, conditioned on options for major road orientation.
        /// </summary>
        public ISIAPISite AddSiteWithGeometry(int siteType, string softwareSetupSignature, int majorRoadOrientation)
        { return ((ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "AddSiteWithGeometry", _apiObject, new string[] { "System.Int32", "System.String", "System.Int32" }, new object[] { siteType, softwareSetupSignature, majorRoadOrientation })); }

        /// <summary>
        /// Removes a Site from the folder.
        /// </summary>
        public bool RemoveSite(ISIAPISite site)
        { return ((bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "RemoveSite", _apiObject, new string[] { "AlroVex.SI.API.ISIAPISite" }, new object[] { site })); }

        /// <summary>
        /// Copies a Site.
        /// </summary>
        public ISIAPISite CloneSite(ISIAPISite site)
        { return ((ISIAPISite)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "CloneSite", _apiObject, new string[] { "AlroVex.SI.API.ISIAPISite" }, new object[] { site })); }

        /// <summary>
        /// Moves a Site to a specific position.
        /// </summary>
        public bool MoveSiteTo(ISIAPISite site, int newPosition)
        { return ((bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "MoveSiteTo", _apiObject, new string[] { "AlroVex.SI.API.ISIAPISite", "System.Int32" }, new object[] { site, newPosition })); }

        /// <summary>
        /// Moves one or more Sites, specified in a comma separated list, from this folder to another existing folder (destFolder). Returns the number of Sites actually moved.
        /// </summary>
        public int MoveSitesToFolder(string siteNames, ISIAPISiteFolder destFolder)
        { return ((int)APIHelper.CallMethod("AlroVex.SI.API.SIAPISiteFolder", "MoveSitesToFolder", _apiObject, new string[] { "System.String", "AlroVex.SI.API.ISIAPISiteFolder" }, new object[] { siteNames, destFolder })); }
    }
}
