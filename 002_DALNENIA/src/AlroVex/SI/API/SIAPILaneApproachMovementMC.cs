/*
 * Wraps a single lane approach movement MC object and forwards its three properties by name
 * through APIHelper. MC_class is read-only and Exists is read-write. LaneApproachMovement returns
 * the parent movement, cast to its interface.
 */
using System;

namespace AlroVex.SI.API
{
    public class SIAPILaneApproachMovementMC : ISIAPILaneApproachMovementMC
    {

        private object _apiObject;

        internal SIAPILaneApproachMovementMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneApproachMovementMC()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneApproachMovementMC", new string[] { }, new object[] { });
        }
        public System.Int32 MC_class
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovementMC", "MC_class", _apiObject); }
        }
        /// <summary>
        /// The boxed bool goes to SetPropertyValue unchanged. Any rule about when it may change is
        /// enforced, if at all, by the wrapped object and not by this wrapper.
        /// </summary>
        public System.Boolean Exists
        {
            get { return (System.Boolean)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovementMC", "Exists", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovementMC", "Exists", _apiObject, value); }

        }
        public ISIAPILaneApproachMovement LaneApproachMovement
        {
            get { return (ISIAPILaneApproachMovement)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovementMC", "LaneApproachMovement", _apiObject); }
        }
    }
}
