namespace AlroVex.SI.API
{
    /// <summary>
    /// MIMEVIA SIGNALS Project
    /// </summary>
    public interface ISIAPIProject
    {
        #region Properties

        /// <summary>
        /// Read-only; this interface gives no way to rename the project.
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Error text kept on the project. The bool and object-returning methods below carry no
        /// detail of their own.
        /// </summary>
        string LastErrorMessage { get; }
        /// <summary>
        /// Sites and Networks change through the Add, Remove, Clone, Move and Import methods here,
        /// so indexes held by a caller can go out of date after those calls.
        /// </summary>
        ISIAPISites Sites { get; }
        ISIAPINetworks Networks { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Update modified date and version info to the project file
        /// </summary>
        bool UpdateModifiedInfo();
        

        /// <summary>
        /// Add a site with default geometry and signal timing settings based on software setup
        /// Default geometry: Arterial/collector streets with no median
        /// </summary>
        /// <param name="siteType">Type of the intersection/site</param>
        /// <param name="softwareSetup">Software setup signature</param>
        /// <returns>Added site object</returns>
        ISIAPISite AddSite(int siteType, int softwareSetup);

        /// <summary>
        /// Add a site with complete geometry and signal timing settings based on software setup
        /// Complete geometry: Major arterial or collector road with median
        /// </summary>
        /// <param name="siteType">Type of the intersection/site</param>
        /// <param name="softwareSetup">Software setup signature</param>
        /// <param name="majorRoadOrientation">Major road orientation as an angle</param>
        /// <returns>Added site object</returns>
        ISIAPISite AddSiteWithGeometry(int siteType, int softwareSetup, int majorRoadOrientation);

        /// <summary>
        /// Add a site with default geometry and signal timing settings based on software setup
        /// Default geometry: Arterial / collector streets with no median
        /// </summary>
        /// <param name="siteType">Type of the intersection/site</param>
        /// <param name="softwareSetupSignature">Software setup signature</param>
        /// <returns>Added site object</returns>
        ISIAPISite AddSite(int siteType, string softwareSetupSignature);

        /// <summary>
        /// Add a site with complete geometry and signal timing settings based on software setup
        /// Complete geometry: Major arterial or collector road with median
        /// </summary>
        /// <param name="siteType">Type of the intersection/site</param>
        /// <param name="softwareSetupSignature">Software setup signature</param>
        /// <param name="majorRoadOrientation">Major road orientation as an angle</param>
        /// <returns>Added site object</returns>
        ISIAPISite AddSiteWithGeometry(int siteType, string softwareSetupSignature, int majorRoadOrientation);

        /// <summary>
        /// Remove site from the project and file system
        /// </summary>
        /// <param name="site">Site to remove</param>
        bool RemoveSite(ISIAPISite site);
        
        /// <summary>
        /// Add a network based on software setup
        /// Default setup for network model settings, based on SUT_ANALYSIS_METHOD
        /// Default setup for network routes
        /// </summary>
        /// <param name="softwareSetup">Software setup signature</param>
        /// <returns>Added network object</returns>
        ISIAPINetwork AddNetwork(int softwareSetup);

        /// <summary>
        /// Add a network based on software setup
        /// Default setup for network model settings, based on SUT_ANALYSIS_METHOD
        /// Default setup for network routes
        /// </summary>
        /// <param name="softwareSetupSignature">Software setup signature</param>
        /// <returns>Added network object</returns>
        ISIAPINetwork AddNetwork(string softwareSetupSignature);

        /// <summary>
        /// Remove network from the project and file system
        /// </summary>
        /// <param name="network">Network to remove</param>
        bool RemoveNetwork(ISIAPINetwork network);

        /// <summary>
        /// Clone site within the project
        /// </summary>
        /// <param name="site">Site to clone</param>
        /// <returns>Cloned site</returns>
        ISIAPISite CloneSite(ISIAPISite site);

        /// <summary>
        /// Clone network within the project
        /// CAUTION: Routes are not cloned
        /// </summary>
        /// <param name="network">Network to clone</param>
        /// <returns>Cloned network</returns>
        ISIAPINetwork CloneNetwork(ISIAPINetwork network);

        /// <summary>
        /// Clone network and member sites within the project
        /// CAUTION: Routes are not cloned
        /// </summary>
        /// <param name="network">Network to clone</param>
        /// <returns>Cloned network</returns>
        ISIAPINetwork CloneNetworkWithSites(ISIAPINetwork network);

        /// <summary>
        /// Move site to a new position in the sites collection @since V6.0
        /// </summary>
        /// <param name="site">Site to move</param>
        /// <param name="newPosition">New position</param>
        /// <returns>true if successful</returns>
        bool MoveSiteTo(ISIAPISite site, int newPosition);

        /// <summary>
        /// Move network to a new position in the networks collection @since V6.0
        /// </summary>
        /// <param name="network">Network to move</param>
        /// <param name="newPosition">New position</param>
        /// <returns>true if successful</returns>
        bool MoveNetworkTo(ISIAPINetwork network, int newPosition);

        /// <summary>
        /// Site names arrive as one string rather than a collection. The result is an int, not the
        /// imported sites.
        /// </summary>
        int ImportSitesFromProject(string projectFilePath, string siteNames);
        /// <summary>
        /// Same shape as ImportSitesFromProject, for networks: names as one string and an int
        /// result.
        /// </summary>
        int ImportNetworksFromProject(string projectFilePath, string networkNames);

        #endregion
    }
}
