namespace AlroVex.SI.API
{
    /// <summary>
    /// Describes and enables access to Merge Model input data for a lane exit.
    /// </summary>
    public interface ISIAPILaneExitMergeParam
    {
        /// <summary>
        /// Percentage of opposing flow for the short-lane.
        /// </summary>
        float Percent_opposing_shortlane { get; set; }

        /// <summary>
        /// Percentage of opposing flow for the merge lane.
        /// </summary>
        float Percent_opposing_mergelane { get; set; }

        /// <summary>
        /// Critical gap (s).
        /// </summary>
        float Critical_gap { get; set; }

        /// <summary>
        /// Follow-up headway (s).
        /// </summary>
        float Followup_headway { get; set; }

        /// <summary>
        /// Minimum number of departures regardless of the gap acceptance process.
        /// </summary>
        float Minimum_departures { get; set; }

        /// <summary>
        /// Lane exit.
        /// </summary>
        ISIAPILaneExit LaneExit { get; }
    }
}
