/*
 * Exposes the values of one wrapped object as read-only properties, each looked up by name through
 * APIHelper.GetPropertyValue and then cast. Most results are int; MovementDisplayID and
 * SiteDisplayID are strings, Critical_mov is bool, Reqd_time is float, and
 * OutputPhaseMovTimingPath is an interface reference. The object is passed to the internal
 * constructor or built by APIHelper.InstantiateClass, and every read repeats the lookup.
 */
namespace AlroVex.SI.API 
{
    using System.Xml.Serialization;
    
    public class SIAPIOutputPhaseMovTimingPathMovement : ISIAPIOutputPhaseMovTimingPathMovement
    {
        /// <summary>
        /// The wrapped object, set only in a constructor.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Stores the given object unchecked; a bad one fails on first property access.
        /// </summary>
        internal SIAPIOutputPhaseMovTimingPathMovement(object apiObject) { _apiObject = apiObject; }
        public SIAPIOutputPhaseMovTimingPathMovement() { _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", new string[0], new object[0]); }
        
        public int Position
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Position", _apiObject);
            }
        }
        
        public int Mov_type
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Mov_type", _apiObject);
            }
        }
        
        public int Origin
        {
            get
            {
                // Origin and Destination are plain int reads; no check here ties them to each
                // other or to any site.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Origin", _apiObject);
            }
        }
        
        public int Destination
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Destination", _apiObject);
            }
        }
        
        public int MC_class
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "MC_class", _apiObject);
            }
        }
        
        public int Ped_type
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Ped_type", _apiObject);
            }
        }
        
        public int Ped_stage
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Ped_stage", _apiObject);
            }
        }
        
        public int Greenperiod
        {
            get
            {
                // Greenperiod and MaxGreenPeriod are separate lookups; nothing in this class keeps
                // Greenperiod at or below MaxGreenPeriod.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Greenperiod", _apiObject);
            }
        }
        
        public int Dummy_phase_original_position
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Dummy_phase_original_position", _apiObject);
            }
        }
        
        public int Green_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Green_time", _apiObject);
            }
        }
        
        public int Start_phase
        {
            get
            {
                // Start_phase and End_phase are returned as read, with no ordering check between
                // them.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Start_phase", _apiObject);
            }
        }
        
        public int End_phase
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "End_phase", _apiObject);
            }
        }
        
        public string MovementDisplayID
        {
            get
            {
                // String casts let a null result through as null, so callers must handle a missing
                // display ID; any non-string object throws InvalidCastException.
                return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "MovementDisplayID", _apiObject);
            }
        }
        
        public string SiteDisplayID
        {
            get
            {
                return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "SiteDisplayID", _apiObject);
            }
        }
        
        public bool Critical_mov
        {
            get
            {
                // Bool unboxing: a boxed true returns true, while a boxed int 1 throws
                // InvalidCastException and a null throws NullReferenceException.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Critical_mov", _apiObject);
            }
        }
        
        public int Eff_green
        {
            get
            {
                // Eff_green and Green_time are separate int lookups; neither is derived from the
                // other in this class.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Eff_green", _apiObject);
            }
        }
        
        public float Reqd_time
        {
            get
            {
                // Reqd_time is the only float here; a boxed int such as 12 would fail the cast,
                // whereas a boxed 12f returns 12.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "Reqd_time", _apiObject);
            }
        }
        
        public int MaxGreenPeriod
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "MaxGreenPeriod", _apiObject);
            }
        }
        
        public ISIAPIOutputPhaseMovTimingPath OutputPhaseMovTimingPath
        {
            get
            {
                // Returns whatever GetPropertyValue yields, cast to
                // ISIAPIOutputPhaseMovTimingPath. The result is not wrapped in
                // SIAPIOutputPhaseMovTimingPath here, so the returned object must already
                // implement that interface, and null passes through.
                return (ISIAPIOutputPhaseMovTimingPath)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhaseMovTimingPathMovement", "OutputPhaseMovTimingPath", _apiObject);
            }
        }
    }
}
