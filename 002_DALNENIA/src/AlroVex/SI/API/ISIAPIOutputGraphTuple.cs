/*
 * Declares a read-only set of results for one graph point. Every member is a getter, so nothing
 * can be written back through it. Instances are reached by index through ISIAPIOutputGraphTuples.
 * Apart from X_value, the Unsettled flag and the int level-of-service codes, every measure is a
 * float.
 */
using System;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Output Graph Tuple.
	 *  This Interface represents an object to hold data for graph.
	 *  The object is used in @c ISIAPIOutputLeg and @c ISIAPIOutpuSite
	 *  in place of the legacy XML object.
	 *  @sa ISIAPIOutputLeg @sa ISIAPIOutpuSite
	 */
	public interface ISIAPIOutputGraphTuple {
		/// <summary>
		/// X_value is the one member not named after a result measure.
		/// </summary>
		float X_value { get; }
		float Demand_flow_total { get; }
		float Capacity_effective { get; }
		float Deg_satn { get; }
		float Practical_spare_capacity { get; }
		float Delay_control_average { get; }
		float Delay_control_average_worstmov { get; }
		float Stop_rate { get; }
		float Queue_maxback_percentile { get; }
		float Queue_dist_maxback_percentile { get; }
		float Performance_index { get; }
		float Travel_speed { get; }
		float Cycle_time { get; }
		float Fuel_consumption_total { get; }
		float Hydrocarbons_total { get; }
		float Nox_total { get; }
		float Carbon_monoxide_total { get; }
		float Carbon_dioxide_total { get; }
		float Operating_cost_total { get; }
		/// <summary>
		/// Unsettled is the tuple's only bool, so it marks the point rather than measuring it.
		/// </summary>
		bool Unsettled { get; }
		/// <summary>
		/// From here most measures come in separate veh, ped and person forms, while the members
		/// above carry no such split.
		/// </summary>
		float Demand_flow_total_ped { get; }
		float Demand_flow_total_person { get; }
		float Perc_heavy_veh { get; }
		float Deg_satn_ped { get; }
		float Delay_control_total_veh { get; }
		float Delay_control_total_ped { get; }
		float Delay_control_total_person { get; }
		float Delay_control_average_veh { get; }
		float Delay_control_average_ped { get; }
		float Delay_control_average_worstlane { get; }
		float Delay_control_average_worstmov_ped { get; }
		float Delay_control_average_worstmov_person { get; }
		float Delay_geometric_average { get; }
		float Delay_stopline_average { get; }
		/// <summary>
		/// Level of service is given as int codes per veh and per ped, with no person form.
		/// </summary>
		int Level_of_service_veh { get; }
		int Level_of_service_ped { get; }
		float Total_stops_veh { get; }
		float Total_stops_ped { get; }
		float Total_stops_person { get; }
		float Stop_rate_veh { get; }
		float Stop_rate_ped { get; }
		float Prop_queued_veh { get; }
		float Prop_queued_ped { get; }
		float Prop_queued_person { get; }
		float Performance_index_veh { get; }
		float Performance_index_ped { get; }
		float Travel_dist_total_veh { get; }
		float Travel_dist_total_ped { get; }
		float Travel_dist_total_person { get; }
		float Travel_dist_av_veh { get; }
		float Travel_dist_av_ped { get; }
		float Travel_dist_av_person { get; }
		float Travel_time_total_veh { get; }
		float Travel_time_total_ped { get; }
		float Travel_time_total_person { get; }
		float Travel_time_av_veh { get; }
		float Travel_time_av_ped { get; }
		float Travel_time_av_person { get; }
		float Travel_speed_ped { get; }
		float Travel_speed_person { get; }
		float Operating_cost_total_veh { get; }
		float Operating_cost_total_ped { get; }
		float Arrival_flow_total { get; }
		float Arrival_flow_total_person { get; }
		/// <summary>
		/// SpeedEfficiency is the only member named in mixed case rather than in underscore-joined
		/// words.
		/// </summary>
		float SpeedEfficiency { get; }

		/// <summary>
		/// Level_of_service is an int like the veh and ped codes, but it has no veh or ped split.
		/// </summary>
		int Level_of_service { get; }
	}
}
