/*
 * Wraps one lane movement MC object and forwards its members by name through APIHelper. MC_class
 * is read-only and Flow_proportion is read-write. LaneMovement returns the parent movement, cast
 * to its interface.
 */
using System;
using System.Linq;

namespace AlroVex.SI.API
{
    public class SIAPILaneMovementMC : ISIAPILaneMovementMC
    {

        private object _apiObject;

        internal SIAPILaneMovementMC(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneMovementMC()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneMovementMC", new string[] { }, new object[] { });
        }
        public System.Int32 MC_class
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovementMC", "MC_class", _apiObject); }
        }
        /// <summary>
        /// The wrapper applies no range check, so any float, negative ones included, is passed to
        /// the wrapped object as it stands.
        /// </summary>
        public System.Single Flow_proportion
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovementMC", "Flow_proportion", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneMovementMC", "Flow_proportion", _apiObject, value); }

        }
        public ISIAPILaneMovement LaneMovement
        {
            get { return (ISIAPILaneMovement)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovementMC", "LaneMovement", _apiObject); }
        }
    }
}
