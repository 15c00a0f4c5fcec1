/*
 * Exposes per-route results of a site through a collection. Routes can be looked up by name or int
 * index, tested with Exists, counted and enumerated.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIOutputSiteRoutes : IEnumerable
    {
        ISIAPIOutputSiteRoute this[string routeName] { get; }
        ISIAPIOutputSiteRoute this[int index] { get; }
        int Count { get; }
        /// <summary>
        /// Exists takes the same route-name key as the string indexer.
        /// </summary>
        bool Exists(string routeName);
    }

    public interface ISIAPIOutputSiteRoute
    {
        /// <summary>
        /// Each route result has a name, an id and a priority, plus the int Coord_mov_ timing
        /// values.
        /// </summary>
        string RouteName { get; } 
        int RouteSignalOffsetPriority { get; } 
        int Route_id { get; } 
        int Coord_mov_phasetime { get; } 
        int Coord_mov_effgreen { get; } 
        int Coord_mov_eff_start_time { get; } 
        int Coord_mov_displayed_start_time { get; } 
        int Coord_mov_displayed_green_time { get; }
    }
}
