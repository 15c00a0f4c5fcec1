using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Person-based origin-destination output for one movement class. Totals and averages sit side
    /// by side, such as Travel_time_total and Travel_time_average.
    /// </summary>
    public interface ISIAPIOutputMovementPersonODMC
    {
        int MC_class { get; }
        bool Calc_exists { get; }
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

        ISIAPIOutputMovementPersonOD OutputMovementPersonOD { get; }
    }

    public interface ISIAPIOutputMovementPersonODMCs : IEnumerable
    {
        /// <summary>
        /// Returns the element with a specific movement class.
        /// <para>Movement class 0 is for all vehicles.</para><br></br>
        /// </summary>
        ISIAPIOutputMovementPersonODMC this[int mcClass] { get; }

        /// <summary>
        /// Returns number of elements in the current collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// The indexer takes a class number, not a position, so test the class here first.
        /// </summary>
        bool MovementClassExists(int mcClass);
    }
}
