/*
 * Wraps one green-period object the same way the lane wrapper does. Each read-only getter calls
 * APIHelper.GetPropertyValue with the type-name string
 * "AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", the property name and the stored _apiObject, then
 * casts the result. The object is either passed to the internal constructor or created by
 * APIHelper.InstantiateClass in the public one. OutputLane returns an object typed as
 * ISIAPIOutputLane, which lets callers move from a period back to a lane.
 */
using AlroVex.SI.API;
namespace AlroVex.SI.API
{
    public class SIAPIOutputLaneGreenPeriod : ISIAPIOutputLaneGreenPeriod
    {
        #region Attributes & Properties

        /// <summary>
        /// This is set only in the constructors and passed to every getter. Nothing in this class
        /// reassigns it.
        /// </summary>
        private object _apiObject;

        internal SIAPIOutputLaneGreenPeriod(object apiObject)
        {
            _apiObject = apiObject;
        }

        #endregion

        #region Constructors
        
        /// <summary>
        /// Creates the underlying instance from the type-name string with an empty string array and
        /// an empty object array. The compiler does not check the string.
        /// </summary>
        public SIAPIOutputLaneGreenPeriod()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", new string[0], new object[0]);
        }
        
        #endregion

        #region Public Properties

        public int GreenPeriod {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "GreenPeriod",  _apiObject);
            }
        }

        public float Capacity {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Capacity",  _apiObject);
            }
        }

        /// <summary>
        /// Green_start_time, Green_end_time and the effective-green times are ints, so the wrapped
        /// values must be boxed ints. A boxed float such as 12.5f throws InvalidCastException
        /// instead of rounding.
        /// </summary>
        public int Green_start_time {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Green_start_time",  _apiObject);
            }
        }

        public int Green_end_time {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Green_end_time",  _apiObject);
            }
        }

        public float Satflow_full {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Satflow_full",  _apiObject);
            }
        }

        public float Satflow_reduced {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Satflow_reduced",  _apiObject);
            }
        }

        public float Satflow_laneblock_adj {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Satflow_laneblock_adj",  _apiObject);
            }
        }

        public float Satflow_queuecleartime_adj {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Satflow_queuecleartime_adj",  _apiObject);
            }
        }

        public bool Shortlane_effect {
            get
            {
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Shortlane_effect",  _apiObject);
            }
        }

        public int Eff_green_start {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Eff_green_start",  _apiObject);
            }
        }

        public int End_sat_green {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "End_sat_green",  _apiObject);
            }
        }

        public int Eff_green_end {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Eff_green_end",  _apiObject);
            }
        }

        /// <summary>
        /// Unlike the int start and end times above, this time is unboxed as a float, so it needs a
        /// boxed float.
        /// </summary>
        public float Green_satn_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Green_satn_time",  _apiObject);
            }
        }

        public float Queclearance_time {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Queclearance_time",  _apiObject);
            }
        }

        public float Residual_queue {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Residual_queue",  _apiObject);
            }
        }

        public float Flow_ratio {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Flow_ratio",  _apiObject);
            }
        }

        public float Green_ratio {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Green_ratio",  _apiObject);
            }
        }

        public int Subcycle {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Subcycle",  _apiObject);
            }
        }

        public float Queue_discharge_rate {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Queue_discharge_rate",  _apiObject);
            }
        }

        /// <summary>
        /// The raw int is returned with no interpretation or range check.
        /// </summary>
        public int Depflow_gt_adjsatn {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "Depflow_gt_adjsatn",  _apiObject);
            }
        }

        /// <summary>
        /// The back-reference is cast to ISIAPIOutputLane. Null passes through, and an object that
        /// does not implement the interface throws InvalidCastException.
        /// </summary>
        public ISIAPIOutputLane OutputLane {
            get
            {
                return (ISIAPIOutputLane)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneGreenPeriod", "OutputLane",  _apiObject);
            }
        }

        #endregion
    }
}
