/*
 * Read-only cycle-time results of a signal sequence, with its output phases reached through
 * Phases. The *_flag members and Warning_flag are ints, not bools.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputSequence
    {
        /// <summary>
        /// This is a read-only member named like the settable Cycle_time_option on ISIAPISequence.
        /// </summary>
        int Cycle_time_option { get; }
        int Cycle_time { get; }
        int Cycle_time_minimum { get; }
        int Cycle_time_minimum_flag { get; }
        int Cycle_time_practical { get; }
        float Max_green_percent { get; }
        int Adjusted_lost_time_total { get; }
        float Adjusted_flow_ratio_total { get; }
        float Reqd_green_time_ratio_total { get; }
        float Reqd_movement_time_total { get; }
        ISIAPIOutputPhases Phases { get; }
        int Cycle_time_maximum { get; }
        int Cycle_time_maximum_flag { get; }
        int Warning_flag { get; }
        int Cmaxsl_flag { get; }
        int Largeyu_flag { get; }
        int Critical_in_network { get; }
        int Cycle_time_option_flag { get; }
    }
}
