/*
 * Summarises person-based results for one Origin and Destination pair. It covers demand and
 * arrival totals, average, worst-movement and total control delay, stops, queuing, travel figures,
 * operating cost and a performance index. The two key properties match the
 * ISIAPIOutputMovementPersonODs indexer.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementPersonOD
    {
        int Origin { get; }
        int Destination { get; }
        float Demand_flow_total { get; }
        float Arrival_flow_total { get; }
        float Delay_control_average { get; }
        float Delay_control_average_worstmov { get; }
        float Delay_control_total { get; }
        float Stop_rate { get; }
        float Stops_total { get; }
        float Proportion_queued { get; }
        float Travel_distance_total { get; }
        float Travel_distance_average { get; }
        float Travel_time_total { get; }
        float Travel_time_average { get; }
        float Travel_speed { get; }
        float Operating_cost_total { get; }
        float Performance_index { get; }
    }
}
