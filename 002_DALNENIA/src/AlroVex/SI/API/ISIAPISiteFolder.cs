using System;
using System.Linq;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Folder of sites within a project. Each add method comes in two forms, one taking an int tool
    /// code and one taking a signature string: 1 pairs with "MIMEVIA" and 2 with "LINSIG". siteType
    /// runs from 1 to 4, and majorRoadOrientation spans 0 to 180 degrees. CloneSite appends, so the
    /// clone takes the last Position in this folder. RemoveSite and MoveSiteTo report failure
    /// through their bool result. MoveSitesToFolder splits siteNames only on ';', so a space after
    /// a semicolon becomes part of the next name. Names that match no site are skipped without
    /// error. For example, "A;B;Z" with no site Z moves two sites and returns 2. A result of 0
    /// means nothing was moved, while -1 means the call itself failed, as with an invalid
    /// destination folder.
    /// </summary>
    public interface ISIAPISiteFolder
    {
        /// <summary>
        /// Site folder name.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Positon of the site folder in the list of site folders in current project.
        /// </summary>
        int Position { get; }
        /// <summary>
        /// Returns the children collection, ISIAPISites.
        /// </summary>
        ISIAPISites Sites { get; }
        /// <summary>
        /// Returns the parent object, ISIAPIProject.
        /// </summary>
        ISIAPIProject Project { get; }

        /// <summary>
        /// Adds a new site with default geometry into current site folder.
        /// </summary>
        /// <param name="siteType">Type of site(Sign control: 1, Give way control: 2, Signal control: 3 or Priority (two-way stop) control: 4)</param>
        /// <param name="softwareSetup">Analysis tool of the new site (MIMEVIA solution: 1, LinSig: 2 )</param>
        /// <returns>Reference to the newly added site object</returns>
        ISIAPISite AddSite(int siteType, int softwareSetup);
        /// <summary>
        /// Adds a new site with specific major road orientation into current site folder.
        /// </summary>
        /// <param name="siteType">Type of site(Sign control: 1, Give way control: 2, Signal control: 3 or Priority (two-way stop) control: 4).</param>
        /// <param name="softwareSetup">Analysis tool of the new site (MIMEVIA solution: 1, LinSig: 2).</param>
        /// <param name="majorRoadOrientation">Orientation of major road (0 de2rees ~ 180 degrees)</param>
        /// <returns>Reference to the newly added site object</returns>
        ISIAPISite AddSiteWithGeometry(int siteType, int softwareSetup, int majorRoadOrientation);

        /// <summary>
        /// Adds a new site with default geometry into current site folder.
        /// </summary>
        /// <param name="siteType">Type of site(Sign control: 1, Give way control: 2, Signal control: 3 or Priority (two-way stop) control: 4).</param>
        /// <param name="softwareSetupSignature">Analysis tool signature of the new site (MIMEVIA solution signature: "MIMEVIA", LinSig signature: "LINSIG").</param>
        /// <returns>Reference to the newly added site object</returns>
        ISIAPISite AddSite(int siteType, string softwareSetupSignature);
        /// <summary>
        /// Adds a new site with default geometry into current site folder.
        /// </summary>
        /// <param name="siteType">Type of site(Sign control: 1, Give way control: 2, Signal control: 3 or Priority (two-way stop) control: 4).</param>
        /// <param name="softwareSetupSignature">Analysis tool signature of the new site (MIMEVIA solution signature: "MIMEVIA", LinSig signature: "LINSIG").</param>
        /// <param name="majorRoadOrientation">Orientation of major road (0 de2rees ~ 180 degrees)</param>
        /// <returns>Reference to the newly added site object</returns>
        ISIAPISite AddSiteWithGeometry(int siteType, string softwareSetupSignature, int majorRoadOrientation);

        /// <summary>
        /// Removes a site from the current site folder.
        /// </summary>
        /// <param name="site">The site in the current site folder to be removed.</param>
        /// <returns>A <see cref="bool"/> value to indicate whether the site is successfully removed from collection.</returns>
        bool RemoveSite(ISIAPISite site);

        /// <summary>
        /// Clones a site in the current site folder and appends the clone at the end of the current site folder. 
        /// </summary>
        /// <param name="site">The site in the current site folder to be cloned.</param>
        /// <returns>A reference to the new site object appended to the current folder.</returns>
        ISIAPISite CloneSite(ISIAPISite site);

        /// <summary>
        /// Moves a site in the current site folder to a new index/position within the current folder.
        /// </summary>
        /// <param name="site">The site in the current site folder to be moved.</param>
        /// <param name="newPosition">The new index/position where the site object will be positioned.</param>
        /// <returns>A <see cref="bool"/> value to indicate whether the site is successfully repositioned within the collection.</returns>
        bool MoveSiteTo(ISIAPISite site, int newPosition);

        /// <summary>
        /// Compacts a list of sites(specified by their names) into a passed destination site folder.
        /// </summary>
        /// <param name="siteNames">Names of the sites which are going to be moved into the destination site folder. 
        /// Each name is and only is separated by a semi-colon(;). Any value(s) which fail to be converted to a site object are simply ignored.</param>
        /// <param name="destFolder">The destination site folder, is is going to contain all the sites which were moved from a source site folder.</param>
        /// <returns>Number of sites which are successfully moved into the destination site folder.
        /// A return numebr of -1 indicates that the method call failed, normally due to invalid destination site folder was passed.</returns>
        int MoveSitesToFolder(string siteNames, ISIAPISiteFolder destFolder);
    }
}
