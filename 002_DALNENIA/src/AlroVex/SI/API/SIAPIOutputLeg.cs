/*
 * Exposes one leg's results as read-only properties. Each getter forwards to
 * APIHelper.GetPropertyValue with the type name string, the member name and the wrapped object,
 * then casts the returned object to the declared type. The only state is _apiObject, which a
 * constructor sets once and nothing reassigns. Nothing is cached, so every property read makes a
 * fresh call and returns whatever the wrapped object holds at that moment. Nested results, such as
 * the movement-class, lane and circulating-lane collections, come back from the same kind of call
 * and are cast to their interfaces rather than wrapped.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputLeg : ISIAPIOutputLeg
    {
        /// <summary>
        /// Every property read is forwarded to this object. It is typed as object, so this class
        /// needs no compile-time reference to the wrapped type. Nothing here checks it for null, so
        /// a null passes straight into each APIHelper call and APIHelper decides what then happens.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists and makes no call into APIHelper. Because this
        /// constructor is internal, only code in the same assembly can wrap an existing object;
        /// outside callers get the public constructor instead.
        /// </summary>
        internal SIAPIOutputLeg(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Asks APIHelper to create an instance of the type named by the string. Empty
        /// parameter-type and argument arrays are passed, so no arguments are supplied, and
        /// whatever comes back becomes the wrapped object.
        /// </summary>
        public SIAPIOutputLeg()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLeg", new string[0], new object[0]);
        }

        /// <summary>
        /// Because this is an unbox cast, the returned object must be a boxed int exactly. A boxed
        /// long or short makes the cast throw InvalidCastException, and a null makes it throw
        /// NullReferenceException rather than yield 0.
        /// </summary>
        public int Orientation
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Orientation", _apiObject); }
        }

        /// <summary>
        /// Float results follow the same unboxing rule. For example, if the call returns a boxed
        /// double 12.5, the (float) cast does not convert it to 12.5f but throws
        /// InvalidCastException, so the wrapped member must itself be float.
        /// </summary>
        public float Flow_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_total", _apiObject); }
        }

        public float Flow_LV
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_LV", _apiObject); }
        }

        public float Flow_HV
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_HV", _apiObject); }
        }

        public float Flow_HV_pct
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_HV_pct", _apiObject); }
        }

        /// <summary>
        /// This property and the next three are read exactly like the four above; only the member
        /// name string differs. A mistyped name string is not caught at compile time and shows up
        /// only when the property is first read.
        /// </summary>
        public float Flow_total_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_total_capconstr", _apiObject); }
        }

        public float Flow_LV_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_LV_capconstr", _apiObject); }
        }

        public float Flow_HV_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_HV_capconstr", _apiObject); }
        }

        public float Flow_HV_pct_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Flow_HV_pct_capconstr", _apiObject); }
        }

        public float Capacity_effective
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Capacity_effective", _apiObject); }
        }

        public float Capacity_lane_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Capacity_lane_total", _apiObject); }
        }

        public float Capacity_mov_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Capacity_mov_total", _apiObject); }
        }

        public float Deg_satn
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Deg_satn", _apiObject); }
        }

        public float Delay_control_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Delay_control_average", _apiObject); }
        }

        public float Delay_control_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Delay_control_total", _apiObject); }
        }

        /// <summary>
        /// A string cast lets null through. Unlike the numeric properties, this one and the two
        /// below can hand null to the caller instead of throwing.
        /// </summary>
        public string Level_of_service
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Level_of_service", _apiObject); }
        }

        public string Level_of_service_worstmov
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Level_of_service_worstmov", _apiObject); }
        }

        public string Level_of_service_worstlane
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Level_of_service_worstlane", _apiObject); }
        }

        /// <summary>
        /// The queue, stop, travel, cost and emission values that follow are each a separate call.
        /// Reading several of them is not one consistent snapshot if the wrapped object changes
        /// between reads.
        /// </summary>
        public float Queue_cycav_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_cycav_mean", _apiObject); }
        }

        public float Queue_cycav_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_cycav_percentile", _apiObject); }
        }

        public float Queue_maxback_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_maxback_mean", _apiObject); }
        }

        public float Queue_maxback_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_maxback_percentile", _apiObject); }
        }

        public float Queue_dist_cycav_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_dist_cycav_mean", _apiObject); }
        }

        public float Queue_dist_cycav_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_dist_cycav_percentile", _apiObject); }
        }

        public float Queue_dist_maxback_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_dist_maxback_mean", _apiObject); }
        }

        public float Queue_dist_maxback_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_dist_maxback_percentile", _apiObject); }
        }

        public float Queue_storage_ratio_avg
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_storage_ratio_avg", _apiObject); }
        }

        public float Queue_storage_ratio_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_storage_ratio_percentile", _apiObject); }
        }

        public float Stop_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Stop_rate", _apiObject); }
        }

        public float Stops_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Stops_total", _apiObject); }
        }

        public float Proportion_queued
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Proportion_queued", _apiObject); }
        }

        public float Performance_index
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Performance_index", _apiObject); }
        }

        public float Travel_distance_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Travel_distance_total", _apiObject); }
        }

        public float Travel_distance_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Travel_distance_average", _apiObject); }
        }

        public float Travel_time_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Travel_time_total", _apiObject); }
        }

        public float Travel_time_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Travel_time_average", _apiObject); }
        }

        public float Travel_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Travel_speed", _apiObject); }
        }

        public float Operating_cost_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Operating_cost_total", _apiObject); }
        }

        public float Fuel_consumption_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Fuel_consumption_total", _apiObject); }
        }

        public float Carbon_dioxide_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Carbon_dioxide_total", _apiObject); }
        }

        public float Hydrocarbons_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Hydrocarbons_total", _apiObject); }
        }

        public float Carbon_monoxide_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Carbon_monoxide_total", _apiObject); }
        }

        public float Nox_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Nox_total", _apiObject); }
        }

        public float Operating_cost_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Operating_cost_rate", _apiObject); }
        }

        public float Fuel_consumption_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Fuel_consumption_rate", _apiObject); }
        }

        public float Carbon_dioxide_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Carbon_dioxide_rate", _apiObject); }
        }

        public float Hydrocarbons_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Hydrocarbons_rate", _apiObject); }
        }

        public float Carbon_monoxide_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Carbon_monoxide_rate", _apiObject); }
        }

        public float Nox_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Nox_rate", _apiObject); }
        }

        public float Exiting_flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Exiting_flow", _apiObject); }
        }

        public float Circulating_flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Circulating_flow", _apiObject); }
        }

        /// <summary>
        /// Returned as a plain int, like Orientation. No mapping of its values is applied here; the
        /// caller gets the number the wrapped member holds.
        /// </summary>
        public int X1_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "X1_flag", _apiObject); }
        }

        /// <summary>
        /// The result is cast to ISIAPIOutputLegMCs, not wrapped in an SIAPIOutputLegMCs by this
        /// class. The call must therefore already return something that implements the interface,
        /// otherwise InvalidCastException is thrown, while null passes through unchanged.
        /// </summary>
        public ISIAPIOutputLegMCs OutputLegMCs
        {
            get { return (ISIAPIOutputLegMCs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "OutputLegMCs", _apiObject); }
        }

        /// <summary>
        /// Same cast-not-wrap rule as OutputLegMCs. Each read makes a new call, so holding on to
        /// the returned collection avoids repeating the lookup.
        /// </summary>
        public ISIAPIOutputLanes OutputLanes
        {
            get { return (ISIAPIOutputLanes)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "OutputLanes", _apiObject); }
        }

        /// <summary>
        /// Also cast directly to its interface. A null result reaches the caller as null, so
        /// callers indexing into it should check first.
        /// </summary>
        public ISIAPIOutputCirculatingLanes OutputCirculatingLanes
        {
            get { return (ISIAPIOutputCirculatingLanes)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "OutputCirculatingLanes", _apiObject); }
        }

        public float Delay_control_average_worstlane
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Delay_control_average_worstlane", _apiObject); }
        }

        public float Delay_control_average_worstmov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Delay_control_average_worstmov", _apiObject); }
        }

        public float Delay_geometric
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Delay_geometric", _apiObject); }
        }

        public float Delay_stopline_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Delay_stopline_average", _apiObject); }
        }

        public float Exiting_flow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Exiting_flow_capconstr", _apiObject); }
        }

        public float Circulating_flow_pcu
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Circulating_flow_pcu", _apiObject); }
        }

        public float FHWA_capacity_zero_circ_flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "FHWA_capacity_zero_circ_flow", _apiObject); }
        }

        public float Inscribed_diameter
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Inscribed_diameter", _apiObject); }
        }

        public int Num_entry_lanes
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Num_entry_lanes", _apiObject); }
        }

        public float Average_entry_lane_width
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Average_entry_lane_width", _apiObject); }
        }

        /// <summary>
        /// This value and the flag below are fetched by two independent calls. Code that needs both
        /// should read them together and treat the pair as possibly inconsistent if the wrapped
        /// object is updated in between.
        /// </summary>
        public float Prop_queued_upstr_signal
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Prop_queued_upstr_signal", _apiObject); }
        }

        public int Prop_queued_upstr_signal_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Prop_queued_upstr_signal_flag", _apiObject); }
        }

        /// <summary>
        /// Paired with Extra_bunching_flag in the same way as the property pair above. The float is
        /// unboxed as float and the flag as int, so each member has to hold exactly that type.
        /// </summary>
        public float Extra_bunching
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Extra_bunching", _apiObject); }
        }

        public int Extra_bunching_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Extra_bunching_flag", _apiObject); }
        }

        public float Idling_time_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Idling_time_average", _apiObject); }
        }

        public float SpeedEfficiency
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "SpeedEfficiency", _apiObject); }
        }

        public float Net_inflow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Net_inflow", _apiObject); }
        }

        public float Net_inflow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Net_inflow_capconstr", _apiObject); }
        }

        public float Net_outflow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Net_outflow", _apiObject); }
        }

        public int Arrival_flow_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Arrival_flow_flag", _apiObject); }
        }

        /// <summary>
        /// This property and the three below return queue results in the same way as the earlier
        /// Queue_ properties, using their own member name strings.
        /// </summary>
        public float Queue_greenstart_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_greenstart_mean", _apiObject); }
        }

        public float Queue_greenstart_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_greenstart_percentile", _apiObject); }
        }

        public float Queue_dist_greenstart_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_dist_greenstart_mean", _apiObject); }
        }

        public float Queue_dist_greenstart_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Queue_dist_greenstart_percentile", _apiObject); }
        }

        /// <summary>
        /// The float value and the int flag after it are fetched separately, each with its own
        /// exact-type unbox requirement.
        /// </summary>
        public float Capacity_adj_worstlane
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Capacity_adj_worstlane", _apiObject); }
        }

        public int Capacity_adj_flag_worstlane
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Capacity_adj_flag_worstlane", _apiObject); }
        }

        public float Avg_num_of_cycles_to_depart
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Avg_num_of_cycles_to_depart", _apiObject); }
        }

        public float Total_lane_changes
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Total_lane_changes", _apiObject); }
        }

        public float Net_outflow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Net_outflow_capconstr", _apiObject); }
        }

        /// <summary>
        /// When adding a property, copy this pattern: use the same type name string and a member
        /// name that matches the wrapped type exactly, with the cast type equal to that member's
        /// runtime type. Nothing checks the name until the getter runs.
        /// </summary>
        public int Platoonmode_type
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLeg", "Platoonmode_type", _apiObject); }
        }

    }

}
