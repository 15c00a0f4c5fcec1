/*
 * Carries roundabout geometry and capacity inputs for a leg: lane counts, widths and diameters,
 * entry shape, and several values that come paired with a bool _user flag. Every member is a
 * pass-through to the wrapped object via APIHelper, and this class does no defaulting or
 * validation of its own. Leg leads to the general leg wrapper. LegRouHCM2010 and LegRouHCM6 return
 * two separately named parameter sets of the same type.
 */
namespace AlroVex.SI.API
{
    using AlroVex.SI.API;

    public class SIAPILeg_roundabout : ISIAPILeg_roundabout
    {
        /// <summary>
        /// The wrapped roundabout-data object. Every member reads or writes through it, and nothing
        /// else is stored.
        /// </summary>
        private object _apiObject;

        internal SIAPILeg_roundabout(object apiObject)
        {
            this._apiObject = apiObject;
        }

        /// <summary>
        /// Creates an underlying object through its parameterless constructor. Unlike the objects
        /// reached through SIAPILeg.Leg_roundabout, this code links it to no leg.
        /// </summary>
        public SIAPILeg_roundabout()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILeg_roundabout", new string[0], new object[0]);
        }

        public int Num_circulating_lanes
        {
            get
            {
                // Ints cross the boundary boxed, and the unboxing cast throws if the underlying
                // member yields anything other than an int, including null.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Num_circulating_lanes", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Num_circulating_lanes", this._apiObject, value);
            }
        }

        public bool Num_downstream_circulating_lanes_user
        {
            get
            {
                // The flag and the count are separate members. Setting
                // Num_downstream_circulating_lanes does not change the flag, and the wrapper does
                // not set it for the caller.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Num_downstream_circulating_lanes_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Num_downstream_circulating_lanes_user", this._apiObject, value);
            }
        }

        public int Num_downstream_circulating_lanes
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Num_downstream_circulating_lanes", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Num_downstream_circulating_lanes", this._apiObject, value);
            }
        }

        public float Circulating_width
        {
            get
            {
                // Width and diameter values are forwarded unchanged. Nothing here keeps them
                // positive or consistent with each other.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Circulating_width", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Circulating_width", this._apiObject, value);
            }
        }

        public float Island_diameter
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Island_diameter", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Island_diameter", this._apiObject, value);
            }
        }

        public bool Inscribed_diameter_user
        {
            get
            {
                // Uses the same flag-plus-value layout as the downstream lane count, applied to
                // Inscribed_diameter.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Inscribed_diameter_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Inscribed_diameter_user", this._apiObject, value);
            }
        }

        public float Inscribed_diameter
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Inscribed_diameter", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Inscribed_diameter", this._apiObject, value);
            }
        }

        public float Entry_radius
        {
            get
            {
                // Entry_radius and Entry_angle pass through as floats, and the wrapper attaches no
                // unit or range to them.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_radius", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_radius", this._apiObject, value);
            }
        }

        public float Entry_angle
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_angle", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_angle", this._apiObject, value);
            }
        }

        public bool Is_raindrop_design
        {
            get
            {
                // A plain bool switch forwarded as-is; nothing in this class changes other
                // properties when it is toggled.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Is_raindrop_design", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Is_raindrop_design", this._apiObject, value);
            }
        }

        public bool Circulating_transition_line
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Circulating_transition_line", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Circulating_transition_line", this._apiObject, value);
            }
        }

        public bool Environment_factor_user
        {
            get
            {
                // Environment_factor_user, Entry_circ_adj_user and Capacity_at_zero_flow_user
                // follow the same pattern: the bool and its value are written by separate calls.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Environment_factor_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Environment_factor_user", this._apiObject, value);
            }
        }

        public float Environment_factor
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Environment_factor", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Environment_factor", this._apiObject, value);
            }
        }

        public bool Entry_circ_adj_user
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_circ_adj_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_circ_adj_user", this._apiObject, value);
            }
        }

        public int Entry_circ_adj
        {
            get
            {
                // Setting this value through the wrapper does not set Entry_circ_adj_user; call
                // both setters when both must change.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_circ_adj", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Entry_circ_adj", this._apiObject, value);
            }
        }

        public float App_half_width
        {
            get
            {
                // App_half_width and Flare_length are further float pass-throughs, and the wrapper
                // computes no derived value from them.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "App_half_width", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "App_half_width", this._apiObject, value);
            }
        }

        public float Flare_length
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Flare_length", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Flare_length", this._apiObject, value);
            }
        }

        public bool Capacity_at_zero_flow_user
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Capacity_at_zero_flow_user", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Capacity_at_zero_flow_user", this._apiObject, value);
            }
        }

        public float Capacity_at_zero_flow
        {
            get
            {
                // Reading this after setting only the flag returns whatever the underlying object
                // holds, because the wrapper stores no values of its own.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Capacity_at_zero_flow", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Capacity_at_zero_flow", this._apiObject, value);
            }
        }

        public bool Grade_separated
        {
            get
            {
                // Another bool pass-through; unboxing a null result throws rather than giving
                // false.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Grade_separated", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Grade_separated", this._apiObject, value);
            }
        }

        public ISIAPILeg Leg
        {
            get
            {
                // Navigates to the leg wrapper type, the counterpart of SIAPILeg.Leg_roundabout.
                return (ISIAPILeg) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "Leg", this._apiObject);
            }
        }

        public ISIAPILeg_rou_hcm LegRouHCM2010
        {
            get
            {
                // Reads one of two distinct member names on the wrapped object, each cast to the
                // same interface, so a caller picks the parameter set by choosing the property.
                return (ISIAPILeg_rou_hcm) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "LegRouHCM2010", this._apiObject);
            }
        }

        public ISIAPILeg_rou_hcm LegRouHCM6
        {
            get
            {
                // As with LegRouHCM2010, no instance is created here. The result is whatever the
                // underlying member returns, cast to the interface, with null passed through.
                return (ISIAPILeg_rou_hcm) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_roundabout", "LegRouHCM6", this._apiObject);
            }
        }
    }
}
