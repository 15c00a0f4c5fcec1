/*
 * Wraps an opaque object and exposes its settings as typed C# properties behind the
 * ISIAPIMovement_vehicle_od_mc interface. Every property body forwards to APIHelper, passing the
 * fully qualified type name string (the same as this class's own full name), the member name as a
 * string and the wrapped object, then casts the returned object to the declared type. Nothing is
 * cached or validated here, so each get or set is a separate call on the wrapped object, and any
 * range or consistency rule has to live behind APIHelper. Three properties are read-only
 * (MC_class, Exists, Movement_vehicle_od); the others can be read and written.
 */
using System;

namespace AlroVex.SI.API
{
    public class SIAPIMovement_vehicle_od_mc : ISIAPIMovement_vehicle_od_mc
    {
        /// <summary>
        /// The wrapped object that every member forwards to. Only the constructors assign it, so
        /// all calls on one wrapper reach the same underlying object for the wrapper's whole life.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object supplied by code in the same assembly and stores it as given. No null or
        /// type check is made, so whatever APIHelper does with an unsuitable object happens on the
        /// first property access, not here.
        /// </summary>
        internal SIAPIMovement_vehicle_od_mc(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Asks APIHelper to create the underlying object from its type name, passing empty
        /// parameter-type and argument arrays, so no construction arguments are supplied and the
        /// new wrapper starts from whatever defaults that object has.
        /// </summary>
        public SIAPIMovement_vehicle_od_mc()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", new string[]{  }, new object[]{  });
        }

        /// <summary>
        /// Read-only: there is no setter. The result is unboxed straight to Int32, so a null result
        /// throws NullReferenceException and a value boxed as another numeric type, such as Int16
        /// or Int64, throws InvalidCastException instead of being converted. The same unboxing rule
        /// applies to every Int32, Single and bool property in this class.
        /// </summary>
        public Int32 MC_class
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "MC_class", _apiObject);
            }
        }

        /// <summary>
        /// Read-only, and read fresh on every access. The wrapper keeps no copy, so two reads in a
        /// row can differ if the underlying object changes between them.
        /// </summary>
        public bool Exists
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exists", _apiObject);
            }
        }

        /// <summary>
        /// Read-only link to another object, cast rather than wrapped. A null result passes through
        /// as null. An object that does not implement ISIAPIMovement_vehicle_od throws
        /// InvalidCastException.
        /// </summary>
        public ISIAPIMovement_vehicle_od Movement_vehicle_od
        {
            get
            {
                return (ISIAPIMovement_vehicle_od)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Movement_vehicle_od", _apiObject);
            }
        }

        /// <summary>
        /// Shows the pattern used by every writable property below. The getter unboxes the result
        /// to Single. The setter hands the value to APIHelper together with the type and member
        /// name strings. Neither side checks ranges, so negative, infinite or NaN values are passed
        /// on unchanged.
        /// </summary>
        public Single Volume
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Volume", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Volume", _apiObject, value);
            }
        }

        public Single Occupancy
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Occupancy", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Occupancy", _apiObject, value);
            }
        }

        /// <summary>
        /// Member names travel as string literals. Renaming a C# property here does not change
        /// which member APIHelper reaches, and a mistyped literal is not caught by the compiler. It
        /// only shows up at run time, whenever APIHelper looks the name up.
        /// </summary>
        public Single Growth_rate
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Growth_rate", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Growth_rate", _apiObject, value);
            }
        }

        /// <summary>
        /// A Single keeps about seven significant digits, so a value read back is the stored float
        /// rather than any double the caller started from. For example, 0.1 assigned here reads
        /// back as 0.100000001 once widened to double, so comparisons should allow for rounding.
        /// </summary>
        public Single Flow_scale
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Flow_scale", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Flow_scale", _apiObject, value);
            }
        }

        public Single Peak_flow_factor
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Peak_flow_factor", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Peak_flow_factor", _apiObject, value);
            }
        }

        public Single Approach_speed
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Approach_speed", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Approach_speed", _apiObject, value);
            }
        }

        public Single Exit_speed
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exit_speed", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exit_speed", _apiObject, value);
            }
        }

        /// <summary>
        /// This flag and Exit_distance are reached by separate calls that the wrapper does not
        /// link. Setting one leaves the other untouched, and no order between them is enforced
        /// here.
        /// </summary>
        public bool Exit_distance_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exit_distance_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exit_distance_user", _apiObject, value);
            }
        }

        public Single Exit_distance
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exit_distance", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Exit_distance", _apiObject, value);
            }
        }

        /// <summary>
        /// Same pairing as Exit_distance_user: the flag and Negotiation_distance are independent
        /// properties in this wrapper, each with its own get and set call.
        /// </summary>
        public bool Negotiation_distance_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_distance_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_distance_user", _apiObject, value);
            }
        }

        public Single Negotiation_distance
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_distance", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_distance", _apiObject, value);
            }
        }

        /// <summary>
        /// Int32 option code passed through unchanged. The wrapper defines no enumeration or
        /// allowed range, so any integer, including a negative one, reaches the underlying object.
        /// </summary>
        public Int32 Negotiation_radius_option
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_radius_option", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_radius_option", _apiObject, value);
            }
        }

        public Single Negotiation_radius
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_radius", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_radius", _apiObject, value);
            }
        }

        /// <summary>
        /// Paired by name with Negotiation_speed below. As with the other flags, nothing here ties
        /// the two together or orders their writes.
        /// </summary>
        public bool Negotiation_speed_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_speed_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_speed_user", _apiObject, value);
            }
        }

        public Single Negotiation_speed
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_speed", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Negotiation_speed", _apiObject, value);
            }
        }

        /// <summary>
        /// Queue_space and Vehicle_length are plain Single pass-throughs with no shared state.
        /// Writing one has no effect, in this class, on the value read from the other.
        /// </summary>
        public Single Queue_space
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Queue_space", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Queue_space", _apiObject, value);
            }
        }

        public Single Vehicle_length
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Vehicle_length", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Vehicle_length", _apiObject, value);
            }
        }

        /// <summary>
        /// Another Int32 option code with no range check. It sits next to Turning_veh_factor, but
        /// the two are separate calls, and changing the code does not reset the factor within this
        /// class.
        /// </summary>
        public Int32 Turn_veh_effect_option
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turn_veh_effect_option", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turn_veh_effect_option", _apiObject, value);
            }
        }

        public Single Turning_veh_factor
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turning_veh_factor", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turning_veh_factor", _apiObject, value);
            }
        }

        public Single Turn_radius
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turn_radius", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turn_radius", _apiObject, value);
            }
        }

        /// <summary>
        /// Gap_acceptance_factor and Opposing_veh_factor, like every Single here, accept any float,
        /// including 0 and negative values, without a check in the wrapper.
        /// </summary>
        public Single Gap_acceptance_factor
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Gap_acceptance_factor", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Gap_acceptance_factor", _apiObject, value);
            }
        }

        public Single Opposing_veh_factor
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Opposing_veh_factor", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Opposing_veh_factor", _apiObject, value);
            }
        }

        /// <summary>
        /// Flag paired by name with Practical_degree_of_saturation. Reading the value does not
        /// consult the flag in this class, so callers who want both must read both.
        /// </summary>
        public bool Practical_degree_of_saturation_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Practical_degree_of_saturation_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Practical_degree_of_saturation_user", _apiObject, value);
            }
        }

        public Single Practical_degree_of_saturation
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Practical_degree_of_saturation", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Practical_degree_of_saturation", _apiObject, value);
            }
        }

        /// <summary>
        /// Coordination_type and Arrival_type are Int32 codes passed through as is. The wrapper
        /// gives no meaning to individual numbers.
        /// </summary>
        public Int32 Coordination_type
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Coordination_type", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Coordination_type", _apiObject, value);
            }
        }

        public Int32 Arrival_type
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Arrival_type", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Arrival_type", _apiObject, value);
            }
        }

        /// <summary>
        /// Single pass-through. The wrapper does not limit it to 0–100, so a value such as 150 is
        /// handed on unchanged.
        /// </summary>
        public Single Arrival_percentage
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Arrival_percentage", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Arrival_percentage", _apiObject, value);
            }
        }

        /// <summary>
        /// Bool pass-through. Because the getter unboxes directly, a null result throws
        /// NullReferenceException rather than reading as false.
        /// </summary>
        public bool Non_actuated
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Non_actuated", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Non_actuated", _apiObject, value);
            }
        }

        public bool Turn_on_red
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turn_on_red", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Turn_on_red", _apiObject, value);
            }
        }

        /// <summary>
        /// Start_loss and End_gain are Int32, unlike the Single properties around them. A
        /// fractional value needs an explicit conversion by the caller, such as (int)2.7f giving 2
        /// by truncation, and the getter throws if the underlying value is not boxed as Int32.
        /// </summary>
        public Int32 Start_loss
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Start_loss", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Start_loss", _apiObject, value);
            }
        }

        public Int32 End_gain
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "End_gain", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "End_gain", _apiObject, value);
            }
        }

        /// <summary>
        /// The two user flags and the Minimum_green_time and Maximum_green_time values are four
        /// independent calls. This wrapper does not check that the minimum stays at or below the
        /// maximum.
        /// </summary>
        public bool Minimum_green_time_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Minimum_green_time_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Minimum_green_time_user", _apiObject, value);
            }
        }

        public Int32 Minimum_green_time
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Minimum_green_time", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Minimum_green_time", _apiObject, value);
            }
        }

        public bool Maximum_green_time_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Maximum_green_time_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Maximum_green_time_user", _apiObject, value);
            }
        }

        public Int32 Maximum_green_time
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Maximum_green_time", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Maximum_green_time", _apiObject, value);
            }
        }

        /// <summary>
        /// Flag paired by name with Stopline_travel_time. Setting it does not write a travel time,
        /// and writing a travel time does not set it, in this class.
        /// </summary>
        public bool Stopline_travel_time_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Stopline_travel_time_user", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Stopline_travel_time_user", _apiObject, value);
            }
        }

        public Single Stopline_travel_time
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Stopline_travel_time", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Stopline_travel_time", _apiObject, value);
            }
        }

        /// <summary>
        /// The Is_early_cutoff and Is_late_release flags and their Single values are each separate
        /// calls. A caller who changes a flag and its value must make two calls, and another reader
        /// may observe the state in between.
        /// </summary>
        public bool Is_early_cutoff
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Is_early_cutoff", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Is_early_cutoff", _apiObject, value);
            }
        }

        public Single Early_cutoff
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Early_cutoff", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Early_cutoff", _apiObject, value);
            }
        }

        public bool Is_late_release
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Is_late_release", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Is_late_release", _apiObject, value);
            }
        }

        public Single Late_release
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Late_release", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Late_release", _apiObject, value);
            }
        }

        /// <summary>
        /// Int32 option with no range check, next to Phase_actuation_percent, which likewise
        /// accepts any float, such as 150 or -5, without validation here.
        /// </summary>
        public Int32 Phase_actuation_option
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Phase_actuation_option", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Phase_actuation_option", _apiObject, value);
            }
        }

        public Single Phase_actuation_percent
        {
            get
            {
                return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Phase_actuation_percent", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Phase_actuation_percent", _apiObject, value);
            }
        }

        /// <summary>
        /// Last pass-through property. Like the other bool members, it unboxes the result directly
        /// and passes written values on without a check.
        /// </summary>
        public bool Is_high_priority
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Is_high_priority", _apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mc", "Is_high_priority", _apiObject, value);
            }
        }

    }
}
