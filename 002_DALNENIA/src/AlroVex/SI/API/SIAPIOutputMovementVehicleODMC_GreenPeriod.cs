namespace AlroVex.SI.API
{
    /// <summary>
    /// This class contains the Output Movement Vehicle ODMC Green Period data
    /// </summary>
    public class SIAPIOutputMovementVehicleODMC_GreenPeriod : ISIAPIOutputMovementVehicleODMC_GreenPeriod
    {
        /// <summary>
        /// Handle to the object this wrapper reads from, reached only through APIHelper by name
        /// strings. It is set only in the constructors and never replaced.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// This class is used internally (to the API) to create an instance of this class using another instance of this class created by the MIMEVIA Intersection software
        /// </summary>
        /// <param Name="apiObject"></param>
        internal SIAPIOutputMovementVehicleODMC_GreenPeriod(object apiObject)
        {
            // Stored without a null or type check. A wrong object only shows up on the first
            // property read.
            _apiObject = apiObject;
        }
        /// <summary>
        /// This constructor is used by the external API user to instantiate an empty instance of this class
        /// </summary>
        public SIAPIOutputMovementVehicleODMC_GreenPeriod()
        {
            // The literal type name matches this class's own full name and does not follow a
            // rename. The empty type-name and value arrays are paired by position and must keep
            // the same length. With no setters, an instance built this way can only be read.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", new string[0], new object[0]);
        }

        /// <summary>
        /// By Greenperiod
        /// </summary>
        public int Greenperiod
        {
            // The member name string must match the property on the other side exactly; renaming
            // this property does not change it. Each read is a fresh call. The (int) cast unboxes,
            // so a boxed long or float throws InvalidCastException and a null result throws
            // NullReferenceException.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Greenperiod", _apiObject); }
        }

        /// <summary>
        /// By Start_phase
        /// </summary>
        public int Start_phase
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Start_phase", _apiObject); }
        }

        /// <summary>
        /// By End_phase
        /// </summary>
        public int End_phase
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "End_phase", _apiObject); }
        }

        /// <summary>
        /// By Opposed
        /// </summary>
        public bool Opposed
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Opposed", _apiObject); }
        }

        /// <summary>
        /// By Priority
        /// </summary>
        public bool Priority
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Priority", _apiObject); }
        }

        /// <summary>
        /// By Undetected
        /// </summary>
        public bool Undetected
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Undetected", _apiObject); }
        }

        /// <summary>
        /// By Eff_start_loss
        /// </summary>
        public int Eff_start_loss
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Eff_start_loss", _apiObject); }
        }

        /// <summary>
        /// By Eff_end_gain
        /// </summary>
        public int Eff_end_gain
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Eff_end_gain", _apiObject); }
        }

        /// <summary>
        /// By Eff_start_time
        /// </summary>
        public int Eff_start_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Eff_start_time", _apiObject); }
        }

        /// <summary>
        /// By Eff_end_time
        /// </summary>
        public int Eff_end_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Eff_end_time", _apiObject); }
        }

        /// <summary>
        /// By Lost_time
        /// </summary>
        public int Lost_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Lost_time", _apiObject); }
        }

        /// <summary>
        /// By Reqd_time
        /// </summary>
        public float Reqd_time
        {
            // Reqd_time is a float while neighbouring time values such as Lost_time and Eff_green
            // are ints. Each cast must match its own boxed type, so making this one an int to
            // match its neighbours would throw InvalidCastException on every read.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Reqd_time", _apiObject); }
        }

        /// <summary>
        /// By Eff_green
        /// </summary>
        public int Eff_green
        {
            // Eff_green, Eff_start_time and Eff_end_time are separate reads. Nothing here derives
            // one from the others or checks that they agree.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Eff_green", _apiObject); }
        }

        /// <summary>
        /// By Adjusted_lost_time
        /// </summary>
        public int Adjusted_lost_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Adjusted_lost_time", _apiObject); }
        }

        /// <summary>
        /// By Adjusted_flow_ratio
        /// </summary>
        public float Adjusted_flow_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Adjusted_flow_ratio", _apiObject); }
        }

        /// <summary>
        /// By Reqd_green_time_ratio
        /// </summary>
        public float Reqd_green_time_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Reqd_green_time_ratio", _apiObject); }
        }

        /// <summary>
        /// By Satn_flow
        /// </summary>
        public float Satn_flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Satn_flow", _apiObject); }
        }

        /// <summary>
        /// By Flow_ratio
        /// </summary>
        public float Flow_ratio
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Flow_ratio", _apiObject); }
        }

        /// <summary>
        /// By Critical_mov
        /// </summary>
        public bool Critical_mov
        {
            // Bool unboxing again: a null result or a boxed int throws rather than being treated
            // as false or true.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Critical_mov", _apiObject); }
        }

        /// <summary>
        /// By Queue_move_up_speed
        /// </summary>
        public float Queue_move_up_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Queue_move_up_speed", _apiObject); }
        }

        /// <summary>
        /// By Timing_data_type
        /// </summary>
        public int Timing_data_type
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Timing_data_type", _apiObject); }
        }

        /// <summary>
        /// By Tmin
        /// </summary>
        public float Tmin
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Tmin", _apiObject); }
        }

        /// <summary>
        /// By Tmax
        /// </summary>
        public float Tmax
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Tmax", _apiObject); }
        }

        /// <summary>
        /// By Displayed_start_time
        /// </summary>
        public int Displayed_start_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Displayed_start_time", _apiObject); }
        }

        /// <summary>
        /// By Displayed_end_time
        /// </summary>
        public int Displayed_end_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Displayed_end_time", _apiObject); }
        }

        /// <summary>
        /// By Min_max_flag
        /// </summary>
        public int Min_max_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Min_max_flag", _apiObject); }
        }

        /// <summary>
        /// By No_arrival
        /// </summary>
        public bool No_arrival
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "No_arrival", _apiObject); }
        }

        /// <summary>
        /// By Coord_mov_runs
        /// </summary>
        public bool Coord_mov_runs
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Coord_mov_runs", _apiObject); }
        }

        /// <summary>
        /// By Displayed_green_time
        /// </summary>
        public int Displayed_green_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Displayed_green_time", _apiObject); }
        }

        /// <summary>
        /// By Satn_flow_flag
        /// </summary>
        public int Satn_flow_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMC_GreenPeriod", "Satn_flow_flag", _apiObject); }
        }
    }
}
