/*
 * Wraps one opaque object and exposes its values as read-only typed properties. Each getter passes
 * three things to APIHelper.GetPropertyValue: the class's fully qualified name as a string
 * literal, the property name as a string literal, and the wrapped object. It then casts the
 * returned object to the declared type. The wrapped object comes from one of two places: the
 * internal constructor receives it ready-made, or the public constructor asks
 * APIHelper.InstantiateClass to create it. There are no setters and no caching, so every property
 * read is a fresh call through the helper.
 */
namespace AlroVex.SI.API
{
    /// <summary>
    /// This class contains the Output Movement Vehicle ODMC data
    /// </summary>
    public class SIAPIOutputMovementVehicleODMC : ISIAPIOutputMovementVehicleODMC
    {
        /// <summary>
        /// The only state the class holds. One of the two constructors sets it, nothing shown here
        /// reassigns it afterwards, and every getter passes it to the helper as the target object.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// This class is used internally (to the API) to create an instance of this class using another instance of this class created by the MIMEVIA Intersection software
        /// </summary>
        /// <param Name="apiObject"></param>
        internal SIAPIOutputMovementVehicleODMC(object apiObject)
        {
            // Stores the reference it is given, with no null check or validation. A bad argument
            // therefore does not fail here; it only shows up later, when a getter hands this
            // object to the helper.
            _apiObject = apiObject;
        }
        /// <summary>
        /// This constructor is used by the external API user to instantiate an empty instance of this class
        /// </summary>
        public SIAPIOutputMovementVehicleODMC()
        {
            // Passes this class's own fully qualified name with zero-length arrays for the
            // parameter type names and the argument values, so no constructor arguments are
            // supplied. The arrays are empty rather than null, and the two lengths match at zero.
            // If the class or namespace is renamed, this literal must be changed by hand to match.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", new string[0], new object[0]);
        }

        /// <summary>
        /// By Origin
        /// </summary>
        public int Origin
        {
            // The (int) cast on an object is an unboxing conversion, so it only succeeds when the
            // helper returns a boxed Int32. A boxed int 7 gives 7. A boxed long 7 throws
            // InvalidCastException even though the value would fit. A null return throws
            // NullReferenceException. Every int getter below follows this same rule.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Origin", _apiObject); }
        }

        /// <summary>
        /// By Destination
        /// </summary>
        public int Destination
        {
            // Each getter makes its own helper call. Reading Origin and then Destination makes two
            // separate calls, and this class takes no snapshot that would tie the two values
            // together.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Destination", _apiObject); }
        }

        /// <summary>
        /// By MC_class
        /// </summary>
        public int MC_class
        {
            // The second argument must match the property name the helper looks up, character for
            // character. Renaming this C# property leaves the string unchanged, while editing the
            // string changes what is read even if the C# name stays the same.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "MC_class", _apiObject); }
        }

        /// <summary>
        /// By Flow
        /// </summary>
        public float Flow
        {
            // The (float) cast is also an unboxing conversion, so it needs a boxed Single exactly.
            // A boxed float 12.5f gives 12.5. A boxed double 12.5 throws InvalidCastException, and
            // null throws NullReferenceException. All float getters in this class share this rule.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Flow", _apiObject); }
        }

        /// <summary>
        /// By Flow_capconstr
        /// </summary>
        public float Flow_capconstr
        {
            // Fetched independently of Flow. This class computes no relation between the two
            // values and checks none, so any relation between them depends entirely on what the
            // helper returns.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Flow_capconstr", _apiObject); }
        }

        /// <summary>
        /// By Capacity_mov
        /// </summary>
        public float Capacity_mov
        {
            // Capacity_mov is returned as read. No value is derived here from Flow or from any
            // other property.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Capacity_mov", _apiObject); }
        }

        /// <summary>
        /// By Deg_satn
        /// </summary>
        public float Deg_satn
        {
            // No range check or clamping is applied, so whatever float comes back, including
            // negative, NaN or infinite values, is passed to the caller unchanged.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Deg_satn", _apiObject); }
        }

        /// <summary>
        /// By X1_flag
        /// </summary>
        public int X1_flag
        {
            // The raw int is returned as is, with no mapping to an enum and no check of its
            // allowed values. Callers must interpret the number themselves.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "X1_flag", _apiObject); }
        }

        /// <summary>
        /// By Practical_spare_capacity
        /// </summary>
        public float Practical_spare_capacity
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Practical_spare_capacity", _apiObject); }
        }

        /// <summary>
        /// By Delay_control_average
        /// </summary>
        public float Delay_control_average
        {
            // The average, the vehicle total and the person total below are three separate
            // lookups. None of them is calculated from another here, so this class does not
            // enforce that they agree with each other.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Delay_control_average", _apiObject); }
        }

        /// <summary>
        /// By Delay_control_total_veh
        /// </summary>
        public float Delay_control_total_veh
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Delay_control_total_veh", _apiObject); }
        }

        /// <summary>
        /// By Delay_control_total_persons
        /// </summary>
        public float Delay_control_total_persons
        {
            // Shares the float unboxing rule described above. A boxed value of any other numeric
            // type from the helper fails with InvalidCastException rather than being converted.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Delay_control_total_persons", _apiObject); }
        }

        /// <summary>
        /// By Delay_stopline_average
        /// </summary>
        public float Delay_stopline_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Delay_stopline_average", _apiObject); }
        }

        /// <summary>
        /// By Delay_geometric
        /// </summary>
        public float Delay_geometric
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Delay_geometric", _apiObject); }
        }

        /// <summary>
        /// By Level_of_service
        /// </summary>
        public string Level_of_service
        {
            // For a reference type the (string) cast passes null through without error, so this
            // getter can return null where the value getters would throw. A returned object that
            // is not a string throws InvalidCastException.
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Level_of_service", _apiObject); }
        }

        /// <summary>
        /// By Queue_cycav_mean
        /// </summary>
        public float Queue_cycav_mean
        {
            // The mean and percentile queue values in this group are each fetched by their own
            // call. A maintainer adding a paired value needs both a new property and a matching
            // name literal.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_cycav_mean", _apiObject); }
        }

        /// <summary>
        /// By Queue_cycav_percentile
        /// </summary>
        public float Queue_cycav_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_cycav_percentile", _apiObject); }
        }

        /// <summary>
        /// By Queue_maxback_mean
        /// </summary>
        public float Queue_maxback_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_maxback_mean", _apiObject); }
        }

        /// <summary>
        /// By Queue_maxback_percentile
        /// </summary>
        public float Queue_maxback_percentile
        {
            // The class name literal is repeated in every getter. Renaming the class or its
            // namespace means updating each copy, because a stale literal is not caught at compile
            // time.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_maxback_percentile", _apiObject); }
        }

        /// <summary>
        /// By Queue_dist_cycav_mean
        /// </summary>
        public float Queue_dist_cycav_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_dist_cycav_mean", _apiObject); }
        }

        /// <summary>
        /// By Queue_dist_cycav_percentile
        /// </summary>
        public float Queue_dist_cycav_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_dist_cycav_percentile", _apiObject); }
        }

        /// <summary>
        /// By Queue_dist_maxback_mean
        /// </summary>
        public float Queue_dist_maxback_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_dist_maxback_mean", _apiObject); }
        }

        /// <summary>
        /// By Queue_dist_maxback_percentile
        /// </summary>
        public float Queue_dist_maxback_percentile
        {
            // Part of the queue-distance group, which mirrors the queue group above it. The C#
            // names and the string literals have to stay in step across both groups.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_dist_maxback_percentile", _apiObject); }
        }

        /// <summary>
        /// By Queue_storage_ratio_avg
        /// </summary>
        public float Queue_storage_ratio_avg
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_storage_ratio_avg", _apiObject); }
        }

        /// <summary>
        /// By Queue_storage_ratio_percentile
        /// </summary>
        public float Queue_storage_ratio_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_storage_ratio_percentile", _apiObject); }
        }

        /// <summary>
        /// By Stop_rate
        /// </summary>
        public float Stop_rate
        {
            // Stop_rate and Stops_total are read independently. Neither is computed from the other
            // here, so a maintainer cannot rely on this class for a consistent ratio between them.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Stop_rate", _apiObject); }
        }

        /// <summary>
        /// By Stops_total
        /// </summary>
        public float Stops_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Stops_total", _apiObject); }
        }

        /// <summary>
        /// By Proportion_queued
        /// </summary>
        public float Proportion_queued
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Proportion_queued", _apiObject); }
        }

        /// <summary>
        /// By Performance_index
        /// </summary>
        public float Performance_index
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Performance_index", _apiObject); }
        }

        /// <summary>
        /// By Travel_distance_total
        /// </summary>
        public float Travel_distance_total
        {
            // The total and average travel distance are separate lookups. This class does no
            // division or summing between them.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_distance_total", _apiObject); }
        }

        /// <summary>
        /// By Travel_distance_average
        /// </summary>
        public float Travel_distance_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_distance_average", _apiObject); }
        }

        /// <summary>
        /// By Travel_time_total
        /// </summary>
        public float Travel_time_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_time_total", _apiObject); }
        }

        /// <summary>
        /// By Travel_time_average
        /// </summary>
        public float Travel_time_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_time_average", _apiObject); }
        }

        /// <summary>
        /// By Travel_speed
        /// </summary>
        public float Travel_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_speed", _apiObject); }
        }

        /// <summary>
        /// By Running_speed
        /// </summary>
        public float Running_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Running_speed", _apiObject); }
        }

        /// <summary>
        /// By Cruise_speed
        /// </summary>
        public float Cruise_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Cruise_speed", _apiObject); }
        }

        /// <summary>
        /// By Operating_cost_total
        /// </summary>
        public float Operating_cost_total
        {
            // Begins the block of totals. The matching block of rates starts at
            // Operating_cost_rate, and each value in either block is read separately with no
            // derivation between them.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Operating_cost_total", _apiObject); }
        }

        /// <summary>
        /// By Fuel_consumption_total
        /// </summary>
        public float Fuel_consumption_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Fuel_consumption_total", _apiObject); }
        }

        /// <summary>
        /// By Carbon_dioxide_total
        /// </summary>
        public float Carbon_dioxide_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Carbon_dioxide_total", _apiObject); }
        }

        /// <summary>
        /// By Hydrocarbons_total
        /// </summary>
        public float Hydrocarbons_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Hydrocarbons_total", _apiObject); }
        }

        /// <summary>
        /// By Carbon_monoxide_total
        /// </summary>
        public float Carbon_monoxide_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Carbon_monoxide_total", _apiObject); }
        }

        /// <summary>
        /// By Nox_total
        /// </summary>
        public float Nox_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Nox_total", _apiObject); }
        }

        /// <summary>
        /// By Operating_cost_rate
        /// </summary>
        public float Operating_cost_rate
        {
            // Rates are returned exactly as the helper provides them. Nothing here recomputes a
            // rate from its total or from any other property.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Operating_cost_rate", _apiObject); }
        }

        /// <summary>
        /// By Fuel_consumption_rate
        /// </summary>
        public float Fuel_consumption_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Fuel_consumption_rate", _apiObject); }
        }

        /// <summary>
        /// By Carbon_dioxide_rate
        /// </summary>
        public float Carbon_dioxide_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Carbon_dioxide_rate", _apiObject); }
        }

        /// <summary>
        /// By Hydrocarbons_rate
        /// </summary>
        public float Hydrocarbons_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Hydrocarbons_rate", _apiObject); }
        }

        /// <summary>
        /// By Carbon_monoxide_rate
        /// </summary>
        public float Carbon_monoxide_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Carbon_monoxide_rate", _apiObject); }
        }

        /// <summary>
        /// By Nox_rate
        /// </summary>
        public float Nox_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Nox_rate", _apiObject); }
        }

        /// <summary>
        /// By Green_periods
        /// </summary>
        public int Green_periods
        {
            // The int returned here is not checked against the collection returned by
            // OutputMovementVehicleODMC_GreenPeriods, so the two can be read at different times
            // with no link enforced by this class.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Green_periods", _apiObject); }
        }

        /// <summary>
        /// By Approach_negotiation_speed
        /// </summary>
        public float Approach_negotiation_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Approach_negotiation_speed", _apiObject); }
        }

        /// <summary>
        /// By Exit_negotiation_speed
        /// </summary>
        public float Exit_negotiation_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Exit_negotiation_speed", _apiObject); }
        }

        /// <summary>
        /// By Exit_cruise_speed
        /// </summary>
        public float Exit_cruise_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Exit_cruise_speed", _apiObject); }
        }

        /// <summary>
        /// By Has_highangle_slip
        /// </summary>
        public bool Has_highangle_slip
        {
            // The (bool) unboxing needs a boxed Boolean exactly. A boxed int 1 throws
            // InvalidCastException, and null throws NullReferenceException rather than defaulting
            // to false.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Has_highangle_slip", _apiObject); }
        }

        /// <summary>
        /// By Has_lowangle_slip
        /// </summary>
        public bool Has_lowangle_slip
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Has_lowangle_slip", _apiObject); }
        }

        /// <summary>
        /// By Has_signals_control
        /// </summary>
        public bool Has_signals_control
        {
            // The control flags in this group are read one by one. This class enforces no rule
            // such as only one of them being true, and it does not check any of them against
            // Effective_control.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Has_signals_control", _apiObject); }
        }

        /// <summary>
        /// By Has_stop_control
        /// </summary>
        public bool Has_stop_control
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Has_stop_control", _apiObject); }
        }

        /// <summary>
        /// By Has_giveway_control
        /// </summary>
        public bool Has_giveway_control
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Has_giveway_control", _apiObject); }
        }

        /// <summary>
        /// By Has_continuous_control
        /// </summary>
        public bool Has_continuous_control
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Has_continuous_control", _apiObject); }
        }

        /// <summary>
        /// By Effective_control
        /// </summary>
        public int Effective_control
        {
            // An int rather than a bool like the flags above. It is returned raw, with no
            // validation of which values are allowed.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Effective_control", _apiObject); }
        }

        /// <summary>
        /// By OutputMovementVehicleODMC_GreenPeriods
        /// </summary>
        public ISIAPIOutputMovementVehicleODMC_GreenPeriods OutputMovementVehicleODMC_GreenPeriods
        {
            // Casting to an interface passes null through and throws InvalidCastException if the
            // returned object does not implement the interface. The object is handed back
            // directly, not wrapped in a new instance the way the constructors wrap one.
            get { return (ISIAPIOutputMovementVehicleODMC_GreenPeriods)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "OutputMovementVehicleODMC_GreenPeriods", _apiObject); }
        }

        /// <summary>
        /// By OutputMovementVehicleOD
        /// </summary>
        public ISIAPIOutputMovementVehicleOD OutputMovementVehicleOD
        {
            // Follows the same rule as the getter above: the helper's result is cast to the
            // interface and returned by reference. Each read makes a new lookup, so two reads are
            // not guaranteed to give the same instance.
            get { return (ISIAPIOutputMovementVehicleOD)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "OutputMovementVehicleOD", _apiObject); }
        }

        /// <summary>
        /// By Calc_exists
        /// </summary>
        public bool Calc_exists
        {
            // Reading this value does not gate the other getters. Every property here calls the
            // helper whatever Calc_exists returns, so callers that depend on it must check it
            // themselves.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Calc_exists", _apiObject); }
        }

        /// <summary>
        /// By Travel_distance_stopline_total
        /// </summary>
        public float Travel_distance_stopline_total
        {
            // The stopline distance and time values in this group are separate lookups from the
            // plain travel distance and time values above. Nothing here relates the two sets.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_distance_stopline_total", _apiObject); }
        }

        /// <summary>
        /// By Travel_distance_stopline_average
        /// </summary>
        public float Travel_distance_stopline_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_distance_stopline_average", _apiObject); }
        }

        /// <summary>
        /// By Travel_time_stopline_total
        /// </summary>
        public float Travel_time_stopline_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_time_stopline_total", _apiObject); }
        }

        /// <summary>
        /// By Travel_time_stopline_average
        /// </summary>
        public float Travel_time_stopline_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Travel_time_stopline_average", _apiObject); }
        }

        /// <summary>
        /// By Negotiation_distance
        /// </summary>
        public float Negotiation_distance
        {
            // A plain float lookup. Its relation to the negotiation speed values fetched earlier
            // is not computed or checked here.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Negotiation_distance", _apiObject); }
        }

        /// <summary>
        /// By Perc_arriving_during_green
        /// </summary>
        public float Perc_arriving_during_green
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Perc_arriving_during_green", _apiObject); }
        }

        /// <summary>
        /// By Green_time_ratio
        /// </summary>
        public float Green_time_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Green_time_ratio", _apiObject); }
        }

        /// <summary>
        /// By Platoon_ratio
        /// </summary>
        public float Platoon_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Platoon_ratio", _apiObject); }
        }

        /// <summary>
        /// By Equivalent_AT
        /// </summary>
        public int Equivalent_AT
        {
            // Returned as a raw int. Like the other int codes in this class, it has no enum
            // mapping and no bounds check.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Equivalent_AT", _apiObject); }
        }

        /// <summary>
        /// By Signal_coordination
        /// </summary>
        public int Signal_coordination
        {
            // An int code read straight from the helper. A non-Int32 boxed value makes the cast
            // throw.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Signal_coordination", _apiObject); }
        }

        /// <summary>
        /// By Non_actuated
        /// </summary>
        public bool Non_actuated
        {
            // Shares the bool unboxing rule, so a null or non-Boolean return throws instead of
            // giving a default.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Non_actuated", _apiObject); }
        }

        /// <summary>
        /// By SpeedEfficiency
        /// </summary>
        public float SpeedEfficiency
        {
            // This name literal uses different capitalisation from its neighbours. Because the
            // lookup string must match exactly as written, it should not be normalised to the
            // underscore style.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "SpeedEfficiency", _apiObject); }
        }

        /// <summary>
        /// By Arrival_flow_flag
        /// </summary>
        public int Arrival_flow_flag
        {
            // Another raw int flag. Its allowed values are not checked here.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Arrival_flow_flag", _apiObject); }
        }

        /// <summary>
        /// By Practical_degree_of_saturation
        /// </summary>
        public float Practical_degree_of_saturation
        {
            // Fetched separately from Deg_satn, so this class applies no comparison or ordering
            // between the two values.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Practical_degree_of_saturation", _apiObject); }
        }

        /// <summary>
        /// By Queue_greenstart_mean
        /// </summary>
        public float Queue_greenstart_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_greenstart_mean", _apiObject); }
        }

        /// <summary>
        /// By Queue_greenstart_percentile
        /// </summary>
        public float Queue_greenstart_percentile
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_greenstart_percentile", _apiObject); }
        }

        /// <summary>
        /// By Queue_dist_greenstart_mean
        /// </summary>
        public float Queue_dist_greenstart_mean
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_dist_greenstart_mean", _apiObject); }
        }

        /// <summary>
        /// By Queue_dist_greenstart_percentile
        /// </summary>
        public float Queue_dist_greenstart_percentile
        {
            // Ends the green-start queue group, which mirrors the cycle-average and
            // maximum-back-of-queue groups. Each mean and percentile pair is two independent
            // calls.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Queue_dist_greenstart_percentile", _apiObject); }
        }

        /// <summary>
        /// By Avg_num_of_cycles_to_depart
        /// </summary>
        public float Avg_num_of_cycles_to_depart
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Avg_num_of_cycles_to_depart", _apiObject); }
        }

        /// <summary>
        /// By Initial_demand_vol
        /// </summary>
        public float Initial_demand_vol
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Initial_demand_vol", _apiObject); }
        }

        /// <summary>
        /// By Residual_demand_vol
        /// </summary>
        public float Residual_demand_vol
        {
            // Initial and residual demand are separate lookups. Neither is derived from the other
            // in this class.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Residual_demand_vol", _apiObject); }
        }

        /// <summary>
        /// By Residual_demand_vol_clear_time
        /// </summary>
        public float Residual_demand_vol_clear_time
        {
            // The clear time is read directly, not computed from Residual_demand_vol and a flow
            // value here.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Residual_demand_vol_clear_time", _apiObject); }
        }

        /// <summary>
        /// By Oversatn_duration
        /// </summary>
        public float Oversatn_duration
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Oversatn_duration", _apiObject); }
        }

        /// <summary>
        /// By Unblocked_time_ratio
        /// </summary>
        public float Unblocked_time_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Unblocked_time_ratio", _apiObject); }
        }

        /// <summary>
        /// By Gap_accept_cycle_time
        /// </summary>
        public float Gap_accept_cycle_time
        {
            // The cycle, blocked and unblocked gap acceptance times are three independent reads.
            // This class does not check that the blocked and unblocked parts add up to the cycle
            // time.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Gap_accept_cycle_time", _apiObject); }
        }

        /// <summary>
        /// By Gap_accept_blocked_time
        /// </summary>
        public float Gap_accept_blocked_time
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Gap_accept_blocked_time", _apiObject); }
        }

        /// <summary>
        /// By Gap_accept_unblocked_time
        /// </summary>
        public float Gap_accept_unblocked_time
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Gap_accept_unblocked_time", _apiObject); }
        }

        /// <summary>
        /// By Minimum_delay
        /// </summary>
        public float Minimum_delay
        {
            // The last getter, following the same float unboxing rule. Adding a new value means
            // adding a property with a matching name literal, and the interface this class
            // implements may need the member too for callers using the interface.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC", "Minimum_delay", _apiObject); }
        }
    }
}
