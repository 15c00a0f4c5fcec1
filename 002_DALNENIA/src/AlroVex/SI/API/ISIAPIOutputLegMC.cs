/*
 * Gives read-only per-class results for one leg: entering, exiting, circulating and net flows,
 * lane changes and an arrival flag. Four of the flow values, Flow, Exiting_flow, Net_inflow and
 * Net_outflow, also have a _capconstr counterpart.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLegMC
    {
        int MC_class { get; }
        float Flow { get; }
        float Flow_capconstr { get; }
        /// <summary>
        /// Back-reference to the leg these class results belong to.
        /// </summary>
        ISIAPIOutputLeg OutputLeg { get; }
        float Exiting_flow { get; }
        float Exiting_flow_capconstr { get; }
        float Circulating_flow { get; }
        float Circulating_flow_pcu { get; }
        bool Exist_in_nw_upstream_only { get; }
        float Net_inflow { get; }
        float Net_inflow_capconstr { get; }
        int Arrival_flow_flag { get; }
        float Total_lane_changes { get; }
        float Net_outflow { get; }
        float Net_outflow_capconstr { get; }
    }
}
