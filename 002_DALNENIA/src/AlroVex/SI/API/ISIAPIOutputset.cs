/*
 * Gathers the results of one analysis in a single object. It holds a Generated DateTime and a
 * GeneratedByVersion string, and the vehicle, pedestrian and person site summaries. It also holds
 * collections for legs, movements, routes and timing paths, the sequence output, and links to the
 * ISIAPISite and ISIAPINetworkSite.
 */
using System;

namespace AlroVex.SI.API
{
    public interface ISIAPIOutputset
    {
        DateTime Generated { get; }
        ISIAPIOutputSiteVehicle OutputSiteVehicle { get; }
        ISIAPIOutputSitePedestrian OutputSitePedestrian { get; }
        ISIAPIOutputSitePerson OutputSitePerson { get; }
        ISIAPIOutputLegs OutputLegs { get; }
        ISIAPIOutputMovementVehicleODs OutputMovementVehicleODs { get; }
        ISIAPIOutputMovementPeds OutputMovementPeds { get; }
        ISIAPIOutputMeteredRoundabout OutputMeteredRoundabout { get; }
        ISIAPIOutputSequence OutputSequence { get; }
        ISIAPIOutputAnalysis OutputAnalysis { get; }
        ISIAPIOutputGraphTuples OutputGraphTuples { get; }
        ISIAPISite Site { get; }
        ISIAPINetworkSite NetworkSite { get; }
        string GeneratedByVersion { get; }
        int Analysis_method { get; }
        int TWSC_calib_adjusted { get; }
        int NwSiteOffset { get; }
        int NwSite_SignalPlatoonMode { get; }
        ISIAPIOutputLegPersons OutputLegPersons { get; }
        ISIAPIOutputMovementPersonODs OutputMovementPersonODs { get; }
        ISIAPIOutputSiteRoutes OutputSiteRoutes { get; }
        int Analysis_method_flag { get; }
        /// <summary>
        /// Each timing path in this collection exposes an Outputset, so a caller can walk up from a
        /// movement to an output set.
        /// </summary>
        ISIAPIOutputPhaseMovTimingPaths OutputPhaseMovTimingPaths { get; }
    }
}
