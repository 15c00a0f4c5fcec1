/*
 * Describes one phase of computed output as read-only values: integer timing fields, a float split
 * percentage, and a group of Dummy_ fields that sit beside the Has_dummy flag.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputPhase
    {
        int Position { get; }
        int Phase_time { get; }
        int Displayed_green_time { get; }
        int Change_time { get; }
        int Green_start { get; }
        int Green_end { get; }
        int Start_intergreen { get; }
        int Terminating_intergreen { get; }
        float Phase_split_percent { get; }
        bool Has_dummy { get; }
        int Dummy_lost_time { get; }
        float Dummy_reqd_time { get; }
        int Dummy_eff_green { get; }
        /// <summary>
        /// Critical_dummy_mov_flag and Dummy_min_max_flag are ints, not bools like Has_dummy and
        /// IsReferencePhase.
        /// </summary>
        int Critical_dummy_mov_flag { get; }
        bool IsReferencePhase { get; }
        int Offset_change_time { get; }
        float Dummy_adj_lost_time { get; }
        float Dummy_adj_flow_ratio { get; }
        float Dummy_reqd_green_time_ratio { get; }
        float Dummy_tmin { get; }
        float Dummy_tmax { get; }
        int Dummy_min_max_flag { get; }
        int Yellow_time { get; }
        int All_red_time { get; }
    }
}
