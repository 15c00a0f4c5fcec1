// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// The circulating lane flow in a roundabout, by movement class. This data is contained in:
    /// <para><see cref="SIAPINetworkResultsLane.CirculatingLanesByMC"/></para>
    /// <para><see cref="SIAPIResultsLane.CirculatingLanesByMC"/></para>
    /// <para><see cref="SIAPIResultsLanePlus.CirculatingLanesByMC"/></para>
    /// </summary>
    public class SIAPIOutputCirculatingLaneMC : ISIAPIOutputCirculatingLaneMC
    {
        /// <summary>
        /// This is assigned only in the constructors. All properties are read-only and forward to
        /// it. Each of Roucircf_veh, Roucircf_pcu and Roucircf_percent is fetched by its own call,
        /// and nothing is read together or cached. Each getter unboxes to float or int, so a null
        /// or differently typed return throws instead of reading as zero.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing target object instead of creating one.
        /// </summary>
        internal SIAPIOutputCirculatingLaneMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Do not use. Only classes inside DALNENIA can does this - and only internally.
        /// </summary>
		public SIAPIOutputCirculatingLaneMC()
		{
            // Empty type and value arrays select the target's parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputCirculatingLaneMC", new string[0], new object[0]);
        }

        /// <summary>
        /// The movement class as an integer, from <see cref="MovementClassValues.constMC_light"/> to <see cref="MovementClassValues.constMC_truck8"/> inclusive.
        /// </summary>
        public int MC_class {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMC", "MC_class", _apiObject); }}
        /// <summary>
        /// The volume in vehicles on circulating lanes.
        /// </summary>
        public float Roucircf_veh {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMC", "Roucircf_veh", _apiObject); }}
        /// <summary>
        /// The volume in PCU (passenger car units) on circulating lanes.
        /// </summary>
        public float Roucircf_pcu {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMC", "Roucircf_pcu", _apiObject); }}
        /// <summary>
        /// The proportion on circulating lanes.
        /// </summary>
        public float Roucircf_percent {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMC", "Roucircf_percent", _apiObject); }}
        /// <summary>
        /// Gets the output roundabout circulating lane.
        /// </summary>
        public ISIAPIOutputCirculatingLane OutputCirculatingLane {get{return (ISIAPIOutputCirculatingLane) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMC", "OutputCirculatingLane", _apiObject); }}
    }
}
