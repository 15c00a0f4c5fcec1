/*
 * Wraps an untyped object and exposes its members as typed C# properties. It holds no data of its
 * own and forwards every read and write to APIHelper. Each getter passes APIHelper the class-name
 * string "AlroVex.SI.API.SIAPIMovement_ped", a property-name string and the wrapped object, then
 * casts the returned object to the property's declared type. Each setter passes the same two
 * strings plus the new value. The only state is the wrapped object, set once by one of the two
 * constructors, so every property access is a fresh call and nothing is cached between reads.
 */
using System;
using AlroVex.SI.API;

namespace AlroVex.SI.API
{
    public class
    SIAPIMovement_ped
    :   ISIAPIMovement_ped
    {
        /// <summary>
        /// Every forwarded call targets this object. It is assigned only in the constructors and
        /// never reassigned, so a wrapper stays bound to the same object for its whole life. It is
        /// not checked for null here, so a null passed to the internal constructor is handed to
        /// APIHelper on the first property access.
        /// </summary>
        private object _apiObject;
        
        /// <summary>
        /// Binds the wrapper to an object that already exists, creating nothing. Being internal,
        /// only code in this assembly can wrap an existing object this way.
        /// </summary>
        internal SIAPIMovement_ped(object apiObject)
        {
            this._apiObject = apiObject;
        }
        
        /// <summary>
        /// Asks APIHelper to create a new object from the class-name string, passing empty
        /// parameter-type and argument arrays, which means a construction with no arguments. The
        /// created object then backs every property below.
        /// </summary>
        public SIAPIMovement_ped()
        {
            this._apiObject = APIHelper.InstantiateClass ("AlroVex.SI.API.SIAPIMovement_ped", new string[] {}, new object[] {});
        }
        
        
        /// <summary>
        /// Read-only: there is no setter, so assigning Type does not compile. The (int) cast
        /// unboxes, and C# unboxing needs the exact boxed type. If APIHelper returns a boxed long
        /// or short, even a small one such as 3, the read throws InvalidCastException; a null
        /// return throws NullReferenceException.
        /// </summary>
        public int                                      Type
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Type",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// Get-only like Type, so Origin can be read but never written through this wrapper. The
        /// same exact-unboxing rule applies: only a boxed int succeeds.
        /// </summary>
        public int                                      Origin
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Origin",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// One of four members here that lack a setter, along with Type, Origin and Site; every
        /// other property can be both read and written.
        /// </summary>
        public int                                      Stage
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Stage",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// The cast to ISIAPISite is a reference cast, unlike the value-type casts around it. A
        /// null result passes through as null, while a returned object that does not implement
        /// ISIAPISite throws InvalidCastException. The getter returns exactly what APIHelper gives
        /// back and adds no wrapping of its own.
        /// </summary>
        public ISIAPISite                               Site
        {
            get
            {
                return (ISIAPISite)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Site",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// Readable and writable. The setter forwards the bool unchanged and this class does no
        /// checking, so whatever follows from writing false happens beyond this wrapper. A null
        /// from the getter's call throws NullReferenceException on the (bool) cast rather than
        /// reading as false.
        /// </summary>
        public bool                                     Exists
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Exists",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Exists",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// A string, so the cast is a reference cast. Unlike the int, float and bool properties, a
        /// null result is returned as null instead of throwing, and callers reading Display_id
        /// should allow for null.
        /// </summary>
        public string                                   Display_id
        {
            get
            {
                return (string)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Display_id",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Display_id",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The (float) cast unboxes exactly. A boxed double such as 12.5 throws
        /// InvalidCastException even though the value fits in a float, so the wrapped member must
        /// yield a float for this read to succeed.
        /// </summary>
        public float                                    Volume
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Volume",
                this._apiObject);
            }
            
            // The new value is handed to APIHelper as given, with no range check here, so a
            // negative or NaN Volume passes straight through.
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Volume",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Each read makes a new APIHelper call, so reading Peak_flow_factor twice inside a loop
        /// costs two calls per pass. Hold it in a local when it is needed repeatedly.
        /// </summary>
        public float                                    Peak_flow_factor
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Peak_flow_factor",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Peak_flow_factor",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// A write followed by a read is two separate calls. The read returns whatever the wrapped
        /// object reports, and this wrapper does nothing to make that equal the value just written.
        /// </summary>
        public float                                    Flow_scale
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Flow_scale",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Flow_scale",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Same float pattern as Volume. Because the getter returns an unboxed copy, changing the
        /// returned number changes nothing on the wrapped object until it is written back through
        /// the setter.
        /// </summary>
        public float                                    Growth_rate
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Growth_rate",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Growth_rate",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Opposing_ped_factor
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Opposing_ped_factor",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Opposing_ped_factor",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// This bool is forwarded under its own name, separately from
        /// Practical_degree_of_saturation below. The wrapper sets each with its own call and never
        /// links them, so setting one here leaves the other untouched.
        /// </summary>
        public bool                                     Practical_degree_of_saturation_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Practical_degree_of_saturation_user",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Practical_degree_of_saturation_user",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The getter always makes its call and returns whatever comes back, whatever
        /// Practical_degree_of_saturation_user holds, because this class never consults the flag.
        /// </summary>
        public float                                    Practical_degree_of_saturation
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Practical_degree_of_saturation",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Practical_degree_of_saturation",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Approach_distance
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Approach_distance",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Approach_distance",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Queue_space
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Queue_space",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Queue_space",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Walking_speed, Crossing_speed and the distance and space properties are independent
        /// floats here. No value is derived from another inside this class; each is only read from
        /// or written to the wrapped object.
        /// </summary>
        public float                                    Walking_speed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Walking_speed",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Walking_speed",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Exit_distance
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Exit_distance",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Exit_distance",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// An int, unlike the float properties around it. A write of, say, 1800 is forwarded as an
        /// int, and the getter's (int) cast throws InvalidCastException if the wrapped member
        /// yields a float such as 1800.0f.
        /// </summary>
        public int                                      Saturation_flow_rate
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Saturation_flow_rate",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Saturation_flow_rate",
                this._apiObject,
                value);
            }
        }
        
        
        public bool                                     Crossing_distance_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crossing_distance_user",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crossing_distance_user",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Crossing_distance
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crossing_distance",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crossing_distance",
                this._apiObject,
                value);
            }
        }
        
        
        public bool                                     Minimum_green_time_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_green_time_user",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_green_time_user",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Minimum_green_time and Maximum_green_time are written by independent calls, and this
        /// wrapper does not keep the minimum at or below the maximum. Writing 30 to the minimum and
        /// then 20 to the maximum forwards both unchanged.
        /// </summary>
        public int                                      Minimum_green_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_green_time",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_green_time",
                this._apiObject,
                value);
            }
        }
        
        
        public bool                                     Maximum_green_time_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Maximum_green_time_user",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Maximum_green_time_user",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      Maximum_green_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Maximum_green_time",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Maximum_green_time",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The property-name literal is what gets forwarded, not the C# member name. Renaming this
        /// property without editing "Is_walk_time_extended" keeps addressing the old member, and a
        /// typo in any literal is not caught at compile time.
        /// </summary>
        public bool                                     Is_walk_time_extended
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Is_walk_time_extended",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Is_walk_time_extended",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Crossing_speed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crossing_speed",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crossing_speed",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      Minimum_walk_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_walk_time",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_walk_time",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      Minimum_clearance_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_clearance_time",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Minimum_clearance_time",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      Clearance_time_overlap
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Clearance_time_overlap",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Clearance_time_overlap",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Every call repeats the class-name literal "AlroVex.SI.API.SIAPIMovement_ped". A change
        /// to the target's type name must be made in each getter and setter, or the calls that are
        /// missed will name a different type from the rest.
        /// </summary>
        public int                                      Start_loss
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Start_loss",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Start_loss",
                this._apiObject,
                value);
            }
        }
        
        
        public int                                      End_gain
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "End_gain",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "End_gain",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// An int with no enumeration type in this wrapper, so any int is accepted and forwarded.
        /// Which values are meaningful is not enforced here.
        /// </summary>
        public int                                      Actuation_option
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Actuation_option",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Actuation_option",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// Stored as a float and forwarded unchanged. A write of 50 and a write of 0.5 reach the
        /// wrapped object as given, because this wrapper converts nothing between scales.
        /// </summary>
        public float                                    Actuation_percent
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Actuation_percent",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Actuation_percent",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// A null from APIHelper makes the (bool) cast throw NullReferenceException rather than
        /// read as false, so a missing value does not quietly become a default.
        /// </summary>
        public bool                                     Is_high_priority
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Is_high_priority",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Is_high_priority",
                this._apiObject,
                value);
            }
        }
        
        
        public float                                    Crosswalk_space
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crosswalk_space",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Crosswalk_space",
                this._apiObject,
                value);
            }
        }
        
        
        public bool                                     Conflict_zone_length_user
        {
            get
            {
                return (bool)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Conflict_zone_length_user",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Conflict_zone_length_user",
                this._apiObject,
                value);
            }
        }
        
        
        /// <summary>
        /// The last forwarded pair. A new property follows this same get/set shape, with both
        /// literals matching the member on the wrapped object and the cast matching the exact type
        /// it returns.
        /// </summary>
        public float                                    Conflict_zone_length
        {
            get
            {
                return (float)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Conflict_zone_length",
                this._apiObject);
            }
            
            set
            {
                APIHelper.SetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_ped",
                "Conflict_zone_length",
                this._apiObject,
                value);
            }
        }
        
        
    }
}
