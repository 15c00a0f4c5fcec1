using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Indexed by position in the collection, not by Seq_position.
    /// </summary>
    public interface ISIAPIOutputMultiSequenceAnalyses : IEnumerable
    {
        /// <summary>
        /// The element with a specific index number within the ISIAPIOutputMultiSequenceAnalyses collection.
        /// </summary>
        ISIAPIOutputMultiSequenceAnalysis this[int index] { get; }
        /// <summary>
        /// The number of elements within the ISIAPIOutputMultiSequenceAnalyses collection.
        /// </summary>
        int Count { get; }
    }

    /// <summary>
    /// Results for one sequence. Delay and stop rate are flow-weighted averages. Deg_satn and both
    /// queue members report the maximum, and Practical_spare_capacity reports the minimum. None of
    /// these can be summed or averaged across sequences or movements to get a site figure.
    /// </summary>
    public interface ISIAPIOutputMultiSequenceAnalysis
    {
        /// <summary>
        /// Sequence phase number.
        /// </summary>
        int Seq_position { get; }
        /// <summary>
        /// Sequence cycle time (sec)
        /// </summary>
        float Cycle_time { get; }
        /// <summary>
        /// Sequence/ site maximum degree of saturation.
        /// </summary>
        float Deg_satn { get; }
        /// <summary>
        /// Sequence/ site total effective flow-weighted capacity (veh/h)
        /// </summary>
        float Capacity_effective { get; }
        /// <summary>
        /// Sequence/ site minimum practical spare capacity (%)
        /// </summary>
        float Practical_spare_capacity { get; }
        /// <summary>
        /// Sequence/ site flow-weighted average delay (sec/veh)
        /// </summary>
        float Delay_control_average { get; }
        /// <summary>
        /// Sequence/ site flow-weighted average stop rate (stop/veh)
        /// </summary>
        float Stop_rate { get; }
        /// <summary>
        /// Sequence/ site maximum 95th percentile back of queue (m)
        /// </summary>
        float Queue_maxback_percentile { get; }
        /// <summary>
        /// Sequence/ site maximum 95th percentile back of queue (m)
        /// </summary>
        float Queue_dist_maxback_percentile { get; }
        /// <summary>
        /// Performance index (Sequence)
        /// </summary>
        float Performance_index { get; }
        /// <summary>
        /// Total operation cost (AU$/h)
        /// </summary>
        float Operating_cost_total { get; }
        /// <summary>
        /// Total fuel comsumption (L/h)
        /// </summary>
        float Fuel_consumption_total { get; }
        /// <summary>
        /// Total carbon dioxide emission
        /// </summary>
        float Carbon_dioxide_total { get; }
        /// <summary>
        /// Total carbon monoxide emission
        /// </summary>
        float Carbon_monoxide_total { get; }
        /// <summary>
        /// Total hydrocarbons emission
        /// </summary>
        float Hydrocarbons_total { get; }
        /// <summary>
        /// Total nitorous oxides
        /// </summary>
        float Nox_total { get; }
        /// <summary>
        /// Sequence speed efficiency (%)
        /// </summary>
        float SpeedEfficiency { get; }
        /// <summary>
        /// Sequence travel speed (km/h)
        /// </summary>
        float Travel_speed { get; }
        /// <summary>
        /// Back reference to the output set that holds this sequence.
        /// </summary>
        ISIAPIOutputset Outputset { get; }
    }
}
