/*
 * Describes one green period of a vehicle movement entry. It covers phases, the opposed, priority
 * and undetected flags, effective and displayed timing, lost and green time, saturation flow, flow
 * ratios, queue move-up speed, the Tmin and Tmax limits and coordination. Timing values are ints,
 * while the ratios, flows and limits are floats.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementVehicleODMC_GreenPeriod
    {
        /// <summary>
        /// Matches the greenperiod parameter of the ISIAPIOutputMovementVehicleODMC_GreenPeriods
        /// indexer.
        /// </summary>
        int Greenperiod { get; }
        int Start_phase { get; }
        int End_phase { get; }
        bool Opposed { get; }
        bool Priority { get; }
        bool Undetected { get; }
        int Eff_start_loss { get; }
        int Eff_end_gain { get; }
        int Eff_start_time { get; }
        int Eff_end_time { get; }
        int Lost_time { get; }
        float Reqd_time { get; }
        int Eff_green { get; }
        int Adjusted_lost_time { get; }
        float Adjusted_flow_ratio { get; }
        float Reqd_green_time_ratio { get; }
        float Satn_flow { get; }
        float Flow_ratio { get; }
        bool Critical_mov { get; }
        float Queue_move_up_speed { get; }
        int Timing_data_type { get; }
        float Tmin { get; }
        float Tmax { get; }
        int Displayed_start_time { get; }
        int Displayed_end_time { get; }
        int Min_max_flag { get; }
        bool No_arrival { get; }
        bool Coord_mov_runs { get; }
        int Displayed_green_time { get; }
        int Satn_flow_flag { get; }
    }
}
