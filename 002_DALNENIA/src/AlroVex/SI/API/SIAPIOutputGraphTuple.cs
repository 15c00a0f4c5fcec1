/*
 * Exposes a fixed set of read-only result values held by an opaque object, one property per value.
 * The only state is _apiObject, which is set once by whichever constructor runs. Every getter
 * passes the type-name string, its own property-name string and that object to
 * APIHelper.GetPropertyValue, then unboxes the returned object to float, int or bool. Nothing is
 * cached, so each property read is a separate helper call, and code reading many values makes one
 * call per value. Instances either wrap an object supplied from inside the assembly or ask
 * APIHelper.InstantiateClass for a new one.
 */
using AlroVex.SI.API;

namespace AlroVex.SI.API
{
    public class SIAPIOutputGraphTuple : ISIAPIOutputGraphTuple
    {

        /// <summary>
        /// Held object that every getter passes to the helper. In this class it is assigned only in
        /// the two constructors and never afterwards.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing object created elsewhere in the assembly. No null or type check is
        /// made, so the argument is stored exactly as given. In this class it is used only when a
        /// getter hands it to APIHelper.
        /// </summary>
        internal SIAPIOutputGraphTuple(object apiObject)
        {
           _apiObject = apiObject;
        }

        /// <summary>
        /// Lets callers outside the assembly get an instance by asking APIHelper.InstantiateClass
        /// for one by its full type-name string. It passes empty parameter-type and argument
        /// arrays, so no constructor arguments are supplied. The string is a plain literal that the
        /// compiler does not tie to this class, so renaming or moving the class leaves it
        /// unchanged.
        /// </summary>
        public SIAPIOutputGraphTuple()
	    {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputGraphTuple", new string[0], new object[0]);
	    }

        /// <summary>
        /// Every getter follows the same pattern: the first string names the type and the second
        /// names the property to read. Both are literals, so a misspelling still compiles and only
        /// shows up at run time. The C# property name itself plays no part in the lookup.
        /// </summary>
        public float X_value
        {
            get
            {
                // The cast is an unboxing conversion, so the returned object must be a boxed float
                // exactly. A boxed double or int throws InvalidCastException and a null result
                // throws NullReferenceException, rather than being converted or defaulting to
                // zero.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","X_value", _apiObject);
            }
        }

        public float Demand_flow_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Demand_flow_total", _apiObject);
            }
        }

        public float Capacity_effective
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Capacity_effective", _apiObject);
            }
        }

        public float Deg_satn
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Deg_satn", _apiObject);
            }
        }

        public float Practical_spare_capacity
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Practical_spare_capacity", _apiObject);
            }
        }

        public float Delay_control_average
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average", _apiObject);
            }
        }

        /// <summary>
        /// Read by its own name string, not computed from Delay_control_average or the per-lane
        /// values in this class. Any relation between average and worst values is whatever the held
        /// object reports.
        /// </summary>
        public float Delay_control_average_worstmov
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average_worstmov", _apiObject);
            }
        }

        public float Stop_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Stop_rate", _apiObject);
            }
        }

        public float Queue_maxback_percentile
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Queue_maxback_percentile", _apiObject);
            }
        }

        public float Queue_dist_maxback_percentile
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Queue_dist_maxback_percentile", _apiObject);
            }
        }

        public float Performance_index
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Performance_index", _apiObject);
            }
        }

        /// <summary>
        /// The unsuffixed name is what is looked up here, while the _ped and _person variants come
        /// later as separate reads. Nothing in this class combines or compares them.
        /// </summary>
        public float Travel_speed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_speed", _apiObject);
            }
        }

        public float Cycle_time
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Cycle_time", _apiObject);
            }
        }

        public float Fuel_consumption_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Fuel_consumption_total", _apiObject);
            }
        }

        public float Hydrocarbons_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Hydrocarbons_total", _apiObject);
            }
        }

        public float Nox_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Nox_total", _apiObject);
            }
        }

        public float Carbon_monoxide_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Carbon_monoxide_total", _apiObject);
            }
        }

        public float Carbon_dioxide_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Carbon_dioxide_total", _apiObject);
            }
        }

        public float Operating_cost_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Operating_cost_total", _apiObject);
            }
        }

        public bool Unsettled
        {
            get
            {
                // This is the only bool-typed property, and its unboxing cast needs a boxed bool.
                // A numeric 0 or 1 from the helper would throw InvalidCastException rather than
                // map to false or true.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Unsettled", _apiObject);
            }
        }

        /// <summary>
        /// The _ped and _person variants are separate lookups with their own name strings, and none
        /// is summed from another here. For example, Demand_flow_total_person is not computed as
        /// Demand_flow_total plus Demand_flow_total_ped in this class.
        /// </summary>
        public float Demand_flow_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Demand_flow_total_ped", _apiObject);
            }
        }

        public float Demand_flow_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Demand_flow_total_person", _apiObject);
            }
        }

        public float Perc_heavy_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Perc_heavy_veh", _apiObject);
            }
        }

        public float Deg_satn_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Deg_satn_ped", _apiObject);
            }
        }

        public float Delay_control_total_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_total_veh", _apiObject);
            }
        }

        public float Delay_control_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_total_ped", _apiObject);
            }
        }

        public float Delay_control_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_total_person", _apiObject);
            }
        }

        public float Delay_control_average_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average_veh", _apiObject);
            }
        }

        public float Delay_control_average_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average_ped", _apiObject);
            }
        }

        public float Delay_control_average_worstlane
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average_worstlane", _apiObject);
            }
        }

        public float Delay_control_average_worstmov_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average_worstmov_ped", _apiObject);
            }
        }

        public float Delay_control_average_worstmov_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_control_average_worstmov_person", _apiObject);
            }
        }

        public float Delay_geometric_average
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_geometric_average", _apiObject);
            }
        }

        public float Delay_stopline_average
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Delay_stopline_average", _apiObject);
            }
        }

        public int Level_of_service_veh
        {
            get
            {
                // Returns int, so the cast needs a boxed int. A boxed float such as 2.0f would
                // throw InvalidCastException instead of being truncated to 2.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Level_of_service_veh", _apiObject);
            }
        }

        public int Level_of_service_ped
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Level_of_service_ped", _apiObject);
            }
        }

        /// <summary>
        /// Stop totals are typed float here, so fractional values pass through exactly as read and
        /// nothing rounds them to whole counts.
        /// </summary>
        public float Total_stops_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Total_stops_veh", _apiObject);
            }
        }

        public float Total_stops_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Total_stops_ped", _apiObject);
            }
        }

        public float Total_stops_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Total_stops_person", _apiObject);
            }
        }

        public float Stop_rate_veh
        {
            get
            {
                // Read directly, not derived from Total_stops_veh and a flow. No division, and so
                // no divide-by-zero handling, happens in this class.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Stop_rate_veh", _apiObject);
            }
        }

        public float Stop_rate_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Stop_rate_ped", _apiObject);
            }
        }

        public float Prop_queued_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Prop_queued_veh", _apiObject);
            }
        }

        public float Prop_queued_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Prop_queued_ped", _apiObject);
            }
        }

        public float Prop_queued_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Prop_queued_person", _apiObject);
            }
        }

        public float Performance_index_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Performance_index_veh", _apiObject);
            }
        }

        public float Performance_index_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Performance_index_ped", _apiObject);
            }
        }

        public float Travel_dist_total_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_dist_total_veh", _apiObject);
            }
        }

        public float Travel_dist_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_dist_total_ped", _apiObject);
            }
        }

        public float Travel_dist_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_dist_total_person", _apiObject);
            }
        }

        /// <summary>
        /// Averages and totals are independent reads, so fetching both costs two helper calls.
        /// Nothing in this class keeps the pair consistent if the held object changes between the
        /// two reads.
        /// </summary>
        public float Travel_dist_av_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_dist_av_veh", _apiObject);
            }
        }

        public float Travel_dist_av_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_dist_av_ped", _apiObject);
            }
        }

        public float Travel_dist_av_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_dist_av_person", _apiObject);
            }
        }

        public float Travel_time_total_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_time_total_veh", _apiObject);
            }
        }

        public float Travel_time_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_time_total_ped", _apiObject);
            }
        }

        public float Travel_time_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_time_total_person", _apiObject);
            }
        }

        public float Travel_time_av_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_time_av_veh", _apiObject);
            }
        }

        public float Travel_time_av_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_time_av_ped", _apiObject);
            }
        }

        public float Travel_time_av_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_time_av_person", _apiObject);
            }
        }

        public float Travel_speed_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_speed_ped", _apiObject);
            }
        }

        public float Travel_speed_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Travel_speed_person", _apiObject);
            }
        }

        public float Operating_cost_total_veh
        {
            get
            {
                // The _veh and _ped cost values are fetched separately from Operating_cost_total.
                // Code that wants their sum must add them itself, and the sum need not equal the
                // unsuffixed value.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Operating_cost_total_veh", _apiObject);
            }
        }

        public float Operating_cost_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Operating_cost_total_ped", _apiObject);
            }
        }

        public float Arrival_flow_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Arrival_flow_total", _apiObject);
            }
        }

        public float Arrival_flow_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Arrival_flow_total_person", _apiObject);
            }
        }

        public float SpeedEfficiency
        {
            get
            {
                // The property-name string here is written without underscores, matching this C#
                // property's spelling. Because the lookup uses only the string, renaming the
                // property alone would not change what is read, and editing the string alone
                // would.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","SpeedEfficiency", _apiObject);
            }
        }

        public int Level_of_service
        {
            get
            {
                // Unsuffixed counterpart of Level_of_service_veh and Level_of_service_ped. It is
                // also an int, read by its own name string, and is not chosen from either of those
                // two here.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuple","Level_of_service", _apiObject);
            }
        }
    }
}
