/*
 * Describes one green period of a pedestrian movement. It covers start and end phases, effective
 * and displayed start and end times, lost and green time, saturation flow, flow ratios, walk times
 * and the Tmin and Tmax limits.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementPed_GreenPeriod
    {
        int Start_phase { get; }
        int End_phase { get; }
        bool Priority { get; }
        /// <summary>
        /// Matches the greenperiod parameter of the ISIAPIOutputMovementPed_GreenPeriods indexer.
        /// </summary>
        int Greenperiod { get; }
        int Eff_start_loss { get; }
        int Eff_end_gain { get; }
        int Eff_start_time { get; }
        int Eff_end_time { get; }
        int Lost_time { get; }
        /// <summary>
        /// Required time is a float, while the effective and displayed times around it are ints, so
        /// comparing them needs a conversion.
        /// </summary>
        float Reqd_time { get; }
        int Eff_green { get; }
        int Adjusted_lost_time { get; }
        float Adjusted_flow_ratio { get; }
        float Reqd_green_time_ratio { get; }
        float Satn_flow { get; }
        float Flow_ratio { get; }
        bool Critical_mov { get; }
        float Tmin { get; }
        float Tmax { get; }
        int Displayed_start_time { get; }
        int Displayed_end_time { get; }
        int Min_max_flag { get; }
        bool No_arrival { get; }
        int Min_walk_time { get; }
        int Actual_walk_time { get; }
    }
}
