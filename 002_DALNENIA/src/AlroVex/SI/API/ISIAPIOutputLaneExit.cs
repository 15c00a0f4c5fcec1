/*
 * Declares read-only results for each exit lane and a collection of them; every member has only a
 * getter. Each lane exit points back to its parent output leg. The collection is looked up by lane
 * number, not by position, and LaneExists lets a caller check a number before using the indexer.
 */
using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLaneExit
    {
        int Orientation { get; }
        int Laneno { get; }
        float Flow { get; }
        float Flow_capconstr { get; }
        bool Merge_analysis_applied { get; }
        float Opposing_flow_rate_veh_sl { get; }
        float Opposing_flow_rate_pcu_sl { get; }
        float Critical_gap_sl { get; }
        float Followup_headway_sl { get; }
        float Lane_flow_rate_sl { get; }
        float Capacity_sl { get; }
        float Deg_satn_sl { get; }
        float Min_delay_sl { get; }
        float Merge_delay_sl { get; }
        /// <summary>
        /// The _ml group repeats the nine _sl quantities one for one, in the same order.
        /// </summary>
        float Opposing_flow_rate_veh_ml { get; }
        float Opposing_flow_rate_pcu_ml { get; }
        float Critical_gap_ml { get; }
        float Followup_headway_ml { get; }
        float Lane_flow_rate_ml { get; }
        float Capacity_ml { get; }
        float Deg_satn_ml { get; }
        float Min_delay_ml { get; }
        float Merge_delay_ml { get; }
        ISIAPIOutputLeg OutputLeg { get; }
    }

    public interface ISIAPIOutputLaneExits : IEnumerable
    {
        /// <summary>
        /// Returns the element with a specific lane number.
        /// </summary>
        ISIAPIOutputLaneExit this[int laneno] { get; }

        /// <summary>
        /// Returns number of elements in the current collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// The interface does not say what the indexer does for an absent lane number, so this
        /// check is the stated way to probe one.
        /// </summary>
        bool LaneExists(int laneno);
    }
}
