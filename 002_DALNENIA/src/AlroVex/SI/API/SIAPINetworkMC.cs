// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// A part of the collection of movement classes used at the network level, that is, for all nodes that use network rules
    /// (e.g. <see cref="NodeLink.SIAPIRoundabout">Roundabout</see>).
    /// </summary>
    public class SIAPINetworkMC : ISIAPINetworkMC
    {
        /// <summary>
        /// This is assigned only in the constructors. Every property read and write forwards to it,
        /// so there is no local copy to keep in step. Setters pass values through with no range
        /// check. Getters unbox to int or float, so a null or differently typed return throws. Per
        /// the summaries, DesiredSpeed applies when DesiredSpeedMethod is 2, and
        /// LowerLimitOfSpeedEfficiency applies when it is 3.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing target object instead of creating one.
        /// </summary>
        internal SIAPINetworkMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Do not use. Only classes inside DALNENIA can does this - and only internally.
        /// </summary>
		public SIAPINetworkMC()
		{
            // Empty type and value arrays select the target's parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkMC", new string[0], new object[0]);
        }

        /// <summary>
        /// The movement class as an integer.
        /// </summary>
        public int MC_class {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "MC_class", _apiObject); }}

        /// <summary>
        /// Gets or sets the method for defining what the desired speed is.
        /// </summary>
        public int DesiredSpeedMethod {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "DesiredSpeedMethod", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "DesiredSpeedMethod", _apiObject, value); } }

        /// <summary>
        /// Gets or sets the option defined as "Desired speeds" [km/h], where <see cref="DesiredSpeedMethod"/> equals 2.
        /// </summary>
        public float DesiredSpeed {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "DesiredSpeed", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "DesiredSpeed", _apiObject, value); } }

        /// <summary>
        /// Gets or sets the option defined as "Lower limit of speed efficiency", where <see cref="DesiredSpeedMethod"/> equals 3.
        /// </summary>
        public float LowerLimitOfSpeedEfficiency {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "LowerLimitOfSpeedEfficiency", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "LowerLimitOfSpeedEfficiency", _apiObject, value); } }

        /// <summary>
        /// Gets the network object.
        /// </summary>
        public ISIAPINetwork Network {get{return (ISIAPINetwork) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMC", "Network", _apiObject); }}
    }
}
