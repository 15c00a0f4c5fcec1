/*
 * Ties together the results for a whole network: the analysed Network and Route, and when and by
 * which version the results were generated. It also holds the iteration count, cycle time,
 * analysis settings and status, and scale factors. From here a caller reaches the vehicle,
 * pedestrian and person summaries, the graph tuples and the route movement results.
 */
using System;

namespace AlroVex.SI.API
{
    public interface ISIAPIOutputNetwork
    {
        ISIAPINetwork Network { get; }
        DateTime GeneratedTime { get; }
        int IterationsCount { get; }
        ISIAPIOutputNetworkVehicle OutputNetworkVehicle { get; }
        ISIAPIOutputNetworkPedestrian OutputNetworkPedestrian { get; }
        ISIAPIOutputNetworkPerson OutputNetworkPerson { get; }
        string GeneratedByVersion { get; }
        int NetworkCycleTime { get; }
        int NetworkSummaryType { get; }
        ISIAPIRoute Route { get; }
        int Analysis_method_flag { get; }
        int Analysis_method { get; }
        int Analysis_status { get; }
        int Selected_future_year { get; }
        float Largest_movement_flow_scale { get; }
        float Selected_parameter_scale { get; }
        int Single_ccg { get; }
        int Cycle_time_option { get; }
        ISIAPIOutputNetworkGraphTuples OutputNetworkGraphTuples { get; }
        ISIAPIOutputRouteMovementBasedVehicle OutputRouteMovementBasedVehicle { get; }
        ISIAPIOutputRouteMovementBasedPerson OutputRouteMovementBasedPerson { get; }

    }
}
