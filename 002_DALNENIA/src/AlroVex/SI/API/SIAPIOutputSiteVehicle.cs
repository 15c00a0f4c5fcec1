/*
 * Exposes a read-only set of per-site vehicle results: flows, capacity, saturation, delay, level
 * of service, queues, stops, travel, cost and emission figures, and iteration counters. Every
 * property reads its value with APIHelper.GetPropertyValue from the object in _apiObject, keyed by
 * this class's full name and a property name literal, then casts it. Nothing is cached, so each
 * read is a fresh call. No setter exists, so results can only change on the wrapped object.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputSiteVehicle : ISIAPIOutputSiteVehicle 
    {
        /// <summary>
        /// The only state in the class; every getter reads through it, and it is assigned once by
        /// whichever constructor runs.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Used within the assembly to wrap an object obtained elsewhere; the handle is stored as
        /// given, with no null check.
        /// </summary>
        internal SIAPIOutputSiteVehicle(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Passes empty parameter type and argument arrays, so no constructor arguments are
        /// supplied. The class name literal matches this wrapper's own full name.
        /// </summary>
        public SIAPIOutputSiteVehicle()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputSiteVehicle", new string[0], new object[0]);

        }

        /// <summary>
        /// The (float) cast unboxes, so the wrapped property must yield exactly a boxed float. A
        /// boxed double such as 12.5 throws InvalidCastException rather than converting, and null
        /// throws NullReferenceException.
        /// </summary>
        public float Flow_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_total", _apiObject);}

        }

        /// <summary>
        /// Flow_LV and Flow_HV are read independently of Flow_total; this class neither adds them
        /// nor checks that they sum to it.
        /// </summary>
        public float Flow_LV
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_LV", _apiObject);}

        }

        public float Flow_HV
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_HV", _apiObject);}

        }

        /// <summary>
        /// The percentage is returned as stored. No division of Flow_HV by Flow_total happens here,
        /// so a zero total cannot raise an error in this class.
        /// </summary>
        public float Flow_HV_pct
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_HV_pct", _apiObject);}

        }

        /// <summary>
        /// The four _capconstr reads mirror the four flow reads above under different literals.
        /// Each literal must match the wrapped member exactly, because renaming the C# property
        /// alone leaves the lookup string unchanged.
        /// </summary>
        public float Flow_total_capconstr
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_total_capconstr", _apiObject);}

        }

        public float Flow_LV_capconstr
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_LV_capconstr", _apiObject);}

        }

        public float Flow_HV_capconstr
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_HV_capconstr", _apiObject);}

        }

        public float Flow_HV_pct_capconstr
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Flow_HV_pct_capconstr", _apiObject);}

        }

        /// <summary>
        /// The three capacity figures are separate calls. Comparing them takes three round trips
        /// through APIHelper, and the values may reflect different moments if the wrapped object
        /// changes between reads.
        /// </summary>
        public float Capacity_effective
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Capacity_effective", _apiObject);}

        }

        public float Capacity_lane_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Capacity_lane_total", _apiObject);}

        }

        public float Capacity_mov_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Capacity_mov_total", _apiObject);}

        }

        /// <summary>
        /// Deg_satn and Practical_spare_capacity are returned as stored; this wrapper computes no
        /// ratio of flow to capacity.
        /// </summary>
        public float Deg_satn
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Deg_satn", _apiObject);}

        }

        public float Practical_spare_capacity
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Practical_spare_capacity", _apiObject);}

        }

        /// <summary>
        /// The worstmov and worstlane variants are separate lookups. A caller wanting the site
        /// average and both worst cases makes three calls.
        /// </summary>
        public float Delay_control_average
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Delay_control_average", _apiObject);}

        }

        public float Delay_control_average_worstmov
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Delay_control_average_worstmov", _apiObject);}

        }

        public float Delay_control_average_worstlane
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Delay_control_average_worstlane", _apiObject);}

        }

        public float Delay_control_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Delay_control_total", _apiObject);}

        }

        public float Delay_stopline_average
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Delay_stopline_average", _apiObject);}

        }

        public float Delay_geometric_average
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Delay_geometric_average", _apiObject);}

        }

        /// <summary>
        /// The string getters use a reference cast, so unlike the float getters a null result
        /// passes through as null instead of throwing.
        /// </summary>
        public string Level_of_service
        {
                       get{return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Level_of_service", _apiObject);}

        }

        public string Level_of_service_av_int_delay
        {
                       get{return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Level_of_service_av_int_delay", _apiObject);}

        }

        public string Level_of_service_worstmov
        {
                       get{return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Level_of_service_worstmov", _apiObject);}

        }

        public string Level_of_service_worstlane
        {
                       get{return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Level_of_service_worstlane", _apiObject);}

        }

        /// <summary>
        /// Eight queue reads follow, in plain and _dist_ forms, each as a mean and a percentile.
        /// Every value is fetched separately, and nothing ties the forms together here.
        /// </summary>
        public float Queue_cycav_mean
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_cycav_mean", _apiObject);}

        }

        public float Queue_cycav_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_cycav_percentile", _apiObject);}

        }

        public float Queue_maxback_mean
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_maxback_mean", _apiObject);}

        }

        public float Queue_maxback_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_maxback_percentile", _apiObject);}

        }

        public float Queue_dist_cycav_mean
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_dist_cycav_mean", _apiObject);}

        }

        public float Queue_dist_cycav_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_dist_cycav_percentile", _apiObject);}

        }

        public float Queue_dist_maxback_mean
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_dist_maxback_mean", _apiObject);}

        }

        public float Queue_dist_maxback_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_dist_maxback_percentile", _apiObject);}

        }

        /// <summary>
        /// The storage ratios are read as stored. This class applies no range limit, so a value
        /// above 1 or below 0 reaches the caller unchanged.
        /// </summary>
        public float Queue_storage_ratio_avg
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_storage_ratio_avg", _apiObject);}

        }

        public float Queue_storage_ratio_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_storage_ratio_percentile", _apiObject);}

        }

        /// <summary>
        /// Stop_rate and Stops_total are independent reads; neither is derived from the other here.
        /// </summary>
        public float Stop_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Stop_rate", _apiObject);}

        }

        public float Stops_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Stops_total", _apiObject);}

        }

        public float Proportion_queued
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Proportion_queued", _apiObject);}

        }

        public float Performance_index
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Performance_index", _apiObject);}

        }

        /// <summary>
        /// Travel distance, time and speed are each fetched separately; Travel_speed is not
        /// computed from the other two in this wrapper.
        /// </summary>
        public float Travel_distance_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Travel_distance_total", _apiObject);}

        }

        public float Travel_distance_average
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Travel_distance_average", _apiObject);}

        }

        public float Travel_time_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Travel_time_total", _apiObject);}

        }

        public float Travel_time_average
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Travel_time_average", _apiObject);}

        }

        public float Travel_speed
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Travel_speed", _apiObject);}

        }

        /// <summary>
        /// Each _total property from here on has a matching _rate property below under the same
        /// stem, and each is read by its own literal.
        /// </summary>
        public float Operating_cost_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Operating_cost_total", _apiObject);}

        }

        public float Fuel_consumption_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Fuel_consumption_total", _apiObject);}

        }

        public float Carbon_dioxide_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Carbon_dioxide_total", _apiObject);}

        }

        public float Hydrocarbons_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Hydrocarbons_total", _apiObject);}

        }

        public float Carbon_monoxide_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Carbon_monoxide_total", _apiObject);}

        }

        public float Nox_total
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Nox_total", _apiObject);}

        }

        public float Operating_cost_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Operating_cost_rate", _apiObject);}

        }

        public float Fuel_consumption_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Fuel_consumption_rate", _apiObject);}

        }

        public float Carbon_dioxide_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Carbon_dioxide_rate", _apiObject);}

        }

        public float Hydrocarbons_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Hydrocarbons_rate", _apiObject);}

        }

        public float Carbon_monoxide_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Carbon_monoxide_rate", _apiObject);}

        }

        public float Nox_rate
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Nox_rate", _apiObject);}

        }

        public float Idling_time_average
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Idling_time_average", _apiObject);}

        }

        /// <summary>
        /// Unboxes to int, so the wrapped value must be exactly a boxed int; a boxed long or short
        /// would throw InvalidCastException. The meaning of each number is not defined in this
        /// class.
        /// </summary>
        public int Analysis_method
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Analysis_method", _apiObject);}

        }

        public float SpeedEfficiency
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "SpeedEfficiency", _apiObject);}

        }

        /// <summary>
        /// The greenstart reads repeat the pattern of the earlier queue block: plain and _dist_
        /// forms, each as a mean and a percentile.
        /// </summary>
        public float Queue_greenstart_mean
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_greenstart_mean", _apiObject);}

        }

        public float Queue_greenstart_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_greenstart_percentile", _apiObject);}

        }

        public float Queue_dist_greenstart_mean
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_dist_greenstart_mean", _apiObject);}

        }

        public float Queue_dist_greenstart_percentile
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Queue_dist_greenstart_percentile", _apiObject);}

        }

        public float Capacity_adj_worstlane
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Capacity_adj_worstlane", _apiObject);}

        }

        /// <summary>
        /// An int read next to the float Capacity_adj_worstlane. The two are fetched by separate
        /// calls, and the flag's values are not interpreted here.
        /// </summary>
        public int Capacity_adj_flag_worstlane
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Capacity_adj_flag_worstlane", _apiObject);}

        }

        public float Avg_num_of_cycles_to_depart
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Avg_num_of_cycles_to_depart", _apiObject);}

        }

        public float Model_timing_vari_index
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Model_timing_vari_index", _apiObject);}

        }

        /// <summary>
        /// Each Max_..._dx_percent figure comes in three reads: current, _prev and _prev2. Each is
        /// its own call, so the three are not read together atomically.
        /// </summary>
        public float Max_timit_dx_percent
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_timit_dx_percent", _apiObject);}

        }

        public float Max_timit_dx_percent_prev
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_timit_dx_percent_prev", _apiObject);}

        }

        public float Max_timit_dx_percent_prev2
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_timit_dx_percent_prev2", _apiObject);}

        }

        /// <summary>
        /// The iteration counter and its Max_ limit are separate int reads. This wrapper does not
        /// compare them, so checking whether the count reached the limit is left to the caller.
        /// </summary>
        public int TimIterationsCount
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "TimIterationsCount", _apiObject);}

        }

        public int Max_TimIterations
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_TimIterations", _apiObject);}

        }

        public float Model_flowcap_vari_index
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Model_flowcap_vari_index", _apiObject);}

        }

        public float Max_subit_dx_percent
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_subit_dx_percent", _apiObject);}

        }

        public float Max_subit_dx_percent_prev
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_subit_dx_percent_prev", _apiObject);}

        }

        public float Max_subit_dx_percent_prev2
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_subit_dx_percent_prev2", _apiObject);}

        }

        /// <summary>
        /// SubIterationsCount and Max_SubIterations pair up the same way as TimIterationsCount and
        /// Max_TimIterations above.
        /// </summary>
        public int SubIterationsCount
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "SubIterationsCount", _apiObject);}

        }

        public int Max_SubIterations
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_SubIterations", _apiObject);}

        }

        /// <summary>
        /// The last two reads close out the sub-iteration figures. Like every getter here, they
        /// unbox to float and throw if the wrapped value has another type.
        /// </summary>
        public float Max_subit_capacity_diff
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_subit_capacity_diff", _apiObject);}

        }

        public float Max_subit_capacity_percent
        {
                       get{return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputSiteVehicle", "Max_subit_capacity_percent", _apiObject);}

        }

    }
}
