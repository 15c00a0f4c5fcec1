/*
 * Gives a typed, read-only view over an untyped object by forwarding every property read to
 * APIHelper by name. An instance either wraps an object handed in by other code in the assembly,
 * or asks APIHelper.InstantiateClass to build one from this class's namespace-qualified name with
 * no arguments. Each getter passes that same type-name string, its own property name as a string
 * literal, and the held object to APIHelper.GetPropertyValue, then casts the returned object to
 * the declared type. The held object is the only state, and nothing is cached, so every read is a
 * fresh lookup through the helper.
 */
using System;
namespace AlroVex.SI.API {
	/// <summary>
	/// Implements ISIAPIOutputMovementVehicleOD purely by delegation, with no setters, so callers
	/// can read values but this wrapper offers no way to change them.
	/// </summary>
	public class SIAPIOutputMovementVehicleOD : ISIAPIOutputMovementVehicleOD {	
		/// <summary>
		/// The wrapped instance that every getter reads from. It is set once in a constructor and
		/// never reassigned, and the internal constructor stores its argument without any check, so
		/// a null here is passed unchanged into every property call.
		/// </summary>
		private object _apiObject;
		/// <summary>
		/// Wraps an object already obtained elsewhere in the assembly. Because this constructor is
		/// internal, code outside the assembly cannot attach the wrapper to an arbitrary object and
		/// must use the parameterless constructor instead.
		/// </summary>
		internal SIAPIOutputMovementVehicleOD(object apiObject) { 
			_apiObject = apiObject;
		}
		/// <summary>
		/// Builds a fresh underlying object through APIHelper.InstantiateClass, passing this
		/// class's own namespace-qualified name plus an empty String array and an empty Object
		/// array. Whatever the helper returns is stored as-is, and an exception thrown by the
		/// helper propagates out of this constructor.
		/// </summary>
		public SIAPIOutputMovementVehicleOD() {
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", new String[] {  }, new Object[] {  });
		}
		/// <summary>
		/// Every getter follows this pattern. The type name and property name are string literals,
		/// so renaming a C# property does not change the name that is looked up, and a typo in a
		/// literal compiles but fails only at run time. The (Int32) cast is an unboxing: a boxed
		/// Int32 7 comes back as 7, a boxed Int64 7 throws InvalidCastException, and a null result
		/// throws NullReferenceException.
		/// </summary>
		public Int32 Origin { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Origin", _apiObject);
			}
		}
		public Int32 Destination { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Destination", _apiObject);
			}
		}
		/// <summary>
		/// Single getters unbox exactly like the Int32 ones, with no numeric conversion. A boxed
		/// Single 12.5f returns 12.5, but a boxed Double 12.5 throws InvalidCastException rather
		/// than being narrowed.
		/// </summary>
		public Single Flow_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_total", _apiObject);
			}
		}
		public Single Flow_LV { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_LV", _apiObject);
			}
		}
		public Single Flow_HV { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_HV", _apiObject);
			}
		}
		public Single Flow_HV_pct { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_HV_pct", _apiObject);
			}
		}
		public Single Flow_total_capconstr { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_total_capconstr", _apiObject);
			}
		}
		public Single Flow_LV_capconstr { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_LV_capconstr", _apiObject);
			}
		}
		public Single Flow_HV_capconstr { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_HV_capconstr", _apiObject);
			}
		}
		public Single Flow_HV_pct_capconstr { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Flow_HV_pct_capconstr", _apiObject);
			}
		}
		public Single Capacity_mov { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Capacity_mov", _apiObject);
			}
		}
		public Single Deg_satn { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Deg_satn", _apiObject);
			}
		}
		/// <summary>
		/// Returned as a raw Int32. The wrapper attaches no meaning to the value and performs no
		/// range check, so any integer the helper yields is passed straight through.
		/// </summary>
		public Int32 X1_flag { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "X1_flag", _apiObject);
			}
		}
		public Single Practical_spare_capacity { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Practical_spare_capacity", _apiObject);
			}
		}
		public Single Delay_control_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_control_average", _apiObject);
			}
		}
		public Single Delay_control_total_veh { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_control_total_veh", _apiObject);
			}
		}
		public Single Delay_control_total_persons { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_control_total_persons", _apiObject);
			}
		}
		public Single Delay_stopline_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_stopline_average", _apiObject);
			}
		}
		public Single Delay_geometric { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_geometric", _apiObject);
			}
		}
		/// <summary>
		/// The only String property. Because this is a reference cast, a null result returns null
		/// instead of throwing, so callers must allow for null. A result that is not a string
		/// throws InvalidCastException.
		/// </summary>
		public String Level_of_service { 
			get {
				return (String)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Level_of_service", _apiObject);
			}
		}
		public Single Queue_cycav_mean { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_cycav_mean", _apiObject);
			}
		}
		public Single Queue_cycav_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_cycav_percentile", _apiObject);
			}
		}
		public Single Queue_maxback_mean { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_maxback_mean", _apiObject);
			}
		}
		public Single Queue_maxback_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_maxback_percentile", _apiObject);
			}
		}
		public Single Queue_dist_cycav_mean { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_dist_cycav_mean", _apiObject);
			}
		}
		public Single Queue_dist_cycav_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_dist_cycav_percentile", _apiObject);
			}
		}
		public Single Queue_dist_maxback_mean { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_dist_maxback_mean", _apiObject);
			}
		}
		public Single Queue_dist_maxback_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_dist_maxback_percentile", _apiObject);
			}
		}
		public Single Queue_storage_ratio_avg { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_storage_ratio_avg", _apiObject);
			}
		}
		public Single Queue_storage_ratio_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_storage_ratio_percentile", _apiObject);
			}
		}
		public Single Stop_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Stop_rate", _apiObject);
			}
		}
		/// <summary>
		/// Declared as Single rather than Int32, so a boxed integer coming back from the helper for
		/// this name would throw InvalidCastException instead of being widened.
		/// </summary>
		public Single Stops_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Stops_total", _apiObject);
			}
		}
		public Single Proportion_queued { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Proportion_queued", _apiObject);
			}
		}
		public Single Performance_index { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Performance_index", _apiObject);
			}
		}
		public Single Travel_distance_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_distance_total", _apiObject);
			}
		}
		/// <summary>
		/// Totals and averages, such as this one and Travel_distance_total, are read independently.
		/// The wrapper never computes an average from a total, so each value depends only on what
		/// the helper returns for its own name.
		/// </summary>
		public Single Travel_distance_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_distance_average", _apiObject);
			}
		}
		public Single Travel_time_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_time_total", _apiObject);
			}
		}
		public Single Travel_time_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_time_average", _apiObject);
			}
		}
		public Single Travel_speed { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_speed", _apiObject);
			}
		}
		public Single Running_speed { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Running_speed", _apiObject);
			}
		}
		public Single Cruise_speed { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Cruise_speed", _apiObject);
			}
		}
		public Single Operating_cost_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Operating_cost_total", _apiObject);
			}
		}
		public Single Fuel_consumption_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Fuel_consumption_total", _apiObject);
			}
		}
		public Single Carbon_dioxide_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Carbon_dioxide_total", _apiObject);
			}
		}
		public Single Hydrocarbons_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Hydrocarbons_total", _apiObject);
			}
		}
		public Single Carbon_monoxide_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Carbon_monoxide_total", _apiObject);
			}
		}
		public Single Nox_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Nox_total", _apiObject);
			}
		}
		public Single Operating_cost_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Operating_cost_rate", _apiObject);
			}
		}
		public Single Fuel_consumption_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Fuel_consumption_rate", _apiObject);
			}
		}
		public Single Carbon_dioxide_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Carbon_dioxide_rate", _apiObject);
			}
		}
		public Single Hydrocarbons_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Hydrocarbons_rate", _apiObject);
			}
		}
		public Single Carbon_monoxide_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Carbon_monoxide_rate", _apiObject);
			}
		}
		public Single Nox_rate { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Nox_rate", _apiObject);
			}
		}
		/// <summary>
		/// Like the other Int32 getters, this one accepts only an exact boxed Int32. A boxed Int16
		/// or Byte would not unbox to Int32 and throws InvalidCastException.
		/// </summary>
		public Int32 Green_periods { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Green_periods", _apiObject);
			}
		}
		public Single Approach_negotiation_speed { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Approach_negotiation_speed", _apiObject);
			}
		}
		public Single Exit_negotiation_speed { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Exit_negotiation_speed", _apiObject);
			}
		}
		public Single Exit_cruise_speed { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Exit_cruise_speed", _apiObject);
			}
		}
		/// <summary>
		/// Boolean getters also unbox. A boxed true or false is returned as is, but a null result
		/// throws NullReferenceException, and an integer such as 1 is not treated as true; it
		/// throws InvalidCastException.
		/// </summary>
		public Boolean Has_highangle_slip { 
			get {
				return (Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Has_highangle_slip", _apiObject);
			}
		}
		public Boolean Has_lowangle_slip { 
			get {
				return (Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Has_lowangle_slip", _apiObject);
			}
		}
		public Boolean Has_signals_control { 
			get {
				return (Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Has_signals_control", _apiObject);
			}
		}
		public Boolean Has_stop_control { 
			get {
				return (Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Has_stop_control", _apiObject);
			}
		}
		public Boolean Has_giveway_control { 
			get {
				return (Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Has_giveway_control", _apiObject);
			}
		}
		public Boolean Has_continuous_control { 
			get {
				return (Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Has_continuous_control", _apiObject);
			}
		}
		/// <summary>
		/// Returns a plain Int32 code rather than an enum. The Boolean Has_ getters above are
		/// separate lookups, and this wrapper does not check that this value agrees with them.
		/// </summary>
		public Int32 Effective_control { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Effective_control", _apiObject);
			}
		}
		/// <summary>
		/// The one property that returns another API object. The result is cast to the
		/// ISIAPIOutputMovementVehicleODMCs interface, so the helper must hand back something
		/// implementing it, otherwise InvalidCastException is thrown; a null result returns null.
		/// Each read calls the helper again, so keeping the returned reference avoids repeated
		/// lookups.
		/// </summary>
		public ISIAPIOutputMovementVehicleODMCs OutputMovementVehicleODMCs { 
			get {
				return (ISIAPIOutputMovementVehicleODMCs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "OutputMovementVehicleODMCs", _apiObject);
			}
		}
		/// <summary>
		/// Worst-lane and worst-movement figures are separate lookups from Delay_control_average.
		/// This class derives none of them from another, so any relation between the values comes
		/// only from the underlying object.
		/// </summary>
		public Single Delay_control_average_worstlane { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_control_average_worstlane", _apiObject);
			}
		}
		public Single Delay_control_average_worstmov { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Delay_control_average_worstmov", _apiObject);
			}
		}
		public Single Travel_distance_stopline_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_distance_stopline_total", _apiObject);
			}
		}
		public Single Travel_distance_stopline_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_distance_stopline_average", _apiObject);
			}
		}
		public Single Travel_time_stopline_total { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_time_stopline_total", _apiObject);
			}
		}
		public Single Travel_time_stopline_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Travel_time_stopline_average", _apiObject);
			}
		}
		public Single Idling_time_average { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Idling_time_average", _apiObject);
			}
		}
		public Single SpeedEfficiency { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "SpeedEfficiency", _apiObject);
			}
		}
		/// <summary>
		/// Flag-style values such as this one and Capacity_data_type are not mapped to any enum, so
		/// callers compare raw integers.
		/// </summary>
		public Int32 Arrival_flow_flag { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Arrival_flow_flag", _apiObject);
			}
		}
		public Int32 Capacity_data_type { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Capacity_data_type", _apiObject);
			}
		}
		public Single Queue_greenstart_mean { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_greenstart_mean", _apiObject);
			}
		}
		public Single Queue_greenstart_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_greenstart_percentile", _apiObject);
			}
		}
		public Single Queue_dist_greenstart_mean { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_dist_greenstart_mean", _apiObject);
			}
		}
		public Single Queue_dist_greenstart_percentile { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Queue_dist_greenstart_percentile", _apiObject);
			}
		}
		public Single Capacity_adj_worstlane { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Capacity_adj_worstlane", _apiObject);
			}
		}
		public Int32 Capacity_adj_flag_worstlane { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Capacity_adj_flag_worstlane", _apiObject);
			}
		}
		/// <summary>
		/// Percentage and ratio values are returned unscaled. Nothing here converts between
		/// fractions and percents or clamps them to a range.
		/// </summary>
		public Single Perc_arriving_during_green { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Perc_arriving_during_green", _apiObject);
			}
		}
		public Single Platoon_ratio { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Platoon_ratio", _apiObject);
			}
		}
		public Int32 Equivalent_AT { 
			get {
				return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Equivalent_AT", _apiObject);
			}
		}
		public Single Avg_num_of_cycles_to_depart { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Avg_num_of_cycles_to_depart", _apiObject);
			}
		}
		public Single Unblocked_time_ratio { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Unblocked_time_ratio", _apiObject);
			}
		}
		public Single Gap_accept_cycle_time { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Gap_accept_cycle_time", _apiObject);
			}
		}
		public Single Gap_accept_blocked_time { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Gap_accept_blocked_time", _apiObject);
			}
		}
		public Single Gap_accept_unblocked_time { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Gap_accept_unblocked_time", _apiObject);
			}
		}
		/// <summary>
		/// The last property. Adding another means copying this pattern with a matching string
		/// literal, and a member that ISIAPIOutputMovementVehicleOD does not declare is visible
		/// only to callers that hold the concrete class.
		/// </summary>
		public Single Minimum_delay { 
			get {
				return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleOD", "Minimum_delay", _apiObject);
			}
		}
	}
}
