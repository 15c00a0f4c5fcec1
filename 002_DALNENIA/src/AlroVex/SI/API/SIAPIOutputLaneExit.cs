namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains output data for a lane exit.
    /// </summary>
    public class SIAPIOutputLaneExit : ISIAPIOutputLaneExit
    {
        /// <summary>
        /// Handle to the underlying lane exit object. Every property passes it to APIHelper along
        /// with this class's type name and its own property name as strings, so renaming a property
        /// here does not rename what is looked up.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object obtained elsewhere without checking it. A null handle is passed on to
        /// every later APIHelper call.
        /// </summary>
        internal SIAPIOutputLaneExit(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIOutputLaneExit.
        /// </summary>
        public SIAPIOutputLaneExit()
        {
            // Creates the underlying object by type name with no constructor arguments. The two
            // empty arrays hold parameter type names and argument values, and they must stay the
            // same length.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneExit", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Orientation.
        /// </summary>
        public int Orientation { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Orientation", _apiObject)); } }

        /// <summary>
        /// Exit lane number.
        /// </summary>
        public int Laneno { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Laneno", _apiObject)); } }

        /// <summary>
        /// Exit lane flow (departure flow).
        /// </summary>
        public float Flow { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Flow", _apiObject)); } }

        /// <summary>
        /// Capacity-constrained flow.
        /// </summary>
        public float Flow_capconstr { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Flow_capconstr", _apiObject)); } }

        /// <summary>
        /// Merge analysis has been applied to this lane exit.
        /// </summary>
        public bool Merge_analysis_applied { get { return ((bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Merge_analysis_applied", _apiObject)); } }

        /// <summary>
        /// Total opposing flow for the exit lane in vehicles (short-lane).
        /// </summary>
        public float Opposing_flow_rate_veh_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Opposing_flow_rate_veh_sl", _apiObject)); } }

        /// <summary>
        /// Total opposing flow for the exit lane in PCUs (short-lane).
        /// </summary>
        public float Opposing_flow_rate_pcu_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Opposing_flow_rate_pcu_sl", _apiObject)); } }

        /// <summary>
        /// Critical gap.
        /// </summary>
        public float Critical_gap_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Critical_gap_sl", _apiObject)); } }

        /// <summary>
        /// Follow-up headway.
        /// </summary>
        public float Followup_headway_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Followup_headway_sl", _apiObject)); } }

        /// <summary>
        /// Lane flow rate (if the lane is a short-lane at a lane exit).
        /// </summary>
        public float Lane_flow_rate_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Lane_flow_rate_sl", _apiObject)); } }

        /// <summary>
        /// Lane capacity (if the lane is a short-lane at a lane exit).
        /// </summary>
        public float Capacity_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Capacity_sl", _apiObject)); } }

        /// <summary>
        /// Degree of saturation (if the lane is a short-lane at a lane exit).
        /// </summary>
        public float Deg_satn_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Deg_satn_sl", _apiObject)); } }

        /// <summary>
        /// Minimum delay (if the lane is a short-lane at a lane exit).
        /// </summary>
        public float Min_delay_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Min_delay_sl", _apiObject)); } }

        /// <summary>
        /// Merge delay (if the lane is a short-lane at a lane exit).
        /// </summary>
        public float Merge_delay_sl { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Merge_delay_sl", _apiObject)); } }

        /// <summary>
        /// Total opposing flow for the exit lane in vehicles (main-lane).
        /// </summary>
        public float Opposing_flow_rate_veh_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Opposing_flow_rate_veh_ml", _apiObject)); } }

        /// <summary>
        /// Total opposing flow for the exit lane in PCUs (main-lane).
        /// </summary>
        public float Opposing_flow_rate_pcu_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Opposing_flow_rate_pcu_ml", _apiObject)); } }

        /// <summary>
        /// Critical gap.
        /// </summary>
        public float Critical_gap_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Critical_gap_ml", _apiObject)); } }

        /// <summary>
        /// Follow-up headway.
        /// </summary>
        public float Followup_headway_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Followup_headway_ml", _apiObject)); } }

        /// <summary>
        /// Lane flow rate (if the lane is a main-lane at a lane exit).
        /// </summary>
        public float Lane_flow_rate_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Lane_flow_rate_ml", _apiObject)); } }

        /// <summary>
        /// Capacity (if the lane is a main-lane at a lane exit).
        /// </summary>
        public float Capacity_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Capacity_ml", _apiObject)); } }

        /// <summary>
        /// Degree of saturation (if the lane is a main-lane at a lane exit).
        /// </summary>
        public float Deg_satn_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Deg_satn_ml", _apiObject)); } }

        /// <summary>
        /// Minimum delay (if the lane is a main-lane at a lane exit).
        /// </summary>
        public float Min_delay_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Min_delay_ml", _apiObject)); } }

        /// <summary>
        /// Merge delay (if the lane is a main-lane at a lane exit).
        /// </summary>
        public float Merge_delay_ml { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "Merge_delay_ml", _apiObject)); } }

        /// <summary>
        /// Output exit leg.
        /// </summary>
        public ISIAPIOutputLeg OutputLeg { get { return ((ISIAPIOutputLeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneExit", "OutputLeg", _apiObject)); } }
    }
}
