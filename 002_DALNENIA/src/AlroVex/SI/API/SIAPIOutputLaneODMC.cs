namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the lane OD <see cref="OUTPUTLANEODMC">movement class</see> results
    /// extracted from the MIMEVIA Network model.
    /// </summary>
    public class SIAPIOutputLaneODMC : ISIAPIOutputLaneODMC
    {   
        /// <summary>
        /// Handle to the underlying movement class object within a lane OD. Each getter reads it
        /// afresh.
        /// </summary>
        private object _apiObject;

        internal SIAPIOutputLaneODMC(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLaneODMC class.
        /// </summary>
        public SIAPIOutputLaneODMC()
        {
            // Creates the underlying object by its string type name with an empty signature, which
            // selects the parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneODMC", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets the movement class number.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read movement class number.
        /// </remarks>
        public int MC_class
        {
            get
            {
                // The member name is given as a string. Renaming this property does not rename the
                // lookup.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "MC_class", _apiObject);
            }
        }

        /// <summary>
        /// Gets the calculation movement class flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read movement class calc flag
        /// </remarks>
        public bool Calc_exists
        {
            get
            {
                // Same name as the OD-level Calc_exists, but it is looked up on the ODMC type
                // string, so the two reads are independent.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Calc_exists", _apiObject);
            }
        }

        /// <summary>
        /// Gets the entry flow for movement class in the lane OD.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read entry flow for movement class in the lane OD.
        /// </remarks>
        public float Flow
        {
            get
            {
                // Flow and Flow_capconstr are separate reads. No relation between them is checked
                // here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Flow", _apiObject);
            }
        }

        /// <summary>
        /// Gets the entry flow for movement in the lane OD after capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read entry flow for movement in the lane OD after capacity constraint.
        /// </remarks>
        public float Flow_capconstr
        {
            get
            {
                // A boxed double or a null result makes this unboxing to float throw.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Flow_capconstr", _apiObject);
            }
        }

        /// <summary>
        /// Gets the short lane OD overflow flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read short lane OD overflow flag.
        /// </remarks>
        public bool Shortlane_overflow
        {
            get
            {
                // The bool flag Shortlane_overflow and the float amount Sl_overflow are read
                // independently. A true flag does not guarantee a non-zero amount here.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Shortlane_overflow", _apiObject);
            }
        }

        /// <summary>
        /// Gets the flow overflow from lane OD to shortlane.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read flow overflow from lane OD to shortlane.
        /// </remarks>
        public float Sl_overflow
        {
            get
            {
                // Returned as stored. The value is not checked against Flow or Flow_capconstr.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Sl_overflow", _apiObject);
            }
        }

        /// <summary>
        /// Gets the SIAPIOutputLaneOD instance to access MIMEVIA lane OD level outputs.
        /// </summary>
        public ISIAPIOutputLaneOD OutputLaneOD
        {
            // Reference cast, so null passes through. A non-null object that does not implement
            // ISIAPIOutputLaneOD throws.
            get { return (ISIAPIOutputLaneOD)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "OutputLaneOD", _apiObject); }
        }

        /// <summary>
        /// Gets the unblocked time ratio.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the unblocked time ratio.
        /// </remarks>
        public float Unblocked_time_ratio
        {
            get
            {
                // These gap acceptance values mirror the OD-level properties but are read from
                // this object. They are not summed into, or taken from, the OD values here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Unblocked_time_ratio", _apiObject);
            }
        }

        /// <summary>
        /// Gets the cycle time added to the gap acceptance delay.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the cycle time added to gap acceptance delay only for the 
        /// multiple time period.
        /// </remarks>
        public float Gap_accept_cycle_time
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Gap_accept_cycle_time", _apiObject);
            }
        }

        /// <summary>
        /// Gets the blocked time added to the gap acceptance delay.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the blocked time added to the gap acceptance delay.
        /// </remarks>
        public float Gap_accept_blocked_time
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Gap_accept_blocked_time", _apiObject);
            }
        }

        /// <summary>
        /// Gets the unblocked time added to the gap acceptance delay.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the unblocked time added to the gap acceptance delay.
        /// </remarks>
        public float Gap_accept_unblocked_time
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Gap_accept_unblocked_time", _apiObject);
            }
        }

        /// <summary>
        /// Gets the arrival flow flag for priority calculation.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the arrival flow flag for priority calculation.
        /// </remarks>
        public int Arrival_flow_flag
        {
            get
            {
                // Plain int flag with no interpretation or range check in this wrapper.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Arrival_flow_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the minimum delay not included in the output lane / rev OD movement class delay.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the minimum delay not included in the output lane / rev OD movement class delay.
        /// </remarks>
        public float Minimum_delay
        {
            get
            {
                // Read directly from this object. It is not combined with the OD-level
                // Minimum_delay here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneODMC", "Minimum_delay", _apiObject);
            }
        }
    }
}
