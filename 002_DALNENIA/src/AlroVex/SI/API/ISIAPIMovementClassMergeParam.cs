namespace AlroVex.SI.API
{
    /// <summary>
    /// Describes and enables management of Merge Model data for a specific Movement Class in a specific traffic stream (lane).
    /// </summary>
    public interface ISIAPIMovementClassMergeParam
    {
        /// <summary>
        /// Gap acceptance factor for the short-lane.
        /// </summary>
        float Gap_acceptance_factor_shortlane { get; set; }

        /// <summary>
        /// Opposing vehicle factor for the short-lane.
        /// </summary>
        float Opposing_veh_factor_shortlane { get; set; }

        /// <summary>
        /// Continuing lane capacity for the short-lane.
        /// </summary>
        float Contlane_cap_shortlane { get; set; }

        /// <summary>
        /// Gap acceptance factor for the merge lane.
        /// </summary>
        float Gap_acceptance_factor_mergelane { get; set; }

        /// <summary>
        /// Opposing vehicle factor for the merge lane.
        /// </summary>
        float Opposing_veh_factor_mergelane { get; set; }

        /// <summary>
        /// Continuing lane capacity for the merge lane.
        /// </summary>
        float Contlane_cap_mergelane { get; set; }

        /// <summary>
        /// Movement Class.
        /// </summary>
        ISIAPIMovementClass MovementClass { get; }
    }
}
