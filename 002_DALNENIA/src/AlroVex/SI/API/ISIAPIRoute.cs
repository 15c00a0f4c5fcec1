using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Route
    /// </summary>
    public interface ISIAPIRoute
    {
        /// <summary>
        /// Name, read-write
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// RouteID, read-write
        /// </summary>
        string RouteID { get; set; }

        /// <summary>
        /// Position in list, read-only
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Title
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// LOS method
        /// </summary>
        int LOSMethod { get; set; }

        /// <summary>
        /// Desired speed method
        /// </summary>
        int DesiredSpeedMethod { get; set; }

        /// <summary>
        /// Desired speed, in kmh or mph
        /// </summary>
        float DesiredSpeed { get; set; }

        /// <summary>
        /// Lower limit of speed efficiency
        /// </summary>
        float LowerLimitOfSpeedEfficiency { get; set; }

        /// <summary>
        /// Route summary option
        /// </summary>
        int RouteSummaryOption { get; set; }

        /// <summary>
        /// Route is included in network output by routes
        /// </summary>
        bool IsIncludedInOutputNetworkByRoutes { get; set; }

        /// <summary>
        /// Route is included in offset calculation
        /// </summary>
        bool IsIncludedInSignalOffsetCal { get; set; }

        /// <summary>
        /// Offset calulation priority
        /// </summary>
        int SignalOffsetPriority { get; set; }

        /// <summary>
        /// Signal offset method
        /// </summary>
        int SignalOffsetMethod { get; set; }

        /// <summary>
        /// Signal offset calculation movement class
        /// </summary>
        int SignalOffsetCalMCClass { get; set; }

        /// <summary>
        /// Creation details, read-only.
        /// </summary>
        DateTime Created_date { get; }
        string Created_by { get; }
        string Created_by_company { get; }
        string Created_version { get; }

        /// <summary>
        /// Modification details, read-only through this interface; see UpdateModifiedInfo.
        /// </summary>
        DateTime Modified_date { get; }
        string Modified_by { get; }
        string Modified_by_company { get; }
        string Modified_version { get; }

        /// <summary>
        /// Route network sites, read-only
        /// </summary>
        ISIAPIRouteNwSites RouteNwSites { get; }

        /// <summary>
        /// Network, read-only
        /// </summary>
        ISIAPINetwork Network { get; }

        /// <summary>
        /// Route output, read-only
        /// </summary>
        ISIAPIOutputNetwork OutputRoute { get; }
        /// <summary>
        /// Error text kept on the route. The bool methods here return no detail of their own.
        /// </summary>
        string LastErrorMessage { get; }

        /// <summary>
        /// Include route in project summary
        /// </summary>
        bool IsIncludedInProjectSummary { get; set; }

        #region Methods

        /// <summary>
        /// Add site with specified origin and destination approaches
        /// </summary>
        /// <param name="networkSite">network site</param>
        /// <param name="origin">origin approach leg</param>
        /// <param name="destination">destination approach leg</param>
        ISIAPIRouteNwSite AddRouteNwSite(ISIAPINetworkSite networkSite, int origin, int destination);

        /// <summary>
        /// Returns only a bool. Check it before relying on this route for signal offset
        /// calculation.
        /// </summary>
        bool CheckIsValidForSignalOffsetCalc();

        /// <summary>
        /// Same role as ISIAPIProject.UpdateModifiedInfo, which is documented to write modified
        /// date and version info.
        /// </summary>
        bool UpdateModifiedInfo();

        /// <summary>
        /// Process the route analysis - run MIMEVIA analysis
        /// </summary>
        /// <returns>true for success</returns>
        bool Process();

        /// <summary>
        /// Remove site from the route
        /// </summary>
        /// <param name="routeNwSite">Site to remove</param>
        /// <returns>true for success</returns>
        bool RemoveRouteNwSite(ISIAPIRouteNwSite routeNwSite);

        #endregion
    }
}
