/*
 * Gives read-only results for one pedestrian movement, identified by Type, Origin and Stage, which
 * match the three parameters of the ISIAPIOutputMovementPeds indexer. Besides flow, capacity,
 * saturation, delay, queue, stop and travel figures, it exposes its green periods as a keyed
 * collection.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementPed
    {
        int Type { get; }
        int Origin { get; }
        int Stage { get; }
        float Demand_flow_total { get; }
        float Capacity_mov { get; }
        float Deg_satn { get; }
        float Delay_control_average { get; }
        float Delay_control_total { get; }
        /// <summary>
        /// The only text-valued result here; the other results are numbers.
        /// </summary>
        string Level_of_service { get; }
        float Queue_maxback_mean { get; }
        float Queue_dist_maxback_mean { get; }
        float Stop_rate { get; }
        float Stops_total { get; }
        float Proportion_queued { get; }
        float Performance_index { get; }
        float Travel_distance_total { get; }
        float Travel_distance_average { get; }
        float Travel_time_total { get; }
        float Travel_time_average { get; }
        float Travel_speed { get; }
        float Operating_cost_total { get; }
        int Green_periods { get; }
        ISIAPIOutputMovementPed_GreenPeriods OutputMovementPed_GreenPeriods { get; }
        float Practical_degree_of_saturation { get; }
    }
}
