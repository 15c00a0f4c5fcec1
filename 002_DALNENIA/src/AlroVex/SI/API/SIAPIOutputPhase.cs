/*
 * Reads the output values of a wrapped object as typed, read-only properties, each forwarding to
 * APIHelper.GetPropertyValue with this class's name, the property's name and the stored object.
 * Unlike the network wrappers, most results here are cast to int, several to float, and Has_dummy
 * and IsReferencePhase to bool, so the boxed type returned for each name must match its cast
 * exactly. The object is wrapped by the internal constructor or created through
 * APIHelper.InstantiateClass, and nothing is cached.
 */
namespace AlroVex.SI.API 
{
    using System.Xml.Serialization;
    
    public class SIAPIOutputPhase : ISIAPIOutputPhase
    {
        /// <summary>
        /// The object all getters read from, assigned once in a constructor.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Takes an existing object without checks; problems show up only when a property is read.
        /// </summary>
        internal SIAPIOutputPhase(object apiObject) { _apiObject = apiObject; }
        public SIAPIOutputPhase() { _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputPhase", new string[0], new object[0]); }
        
        public int Position
        {
            get
            {
                // Unboxing to int: a boxed int 4 returns 4, while a boxed long 4 or float 4.0
                // throws InvalidCastException, and a null throws NullReferenceException.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Position", _apiObject);
            }
        }
        
        public int Phase_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Phase_time", _apiObject);
            }
        }
        
        public int Displayed_green_time
        {
            get
            {
                // Displayed_green_time is a separate lookup; this class does not compute it from
                // Green_start and Green_end.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Displayed_green_time", _apiObject);
            }
        }
        
        public int Change_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Change_time", _apiObject);
            }
        }
        
        public int Green_start
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Green_start", _apiObject);
            }
        }
        
        public int Green_end
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Green_end", _apiObject);
            }
        }
        
        public int Start_intergreen
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Start_intergreen", _apiObject);
            }
        }
        
        public int Terminating_intergreen
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Terminating_intergreen", _apiObject);
            }
        }
        
        public float Phase_split_percent
        {
            get
            {
                // Phase_split_percent is a float among int neighbours, so a boxed int here would
                // fail the cast even if the value is whole.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Phase_split_percent", _apiObject);
            }
        }
        
        public bool Has_dummy
        {
            get
            {
                // The (bool) cast needs a boxed bool; a boxed int 0 or 1 does not convert and
                // throws InvalidCastException.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Has_dummy", _apiObject);
            }
        }
        
        public int Dummy_lost_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_lost_time", _apiObject);
            }
        }
        
        public float Dummy_reqd_time
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_reqd_time", _apiObject);
            }
        }
        
        public int Dummy_eff_green
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_eff_green", _apiObject);
            }
        }
        
        public int Critical_dummy_mov_flag
        {
            get
            {
                // Critical_dummy_mov_flag is read as int, not bool, so it follows the int unboxing
                // rule despite the flag name.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Critical_dummy_mov_flag", _apiObject);
            }
        }
        
        public bool IsReferencePhase
        {
            get
            {
                // IsReferencePhase is the second bool here; a null result throws
                // NullReferenceException rather than returning false.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "IsReferencePhase", _apiObject);
            }
        }
        
        public int Offset_change_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Offset_change_time", _apiObject);
            }
        }
        
        public float Dummy_adj_lost_time
        {
            get
            {
                // The Dummy_ values mix float and int casts: Dummy_lost_time above is int while
                // Dummy_adj_lost_time is float, so each needs the matching boxed type.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_adj_lost_time", _apiObject);
            }
        }
        
        public float Dummy_adj_flow_ratio
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_adj_flow_ratio", _apiObject);
            }
        }
        
        public float Dummy_reqd_green_time_ratio
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_reqd_green_time_ratio", _apiObject);
            }
        }
        
        public float Dummy_tmin
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_tmin", _apiObject);
            }
        }
        
        public float Dummy_tmax
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_tmax", _apiObject);
            }
        }
        
        public int Dummy_min_max_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Dummy_min_max_flag", _apiObject);
            }
        }
        
        public int Yellow_time
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "Yellow_time", _apiObject);
            }
        }
        
        public int All_red_time
        {
            get
            {
                // All_red_time and Yellow_time are independent int reads; no sum of them with
                // anything else is computed in this class.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputPhase", "All_red_time", _apiObject);
            }
        }
    }
}
