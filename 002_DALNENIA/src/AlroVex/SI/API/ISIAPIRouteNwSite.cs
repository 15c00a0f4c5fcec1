namespace AlroVex.SI.API
{
    /// <summary>
    /// One site on a route. Origin and Destination are read-only, so changing them means removing
    /// this entry and adding a new one with AddRouteNwSite.
    /// </summary>
    public interface ISIAPIRouteNwSite
    {
        /// <summary>
        /// Name, read-only
        /// </summary>
        string SiteName { get; }

        /// <summary>
        /// Position in list, read-only
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Origin, read-only
        /// </summary>
        int Origin { get; }

        /// <summary>
        /// Destination, read-only
        /// </summary>
        int Destination { get; }


        /// <summary>
        /// Parent route, read-only
        /// </summary>
        ISIAPIRoute Route { get; }

        /// <summary>
        /// Network site, read-only
        /// </summary>
        ISIAPINetworkSite NetworkSite { get; }
    }
}
