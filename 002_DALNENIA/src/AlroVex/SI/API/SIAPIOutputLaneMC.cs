
namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the lane <see cref="OUTPUTLANEMC">movement class</see> results
    /// extracted from the MIMEVIA Network model.
    /// </summary>
    public class SIAPIOutputLaneMC : ISIAPIOutputLaneMC
    {   
        /// <summary>
        /// Handle to the underlying object that every member reads from. Only a constructor sets
        /// it, so all getters read from the same instance.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists. It is stored as given, with no type or null check,
        /// and every getter later reads through it.
        /// </summary>
        internal SIAPIOutputLaneMC(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLaneMC class.
        /// </summary>
        public SIAPIOutputLaneMC()
        {
            // The type is named by a string and built with empty name and value arrays, which
            // selects its parameterless constructor. Renaming this class does not update the
            // string.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneMC", new string[] { }, new object[] { });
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
                // Each read goes back to the underlying object and nothing is cached, so two reads
                // can differ if that object changes between them. The cast unboxes, so the value
                // must be boxed as exactly int. If the call returns null, the cast throws.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "MC_class", _apiObject);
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
                // The member is found by the string "Calc_exists", not by this property's name.
                // Renaming the C# property leaves the lookup unchanged.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Calc_exists", _apiObject);
            }
        }

        /// <summary>
        /// Gets the total movement class flow/demand flow/arrival flow.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read total movement class flow.
        /// </remarks>
        public float Flow_total
        {
            get
            {
                // Unboxing to float needs a boxed float exactly. A boxed double throws
                // InvalidCastException here even though a double would convert to float.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Flow_total", _apiObject);
            }
        }

        /// <summary>
        /// Gets the total demand flow after the effect of capacity constraints.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read total flow after capacity constraint.
        /// </remarks>
        public float Flow_total_capconstr
        {
            get
            {
                // Read separately from Flow_total. The two values can be compared, but neither is
                // derived from the other here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Flow_total_capconstr", _apiObject);
            }
        }

        /// <summary>
        /// Gets the upstream flow after the exit stop line.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read total upstream flow after exit stop line.
        /// </remarks>
        public float Upstr_flow_after_exit_sl
        {
            get
            {
                // Same single untyped read as the other float properties. Any computation behind
                // the value happens in the underlying object, not in this wrapper.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Upstr_flow_after_exit_sl", _apiObject);
            }
        }

        /// <summary>
        /// Gets the flow change from left lane with capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the flow change from left lane with capacity constraint.
        /// </remarks>
        public float Lane_change_from_left
        {
            get
            {
                // The four lane-change properties are independent reads. No sum or balance between
                // the "from" and "to" values is checked here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Lane_change_from_left", _apiObject);
            }
        }

        /// <summary>
        /// Gets the flow change to left lane with capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the flow change to left lane with capacity constraint.
        /// </remarks>
        public float Lane_change_to_left
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Lane_change_to_left", _apiObject);
            }
        }

        /// <summary>
        /// Gets the flow change from right lane with capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the flow change from right lane with capacity constraint.
        /// </remarks>
        public float Lane_change_from_right
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Lane_change_from_right", _apiObject);
            }
        }

        /// <summary>
        /// Gets the flow change to right lane with capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the flow change to right lane with capacity constraint.
        /// </remarks>
        public float Lane_change_to_right
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Lane_change_to_right", _apiObject);
            }
        }

        /// <summary>
        /// Gets the exist in network upstream flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the exist in network upstream flag.
        /// </remarks>
        public bool Exist_in_nw_upstream_only
        {
            get
            {
                // Unboxing to bool throws if the underlying value is stored as an int flag rather
                // than a bool.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Exist_in_nw_upstream_only", _apiObject);
            }
        }

        /// <summary>
        /// Gets the net inflow common to all lane OD.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the net inflow common to all lane OD.
        /// </remarks>
        public float Net_inflow
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Net_inflow", _apiObject);
            }
        }

        /// <summary>
        /// Gets the net inflow common to all lane OD after capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the net inflow common to all lane OD after capacity constraint.
        /// </remarks>
        public float Net_inflow_capconstr
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Net_inflow_capconstr", _apiObject);
            }
        }

        /// <summary>
        /// Gets the SIAPIOutputLane instance to access MIMEVIA lane level outputs.
        /// </summary>
        public ISIAPIOutputLane OutputLane
        {
            // This is a reference cast, so a null result passes through unchanged. A non-null
            // object that does not implement ISIAPIOutputLane throws.
            get { return (ISIAPIOutputLane)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "OutputLane", _apiObject); }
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
                // Returned as a plain int, not an enum. This wrapper gives its values no meaning
                // and does no range check.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneMC", "Arrival_flow_flag", _apiObject);
            }
        }
    }
}
