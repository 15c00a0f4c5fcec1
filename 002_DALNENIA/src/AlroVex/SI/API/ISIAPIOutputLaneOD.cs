/*
 * Exposes read-only results for one destination of an output lane: flows, gap-acceptance timings,
 * opposing flows, speeds, bunching and delay. Several values sit beside an integer flag that
 * shares their name stem, such as Crit_gap and Crit_gap_flag. The object sits in a two-way tree:
 * OutputLane leads up to the lane, and OutputLaneODMCs leads down to per-class entries keyed by
 * MC_class.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLaneOD
    {
        /// <summary>
        /// Matches the destination parameter of the ISIAPIOutputLaneODs indexer and of
        /// LaneODExists.
        /// </summary>
        int Destination { get; }
        float Crit_gap { get; }
        float Foll_up_hdwy { get; }
        float Flow { get; }
        float Flow_capconstr { get; }
        bool Subdom_eq_dom { get; }
        ISIAPIOutputLane OutputLane { get; }
        /// <summary>
        /// Child collection; each child's OutputLaneOD property is typed back to this interface.
        /// </summary>
        ISIAPIOutputLaneODMCs OutputLaneODMCs { get; }
        bool Calc_exists { get; }
        float Critical_spacing { get; }
        int Lane_output_type { get; }
        float Opposing_flow { get; }
        float HVE_pcu { get; }
        float Opposing_flow_pcu { get; }
        float Opposing_flow_ped { get; }
        float Percent_nearest_lane_only { get; }
        float Percent_exit_flow_incl { get; }
        int Cap_constraint_effect { get; }
        float OD_factor { get; }
        float Average_speed { get; }
        int Proportion_bunched_flag { get; }
        float Proportion_bunched { get; }
        float Intrabunch_headway { get; }
        int Priority_sharing_flag { get; }
        float HVE_for_entry { get; }
        int OD_factor_flag { get; }
        int Average_speed_flag { get; }
        int Intrabunch_headway_flag { get; }
        int Crit_gap_flag { get; }
        int Foll_up_hdwy_flag { get; }
        int Opposing_flow_flag { get; }
        int Opposing_flow_ped_flag { get; }
        int Arrival_flow_flag { get; }
        float Unblocked_time_ratio { get; }
        float Gap_accept_cycle_time { get; }
        float Gap_accept_blocked_time { get; }
        float Gap_accept_unblocked_time { get; }
        float Minimum_delay { get; }
    }
}
