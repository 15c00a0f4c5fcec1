/*
 * Wraps an untyped object and exposes its members as typed properties, forwarding every read and
 * write to APIHelper. Each call passes the class-name string
 * "AlroVex.SI.API.SIAPIMovement_vehicle_od" and a property-name string. Eight members are
 * get-only: three ints, one bool and four interface-typed values, each returned exactly as
 * APIHelper gives it. All the rest are read-write. The wrapped object is the only state, so each
 * access is a separate call and nothing is cached.
 */
using AlroVex.SI.API;

namespace AlroVex.SI.API
{
    public class
    SIAPIMovement_vehicle_od
    :   ISIAPIMovement_vehicle_od
    {
        /// <summary>
        /// The target of every call, set only by a constructor and never null-checked, so a null
        /// here fails only when a property is first used.
        /// </summary>
        private object _apiObject;
        
        /// <summary>
        /// Binds to an existing object without creating one. Being internal, it is reachable only
        /// from this assembly.
        /// </summary>
        internal SIAPIMovement_vehicle_od(object apiObject)
        {
            this._apiObject = apiObject;
        }
        
        /// <summary>
        /// Has APIHelper create the object from the class-name string with empty type and argument
        /// arrays, that is, with no constructor arguments.
        /// </summary>
        public SIAPIMovement_vehicle_od()
        {
            this._apiObject = APIHelper.InstantiateClass ("AlroVex.SI.API.SIAPIMovement_vehicle_od", new string[] {}, new object[] {});
        }
        
        
        /// <summary>
        /// Get-only, so assigning Origin, Destination or ODMovDesignation does not compile. Their
        /// (int) casts unbox exactly, so a boxed long or a null result throws instead of
        /// converting.
        /// </summary>
        public int                                      Origin
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Origin",
                this._apiObject);
            }
        }
        
        
        public int                                      Destination
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Destination",
                this._apiObject);
            }
        }
        
        
        public int                                      ODMovDesignation
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "ODMovDesignation",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// Get-only bool. A null result throws NullReferenceException on the cast rather than
        /// reading as false.
        /// </summary>
        public bool                                     IsPossible
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "IsPossible",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// A reference cast, so a null result is returned as null. Each read is a fresh APIHelper
        /// call, so keep the result in a local rather than re-reading it inside a loop.
        /// </summary>
        public ISIAPIMovement_vehicle_od_mcs            MovementVehicleODMCs
        {
            get
            {
                return (ISIAPIMovement_vehicle_od_mcs)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "MovementVehicleODMCs",
                this._apiObject);
            }
        }
        
        
        public ISIAPISite                               Site
        {
            get
            {
                return (ISIAPISite)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Site",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// Like Site and MovementVehicleODMCs, this is get-only and interface-typed; an object that
        /// does not implement the interface throws InvalidCastException.
        /// </summary>
        public ISIAPIOpposingmovement_vehicles          Opposingmovement_vehicles
        {
            get
            {
                return (ISIAPIOpposingmovement_vehicles)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposingmovement_vehicles",
                this._apiObject);
            }
        }
        
        
        public ISIAPIOpposingmovement_peds              Opposingmovement_peds
        {
            get
            {
                return (ISIAPIOpposingmovement_peds)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposingmovement_peds",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// The only writable bool listed before the strings. The setter forwards the value with no
        /// checks, and any consequence of clearing it happens beyond this wrapper.
        /// </summary>
        public bool                                     Exists
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Exists",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Exists",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Settable int with no enumeration type here, so any value, including negatives, is
        /// forwarded as given.
        /// </summary>
        public int                                      Turndesignation
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Turndesignation",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Turndesignation",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Display_od_id and Display_ltr_id are written by separate calls. This class keeps them in
        /// no relation to each other, and a null string passes through to APIHelper unchanged.
        /// </summary>
        public string                                   Display_od_id
        {
            get
            {
                return (string)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Display_od_id",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Display_od_id",
                this._apiObject,
                value);
            }
        }
        
        
        public string                                   Display_ltr_id
        {
            get
            {
                return (string)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Display_ltr_id",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Display_ltr_id",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The property-name literal, not the C# name, is forwarded. Renaming this property without
        /// editing "Is_TWSC_adj_applied" keeps addressing the old member.
        /// </summary>
        public bool                                     Is_TWSC_adj_applied
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Is_TWSC_adj_applied",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Is_TWSC_adj_applied",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// This flag is forwarded independently of Critical_gap and Followup_headway below. The
        /// wrapper never reads it to decide whether those values are sent, so writing a gap value
        /// while the flag is false still forwards it.
        /// </summary>
        public bool                                     Is_gap_acceptance_usergiven
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Is_gap_acceptance_usergiven",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Is_gap_acceptance_usergiven",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Exact float unboxing: a boxed double such as 4.5 throws InvalidCastException on read
        /// even though the value fits in a float.
        /// </summary>
        public float                                    Critical_gap
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Critical_gap",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Critical_gap",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Followup_headway
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Followup_headway",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Followup_headway",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// End_departures and Minimum_departures are written independently, and no ordering between
        /// them is enforced here. Writing 2 to Minimum_departures and 1 to End_departures forwards
        /// both as given.
        /// </summary>
        public float                                    End_departures
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "End_departures",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "End_departures",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Minimum_departures
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Minimum_departures",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Minimum_departures",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Exit_flow_effect
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Exit_flow_effect",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Exit_flow_effect",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The float is forwarded unchanged, so 50 and 0.5 reach the wrapped object as different
        /// values; nothing here converts between scales.
        /// </summary>
        public float                                    Percent_opposed_by_nearest
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Percent_opposed_by_nearest",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Percent_opposed_by_nearest",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Two separate int options with their own literals; setting one does not touch the other
        /// within this class.
        /// </summary>
        public int                                      Opposing_ped_effect_option_signals
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_effect_option_signals",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_effect_option_signals",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      Opposing_ped_effect_option
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_effect_option",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_effect_option",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      Opposing_ped_effect_start_loss
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_effect_start_loss",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_effect_start_loss",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// An int option followed by three sliplane floats. The wrapper sets each through its own
        /// call, and none is written or checked because of another.
        /// </summary>
        public int                                      Opposing_ped_sliplane_gap_acceptance_option
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_gap_acceptance_option",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_gap_acceptance_option",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Opposing_ped_sliplane_critical_gap
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_critical_gap",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_critical_gap",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Opposing_ped_sliplane_followup_headway
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_followup_headway",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_followup_headway",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The last forwarded property. New ones copy this get/set shape, with the class literal,
        /// the member literal and the cast type all matching the wrapped object.
        /// </summary>
        public float                                    Opposing_ped_sliplane_minimum_departures
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_minimum_departures",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_od",
                "Opposing_ped_sliplane_minimum_departures",
                this._apiObject,
                value);
            }
        }
        
        
    }
}
