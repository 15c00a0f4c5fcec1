namespace AlroVex.SI.API
{
    /// <summary>
    /// Represents a Movement Class and its Desired Speed for a Route.
    /// </summary>
    public class SIAPIRouteMC : ISIAPIRouteMC
    {
        /// <summary>
        /// Only DesiredSpeedMethod, DesiredSpeed and LowerLimitOfSpeedEfficiency have setters.
        /// MC_class and Route are read-only.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Wraps an existing object as given.
        /// </summary>
        internal SIAPIRouteMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIRouteMC.
        /// </summary>
        public SIAPIRouteMC()
        {
            // Creates the underlying object by type name with no arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIRouteMC", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Movement Class number.
        /// </summary>
        public int MC_class { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "MC_class", _apiObject)); } }

        /// <summary>
        /// Desired Speed Method.
        /// </summary>
        public int DesiredSpeedMethod { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "DesiredSpeedMethod", _apiObject)); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "DesiredSpeedMethod", _apiObject, (value)); } }

        /// <summary>
        /// Desired Speed in distance/hour.
        /// </summary>
        public float DesiredSpeed { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "DesiredSpeed", _apiObject)); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "DesiredSpeed", _apiObject, (value)); } }

        /// <summary>
        /// Lower limit of Speed Efficiency.
        /// </summary>
        public float LowerLimitOfSpeedEfficiency { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "LowerLimitOfSpeedEfficiency", _apiObject)); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "LowerLimitOfSpeedEfficiency", _apiObject, (value)); } }

        /// <summary>
        /// Route.
        /// </summary>
        public ISIAPIRoute Route { get { return ((ISIAPIRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRouteMC", "Route", _apiObject)); } }
    }
}
