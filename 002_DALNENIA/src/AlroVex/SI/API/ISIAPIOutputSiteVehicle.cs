/*
 * Holds the read-only vehicle results of one site. It covers flows and their _capconstr
 * counterparts, capacity and Deg_satn, delays and levels of service, queues, stops, travel, costs
 * and emissions, and two groups of iteration figures. Every member is a getter. Most are floats;
 * the levels of service are strings, and Analysis_method and the counts are ints.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputSiteVehicle
    {
        /// <summary>
        /// Flow_total, Flow_LV and Flow_HV come with Flow_HV_pct, and the four _capconstr members
        /// below repeat the same split.
        /// </summary>
        float Flow_total { get; }
        float Flow_LV { get; }
        float Flow_HV { get; }
        float Flow_HV_pct { get; }
        float Flow_total_capconstr { get; }
        float Flow_LV_capconstr { get; }
        float Flow_HV_capconstr { get; }
        float Flow_HV_pct_capconstr { get; }
        float Capacity_effective { get; }
        float Capacity_lane_total { get; }
        float Capacity_mov_total { get; }
        float Deg_satn { get; }
        float Practical_spare_capacity { get; }
        float Delay_control_average { get; }
        float Delay_control_average_worstmov { get; }
        float Delay_control_average_worstlane { get; }
        float Delay_control_total { get; }
        float Delay_stopline_average { get; }
        float Delay_geometric_average { get; }
        /// <summary>
        /// There are four level-of-service strings: the overall one, the av_int_delay one, and the
        /// worst movement and worst lane ones.
        /// </summary>
        string Level_of_service { get; }
        string Level_of_service_av_int_delay { get; }
        string Level_of_service_worstmov { get; }
        string Level_of_service_worstlane { get; }
        /// <summary>
        /// Queue values come in mean and percentile pairs for cycav and maxback, each in a plain
        /// form and a Queue_dist_ form. The greenstart pairs below follow the same pattern.
        /// </summary>
        float Queue_cycav_mean { get; }
        float Queue_cycav_percentile { get; }
        float Queue_maxback_mean { get; }
        float Queue_maxback_percentile { get; }
        float Queue_dist_cycav_mean { get; }
        float Queue_dist_cycav_percentile { get; }
        float Queue_dist_maxback_mean { get; }
        float Queue_dist_maxback_percentile { get; }
        float Queue_storage_ratio_avg { get; }
        float Queue_storage_ratio_percentile { get; }
        float Stop_rate { get; }
        float Stops_total { get; }
        float Proportion_queued { get; }
        float Performance_index { get; }
        float Travel_distance_total { get; }
        float Travel_distance_average { get; }
        float Travel_time_total { get; }
        float Travel_time_average { get; }
        float Travel_speed { get; }
        float Operating_cost_total { get; }
        float Fuel_consumption_total { get; }
        float Carbon_dioxide_total { get; }
        float Hydrocarbons_total { get; }
        float Carbon_monoxide_total { get; }
        float Nox_total { get; }
        /// <summary>
        /// Each _rate member pairs with a _total member above, for cost, fuel and the four emission
        /// values.
        /// </summary>
        float Operating_cost_rate { get; }
        float Fuel_consumption_rate { get; }
        float Carbon_dioxide_rate { get; }
        float Hydrocarbons_rate { get; }
        float Carbon_monoxide_rate { get; }
        float Nox_rate { get; }
        float Idling_time_average { get; }
        int Analysis_method { get; }
        float SpeedEfficiency { get; }
        float Queue_greenstart_mean { get; }
        float Queue_greenstart_percentile { get; }
        float Queue_dist_greenstart_mean { get; }
        float Queue_dist_greenstart_percentile { get; }
        float Capacity_adj_worstlane { get; }
        int Capacity_adj_flag_worstlane { get; }
        float Avg_num_of_cycles_to_depart { get; }
        /// <summary>
        /// This timing group holds a Max_timit_dx_percent value with its _prev and _prev2 values,
        /// TimIterationsCount and Max_TimIterations. The subit group below repeats this layout.
        /// </summary>
        float Model_timing_vari_index { get; }
        float Max_timit_dx_percent { get; }
        float Max_timit_dx_percent_prev { get; }
        float Max_timit_dx_percent_prev2 { get; }
        int TimIterationsCount { get; }
        int Max_TimIterations { get; }
        float Model_flowcap_vari_index { get; }
        float Max_subit_dx_percent { get; }
        float Max_subit_dx_percent_prev { get; }
        float Max_subit_dx_percent_prev2 { get; }
        int SubIterationsCount { get; }
        int Max_SubIterations { get; }

        /// <summary>
        /// These two members extend the subit group with a difference and a percent.
        /// </summary>
        float Max_subit_capacity_diff { get; }
        float Max_subit_capacity_percent { get; }

    }
}
