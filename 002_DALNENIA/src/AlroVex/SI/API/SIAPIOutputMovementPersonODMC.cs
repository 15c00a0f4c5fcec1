namespace AlroVex.SI.API
{
    /// <summary>
    /// Provides person output data for a Movement Class of an OD movement.
    /// </summary>
    public class SIAPIOutputMovementPersonODMC : ISIAPIOutputMovementPersonODMC
    {
        /// <summary>
        /// Handle to the underlying person output object. Calc_exists says whether the class was
        /// analysed, but the other figures are read without checking it.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing object as given, with no null check, so a null handle only surfaces
        /// when a member is read.
        /// </summary>
        internal SIAPIOutputMovementPersonODMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIOutputMovementPersonODMC.
        /// </summary>
        public SIAPIOutputMovementPersonODMC()
        {
            // Creates the underlying object by type name with empty parameter type and value
            // arrays.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Movement Class number.
        /// </summary>
        public int MC_class { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "MC_class", _apiObject)); } }

        /// <summary>
        /// The Movement Class has been analysed.
        /// </summary>
        public bool Calc_exists { get { return ((bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Calc_exists", _apiObject)); } }

        /// <summary>
        /// Total demand flow.
        /// </summary>
        public float Demand_flow_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Demand_flow_total", _apiObject)); } }

        /// <summary>
        /// Total arrival flow.
        /// </summary>
        public float Arrival_flow_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Arrival_flow_total", _apiObject)); } }

        /// <summary>
        /// Average control delay.
        /// </summary>
        public float Delay_control_average { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Delay_control_average", _apiObject)); } }

        /// <summary>
        /// Read under its own property name, separate from Delay_control_average. Like every float
        /// here, it unboxes, so a null value throws.
        /// </summary>
        public float Delay_control_average_worstmov { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Delay_control_average_worstmov", _apiObject)); } }

        /// <summary>
        /// A total, read separately from the averages. This class derives no value from the others.
        /// </summary>
        public float Delay_control_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Delay_control_total", _apiObject)); } }

        /// <summary>
        /// Stop rate (average number of stops).
        /// </summary>
        public float Stop_rate { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Stop_rate", _apiObject)); } }

        /// <summary>
        /// Total number of stops.
        /// </summary>
        public float Stops_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Stops_total", _apiObject)); } }

        /// <summary>
        /// Proportion queued.
        /// </summary>
        public float Proportion_queued { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Proportion_queued", _apiObject)); } }

        /// <summary>
        /// Total distance travelled.
        /// </summary>
        public float Travel_distance_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Travel_distance_total", _apiObject)); } }

        /// <summary>
        /// Average travel distance.
        /// </summary>
        public float Travel_distance_average { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Travel_distance_average", _apiObject)); } }

        /// <summary>
        /// Total travel time.
        /// </summary>
        public float Travel_time_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Travel_time_total", _apiObject)); } }

        /// <summary>
        /// Average travel time.
        /// </summary>
        public float Travel_time_average { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Travel_time_average", _apiObject)); } }

        /// <summary>
        /// Average travel speed (distance/time).
        /// </summary>
        public float Travel_speed { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Travel_speed", _apiObject)); } }

        /// <summary>
        /// Total operating cost.
        /// </summary>
        public float Operating_cost_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Operating_cost_total", _apiObject)); } }

        /// <summary>
        /// Performance index for the OD turning movement.
        /// </summary>
        public float Performance_index { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "Performance_index", _apiObject)); } }

        /// <summary>
        /// Output person OD movement this class belongs to.
        /// </summary>
        public ISIAPIOutputMovementPersonOD OutputMovementPersonOD { get { return ((ISIAPIOutputMovementPersonOD)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMC", "OutputMovementPersonOD", _apiObject)); } }
    }
}
