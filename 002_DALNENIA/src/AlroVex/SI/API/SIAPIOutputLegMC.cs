/*
 * Wraps one movement-class result of a leg and exposes it as read-only properties. Each property
 * forwards to APIHelper.GetPropertyValue with the type name string, the member name and
 * _apiObject, then unboxes or casts the result. Nothing is cached, so repeated reads make repeated
 * calls. Instances come either from the internal constructor, around an existing object, or from
 * the public one, which has APIHelper create a new instance.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputLegMC : ISIAPIOutputLegMC
    {
        private object _apiObject;

        internal SIAPIOutputLegMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputLegMC()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLegMC", new string[0], new object[0]);
        }

        /// <summary>
        /// An unbox cast, so only a boxed int works. A null or a different numeric type throws
        /// instead of being converted.
        /// </summary>
        public int MC_class
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "MC_class", _apiObject); }
        }

        public float Flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Flow", _apiObject); }
        }

        public float Flow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Flow_capconstr", _apiObject); }
        }

        /// <summary>
        /// The value is cast to ISIAPIOutputLeg, not wrapped in SIAPIOutputLeg here, so the
        /// returned object must already implement that interface. A null comes back to the caller
        /// as null.
        /// </summary>
        public ISIAPIOutputLeg OutputLeg
        {
            get { return (ISIAPIOutputLeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "OutputLeg", _apiObject); }
        }

        public float Exiting_flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Exiting_flow", _apiObject); }
        }

        public float Exiting_flow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Exiting_flow_capconstr", _apiObject); }
        }

        public float Circulating_flow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Circulating_flow", _apiObject); }
        }

        public float Circulating_flow_pcu
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Circulating_flow_pcu", _apiObject); }
        }

        /// <summary>
        /// Unboxing to bool means a null result throws NullReferenceException rather than reading
        /// as false.
        /// </summary>
        public bool Exist_in_nw_upstream_only
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Exist_in_nw_upstream_only", _apiObject); }
        }

        public float Net_inflow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Net_inflow", _apiObject); }
        }

        public float Net_inflow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Net_inflow_capconstr", _apiObject); }
        }

        public int Arrival_flow_flag
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Arrival_flow_flag", _apiObject); }
        }

        public float Total_lane_changes
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Total_lane_changes", _apiObject); }
        }

        public float Net_outflow
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Net_outflow", _apiObject); }
        }

        /// <summary>
        /// Read like the other flow values: a fresh call on every access, with the result required
        /// to be a boxed float.
        /// </summary>
        public float Net_outflow_capconstr
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMC", "Net_outflow_capconstr", _apiObject); }
        }

    }

}
