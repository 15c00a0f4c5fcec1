namespace AlroVex.SI.API
{
    /// <summary>
    /// Provides access to the individual network output graph tuples. Each output tuple contains various network level output results, i.e. 
    /// arrival flow, demand flow, cycle time, delay, etc
    /// </summary>
    public class SIAPIOutputNetworkGraphTuple : ISIAPIOutputNetworkGraphTuple
    {
        /// <summary>
        /// One tuple of network results. Every value is read from the wrapped object on each
        /// access, and no totals or averages are computed here.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Stores the given object without validation. A null is passed on to every later getter.
        /// </summary>
        internal SIAPIOutputNetworkGraphTuple(object apiObject)
        {
            _apiObject = apiObject;
        }
        /// <summary>
        /// An empty constructor
        /// </summary>
        public SIAPIOutputNetworkGraphTuple()
        {
            // Creates a new underlying tuple through its parameterless constructor. The empty
            // arrays mean no arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", new string[0], new object[0]);
        }
        /// <summary>
        /// Gets the demand value.
        /// </summary>
        public float X_value
        {
            get
            {
                // The name string must match the wrapped member exactly, including the underscore
                // and case. It is not tied to this property by the compiler.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "X_value", _apiObject);
            }
        }
        /// <summary>
        /// Gets the arrival flow.
        /// </summary>
        public float Arrival_flow_total
        {
            get
            {
                // Unboxing cast: the wrapped value must be a boxed Single. An int or double result
                // throws InvalidCastException instead of converting.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Arrival_flow_total", _apiObject);
            }
        }
        /// <summary>
        /// Gets the arrival flow person.
        /// </summary>
        public float Arrival_flow_total_person
        {
            get
            {
                // Person figure read as its own member, not derived here from the vehicle figure.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Arrival_flow_total_person", _apiObject);
            }
        }
        /// <summary>
        /// Gets the speed efficiency.
        /// </summary>
        public float SpeedEfficiency
        {
            get{
                // The member name has no underscores, unlike most neighbours. Keep the literal as
                // it stands when renaming others.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "SpeedEfficiency", _apiObject);
            }
        }
        /// <summary>
        /// Gets the demand flow.
        /// </summary>
        public float Demand_flow_total
        {
            get
            {
                // Separate call from Arrival_flow_total. The two are only as consistent with each
                // other as the wrapped object keeps them.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Demand_flow_total", _apiObject);
            }
        }
        /// <summary>
        /// Gets the effective capacity.
        /// </summary>
        public float Capacity_effective
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Capacity_effective", _apiObject);
            }
        }
        /// <summary>
        /// Gets the degree of saturation.
        /// </summary>
        public float Deg_satn
        {
            get
            {
                // Read as stored. No division of demand by capacity happens here, so this need not
                // equal Demand_flow_total over Capacity_effective unless the wrapped object
                // ensures it.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Deg_satn", _apiObject);
            }
        }
        /// <summary>
        /// Gets the practical spare capacity.
        /// </summary>
        public float Practical_spare_capacity
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Practical_spare_capacity", _apiObject);
            }
        }
        /// <summary>
        /// Gets the average control delay.
        /// </summary>
        public float Delay_control_average
        {
            get
            {
                // Overall average, distinct from the vehicle, pedestrian and worst-case variants
                // below. Each is a separate forwarded member.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average", _apiObject);
            }
        }
        /// <summary>
        /// Gets the average control delay (worst movement intersection).
        /// </summary>
        public float Delay_control_average_worstmov
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average_worstmov", _apiObject);
            }
        }
        /// <summary>
        /// Gets the level of service.
        /// </summary>
        public int Level_of_service
        {
            get
            {
                // Level of service comes back as an int code. Any lettering or mapping is left to
                // the caller.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Level_of_service", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network total stop rate.
        /// </summary>
        public float Stop_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Stop_rate", _apiObject);
            }
        }
        /// <summary>
        /// Gets the back of queue (veh).
        /// </summary>
        public float Queue_maxback_percentile
        {
            get
            {
                // Queue length in vehicles. Its distance counterpart follows as a separate member
                // and is not converted from this one.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Queue_maxback_percentile", _apiObject);
            }
        }
        /// <summary>
        /// Gets the back of queue (distance).
        /// </summary>
        public float Queue_dist_maxback_percentile
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Queue_dist_maxback_percentile", _apiObject);
            }
        }
        /// <summary>
        /// Gets the performance index.
        /// </summary>
        public float Performance_index
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Performance_index", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network travel speed.
        /// </summary>
        public float Travel_speed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_speed", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network common cycle time.
        /// </summary>
        public float Cycle_time
        {
            get
            {
                // Cycle time is a float here, while the network-level cycle properties elsewhere
                // are ints. Keep the cast matching what this member returns.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Cycle_time", _apiObject);
            }
        }
        /// <summary>
        /// Gets the fuel consumption total.
        /// </summary>
        public float Fuel_consumption_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Fuel_consumption_total", _apiObject);
            }
        }

        /// <summary>
        /// Gets the HC emission total.
        /// </summary>
        public float Hydrocarbons_total
        {
            get
            {
                // Emission totals are forwarded one by one with no unit conversion applied here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Hydrocarbons_total", _apiObject);
            }
        }

        /// <summary>
        /// Gets the NOx emission total.
        /// </summary>
        public float Nox_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Nox_total", _apiObject);
            }
        }

        /// <summary>
        /// Gets the CO emission total.
        /// </summary>
        public float Carbon_monoxide_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Carbon_monoxide_total", _apiObject);
            }
        }
        /// <summary>
        /// Same forwarding pattern as the other emission totals, under the member name
        /// Carbon_dioxide_total.
        /// </summary>
        public float Carbon_dioxide_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Carbon_dioxide_total", _apiObject);
            }
        }

        /// <summary>
        /// Gets the operating cost total.
        /// </summary>
        public float Operating_cost_total
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Operating_cost_total", _apiObject);
            }
        }

        /// <summary>
        /// Determine if the method is unsettled.
        /// </summary>
        public bool Unsettled
        {
            get
            {
                // Unboxing to Boolean: a null or non-bool result throws.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Unsettled", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian demand flow.
        /// </summary>
        public float Demand_flow_total_ped
        {
            get
            {
                // Pedestrian and person demand are separate members, not sums or shares of the
                // vehicle total.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Demand_flow_total_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network person demand flow.
        /// </summary>
        public float Demand_flow_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Demand_flow_total_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network percentage of heavy vehicles.
        /// </summary>
        public float Perc_heavy_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Perc_heavy_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian degree of saturation.
        /// </summary>
        public float Deg_satn_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Deg_satn_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network vehicle total control delay.
        /// </summary>
        public float Delay_control_total_veh
        {
            get
            {
                // Vehicle, pedestrian and person totals are three independent reads. Nothing here
                // sums them or checks that they agree.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_total_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian total control delay.
        /// </summary>
        public float Delay_control_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_total_ped", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network person total control delay.
        /// </summary>
        public float Delay_control_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_total_person", _apiObject);
            }
        }
        /// <summary>
        /// Gets network vehicle average control delay.
        /// </summary>
        public float Delay_control_average_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets network pedestrian average control delay.
        /// </summary>
        public float Delay_control_average_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network vehicle average control delay (worst lane).
        /// </summary>
        public float Delay_control_average_worstlane
        {
            get
            {
                // Worst-lane variant. It differs from the worst-movement variants only by the
                // member name string.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average_worstlane", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian average control delay (worst movement).
        /// </summary>
        public float Delay_control_average_worstmov_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average_worstmov_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network person average control delay (worst movement).
        /// </summary>
        public float Delay_control_average_worstmov_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_control_average_worstmov_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the geometric delay.
        /// </summary>
        public float Delay_geometric_average
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_geometric_average", _apiObject);
            }
        }

        /// <summary>
        /// Gets the stopline delay.
        /// </summary>
        public float Delay_stopline_average
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Delay_stopline_average", _apiObject);
            }
        }

        /// <summary>
        /// Gets the vehicle LOS (intersection).
        /// </summary>
        public int Level_of_service_veh
        {
            get
            {
                // Int code like Level_of_service, forwarded without range checking.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Level_of_service_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian LOS (intersection).
        /// </summary>
        public int Level_of_service_ped
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Level_of_service_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network vehicle total stops.
        /// </summary>
        public float Total_stops_veh
        {
            get
            {
                // Total stops and stop rates are separate members. The rate is not computed here
                // from the total.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Total_stops_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian total stops.
        /// </summary>
        public float Total_stops_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Total_stops_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network person total stops.
        /// </summary>
        public float Total_stops_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Total_stops_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets network vehicle stop rate (stops per movement).
        /// </summary>
        public float Stop_rate_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Stop_rate_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets network pedestrian stop rate (stops per movement).
        /// </summary>
        public float Stop_rate_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Stop_rate_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network vehicle proportion queued.
        /// </summary>
        public float Prop_queued_veh
        {
            get
            {
                // Proportions are forwarded as floats with no clamping. Any value returned passes
                // through.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Prop_queued_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network pedestrian proportion queued.
        /// </summary>
        public float Prop_queued_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Prop_queued_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network person proportion queued.
        /// </summary>
        public float Prop_queued_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Prop_queued_person", _apiObject);
            }
        }
        /// <summary>
        /// Performance index (vehicle).
        /// </summary>
        public float Performance_index_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Performance_index_veh", _apiObject);
            }
        }

        /// <summary>
        /// Performance index (pedestrian).
        /// </summary>
        public float Performance_index_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Performance_index_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network total travel distance (vehicle).
        /// </summary>
        public float Travel_dist_total_veh
        {
            get
            {
                // Each distance, time and speed figure is its own call. Reading a full row of them
                // costs one helper call per property.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_dist_total_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network total travel distance (pedestrian).
        /// </summary>
        public float Travel_dist_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_dist_total_ped", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network total travel distance (person).
        /// </summary>
        public float Travel_dist_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_dist_total_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network average travel distance (vehicle).
        /// </summary>
        public float Travel_dist_av_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_dist_av_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network average travel distance (pedestrian).
        /// </summary>
        public float Travel_dist_av_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_dist_av_ped", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network average travel distance (person).
        /// </summary>
        public float Travel_dist_av_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_dist_av_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network total travel time (vehicle).
        /// </summary>
        public float Travel_time_total_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_time_total_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network total travel time (pedestrian).
        /// </summary>
        public float Travel_time_total_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_time_total_ped", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network total travel time (person).
        /// </summary>
        public float Travel_time_total_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_time_total_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network average travel time (vehicle).
        /// </summary>
        public float Travel_time_av_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_time_av_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network average travel time (pedestrian).
        /// </summary>
        public float Travel_time_av_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_time_av_ped", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network average travel time (person).
        /// </summary>
        public float Travel_time_av_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_time_av_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network travel speed (pedestrian).
        /// </summary>
        public float Travel_speed_ped
        {
            get
            {
                // Speed is read directly, not derived here from distance over time.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_speed_ped", _apiObject);
            }
        }
        /// <summary>
        /// Gets the network travel speed (person).
        /// </summary>
        public float Travel_speed_person
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Travel_speed_person", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network total operating cost (vehicle).
        /// </summary>
        public float Operating_cost_total_veh
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Operating_cost_total_veh", _apiObject);
            }
        }

        /// <summary>
        /// Gets the network total operating cost (pedestrian).
        /// </summary>
        public float Operating_cost_total_ped
        {
            get
            {
                // Last member of the tuple. New members follow the same pattern, with a name
                // literal that matches the wrapped member exactly.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkGraphTuple", "Operating_cost_total_ped", _apiObject);
            }
        }
    }
}
