namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents the lane <see cref="OUTPUTLANEOD">Origin-Destination pair</see> results
    /// extracted from the MIMEVIA Network model.
    /// </summary>
    public class SIAPIOutputLaneOD : ISIAPIOutputLaneOD
    {   
        /// <summary>
        /// Handle to the underlying OD object. Every property reads from it, and none caches a
        /// value.
        /// </summary>
        private object _apiObject;

        internal SIAPIOutputLaneOD(object apiObject)
        {
            _apiObject = apiObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the SIAPIOutputLaneOD class.
        /// </summary>
        public SIAPIOutputLaneOD()
        {
            // Creates the underlying object through its parameterless constructor, named by a
            // string. Renaming this class does not change that string.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLaneOD", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Gets the lane destination lane number.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read destination lane number.
        /// </remarks>
        public int Destination
        {
            get
            {
                // Each property is a separate call through APIHelper. When many fields are needed,
                // read each once into a local rather than inside a loop.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Destination", _apiObject);
            }
        }

        /// <summary>
        /// Gets the critical gap.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read critical gap.
        /// </remarks>
        public float Crit_gap
        {
            get
            {
                // Crit_gap and Crit_gap_flag are two separate reads. This wrapper never uses the
                // flag to decide whether the value is valid.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Crit_gap", _apiObject);
            }
        }

        /// <summary>
        /// Gets the follow up headway.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read follow up headway.
        /// </remarks>
        public float Foll_up_hdwy
        {
            get
            {
                // Foll_up_hdwy pairs with Foll_up_hdwy_flag, which is also read independently and
                // not checked here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Foll_up_hdwy", _apiObject);
            }
        }

        /// <summary>
        /// Gets the entry flow from the lane in the OD.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read entry flow from the lane in the OD.
        /// </remarks>
        public float Flow
        {
            get
            {
                // Flow and Flow_capconstr are fetched separately. This wrapper does not tie one to
                // the other.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Flow", _apiObject);
            }
        }

        /// <summary>
        /// Gets the entry flow from the lane in the OD after capacity constraint.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read entry flow from the lane in the OD after capacity constraint.
        /// </remarks>
        public float Flow_capconstr
        {
            get
            {
                // The cast needs a boxed float exactly. A boxed double or a null result makes the
                // unboxing throw.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Flow_capconstr", _apiObject);
            }
        }

        /// <summary>
        /// Gets the sub-dominant equals dominant flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read sub-dominant equals dominant flag.
        /// </remarks>
        public bool Subdom_eq_dom
        {
            get
            {
                // Returned as bool. If the underlying value is stored as an int flag, the unboxing
                // cast throws.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Subdom_eq_dom", _apiObject);
            }
        }

        /// <summary>
        /// Gets the SIAPIOutputLane instance to access MIMEVIA lane level outputs.
        /// </summary>
        public ISIAPIOutputLane OutputLane
        {
            // Reference cast, so null passes through. A non-null value that does not implement
            // ISIAPIOutputLane throws InvalidCastException.
            get { return (ISIAPIOutputLane)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "OutputLane", _apiObject); }
        }

        /// <summary>
        /// Gets the SIAPIOutputLaneODMCs instance to access MIMEVIA lane level OD movement class outputs.
        /// </summary>
        public ISIAPIOutputLaneODMCs OutputLaneODMCs
        {
            // The collection is fetched again on every access, not cached. Hold it in a local
            // variable before counting or iterating it.
            get { return (ISIAPIOutputLaneODMCs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "OutputLaneODMCs", _apiObject); }
        }

        /// <summary>
        /// Gets the calculation OD exist flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read calculation OD exist flag.
        /// </remarks>
        public bool Calc_exists
        {
            get
            {
                // Calc_exists is read separately. The other getters here do not check it before
                // returning their values.
                return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Calc_exists", _apiObject);
            }
        }

        /// <summary>
        /// Gets the critical spacing.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read critical spacing.
        /// </remarks>
        public float Critical_spacing
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Critical_spacing", _apiObject);
            }
        }

        /// <summary>
        /// Gets the lane output type.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read lane output type.
        /// </remarks>
        public int Lane_output_type
        {
            get
            {
                // Plain int, with no enum and no range check here. Its codes are not interpreted
                // by this wrapper.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Lane_output_type", _apiObject);
            }
        }

        /// <summary>
        /// Gets the opposing flow.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read opposing flow.
        /// </remarks>
        public float Opposing_flow
        {
            get
            {
                // Opposing_flow, Opposing_flow_pcu and Opposing_flow_ped are three separate reads.
                // No conversion between them happens here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Opposing_flow", _apiObject);
            }
        }

        /// <summary>
        /// Gets the the HV equivalent of the entry flow in PCU.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the HV equivalent of the entry flow in PCU.
        /// </remarks>
        public float HVE_pcu
        {
            get
            {
                // Read as stored. This wrapper applies no heavy vehicle or PCU conversion of its
                // own.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "HVE_pcu", _apiObject);
            }
        }

        /// <summary>
        /// Gets the opposing flow in passenger car equivalent.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read opposing flow in passenger car equivalent.
        /// </remarks>
        public float Opposing_flow_pcu
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Opposing_flow_pcu", _apiObject);
            }
        }

        /// <summary>
        /// Gets the opposing pedestrian flow.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read opposing pedestrian flow.
        /// </remarks>
        public float Opposing_flow_ped
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Opposing_flow_ped", _apiObject);
            }
        }

        /// <summary>
        /// Gets the percentage of nearest lane only as per user input.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the percentage of nearest lane only.
        /// </remarks>
        public float Percent_nearest_lane_only
        {
            get
            {
                // The percentage comes back as a raw float. No range such as 0 to 100 is enforced
                // or rescaled here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Percent_nearest_lane_only", _apiObject);
            }
        }

        /// <summary>
        /// Gets the percentage of exit flow included.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read percentage of exit flow included.
        /// </remarks>
        public float Percent_exit_flow_incl
        {
            get
            {
                // Same as Percent_nearest_lane_only: the raw float is passed through with no
                // clamping.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Percent_exit_flow_incl", _apiObject);
            }
        }

        /// <summary>
        /// Gets the capacity constraint effect.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the capacity constraint effect.
        /// </remarks>
        public int Cap_constraint_effect
        {
            get
            {
                // An int, not a bool. Unboxing it as bool would throw, so its type must stay in
                // step with the underlying member.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Cap_constraint_effect", _apiObject);
            }
        }

        /// <summary>
        /// Gets the origin-destination factor.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the origin-destination factor.
        /// </remarks>
        public float OD_factor
        {
            get
            {
                // OD_factor_flag below is a separate read. Whether the factor is valid is left to
                // the caller.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "OD_factor", _apiObject);
            }
        }

        /// <summary>
        /// Gets the average speed of vehicles.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the average speed of vehicles.
        /// </remarks>
        public float Average_speed
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Average_speed", _apiObject);
            }
        }

        /// <summary>
        /// Gets the bunched flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read bunched flag.
        /// </remarks>
        public int Proportion_bunched_flag
        {
            get
            {
                // Proportion_bunched_flag is an int, while Proportion_bunched below is a float.
                // Each cast must match the type its own member is boxed as.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Proportion_bunched_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the bunched proportion.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read bunched proportion.
        /// </remarks>
        public float Proportion_bunched
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Proportion_bunched", _apiObject);
            }
        }

        /// <summary>
        /// Gets the intra-bunch headway.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read intra-bunch headway.
        /// </remarks>
        public float Intrabunch_headway
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Intrabunch_headway", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed priority sharing flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed priority sharing flag.
        /// </remarks>
        public int Priority_sharing_flag
        {
            get
            {
                // Flags in this class are read as int. Changing one to bool here without changing
                // the underlying type breaks the unboxing.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Priority_sharing_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the heavy vehicle equivalent to be used for an entry lane.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read HVE to be used for an entry lane.
        /// </remarks>
        public float HVE_for_entry
        {
            get
            {
                // HVE_for_entry and HVE_pcu are read separately. Neither is derived from the other
                // in this wrapper.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "HVE_for_entry", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed origin-destination factor flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed origin-destination factor flag.
        /// </remarks>
        public int OD_factor_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "OD_factor_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed average speed flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed average speed flag.
        /// </remarks>
        public int Average_speed_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Average_speed_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed intra-bunch headway flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed intra-bunch headway flag.
        /// </remarks>
        public int Intrabunch_headway_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Intrabunch_headway_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed critical gap flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed critical gap flag.
        /// </remarks>
        public int Crit_gap_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Crit_gap_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed follow up headway flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed follow up headway flag.
        /// </remarks>
        public int Foll_up_hdwy_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Foll_up_hdwy_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed opposing flow flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed opposing flow flag.
        /// </remarks>
        public int Opposing_flow_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Opposing_flow_flag", _apiObject);
            }
        }

        /// <summary>
        /// Gets the computed opposing pedestrian flow flag.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read computed opposing pedestrian flow flag.
        /// </remarks>
        public int Opposing_flow_ped_flag
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Opposing_flow_ped_flag", _apiObject);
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
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Arrival_flow_flag", _apiObject);
            }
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
                // The float cast must match the boxed type exactly. The same rule applies to every
                // gap acceptance time below.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Unblocked_time_ratio", _apiObject);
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
                // The three gap acceptance times are separate reads. This wrapper does not add
                // them together.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Gap_accept_cycle_time", _apiObject);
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
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Gap_accept_blocked_time", _apiObject);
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
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Gap_accept_unblocked_time", _apiObject);
            }
        }

        /// <summary>
        /// Gets the minimum delay not included in the output lane / rev OD  delay.
        /// </summary>
        /// <remarks>
        /// This property allows the user to read the minimum delay not included in the output lane / rev OD  delay.
        /// </remarks>
        public float Minimum_delay
        {
            get
            {
                // The underlying value is returned unchanged. This wrapper adds or subtracts no
                // other delay.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLaneOD", "Minimum_delay", _apiObject);
            }
        }
    }
}
