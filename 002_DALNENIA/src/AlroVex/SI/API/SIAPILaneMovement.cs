/*
 * Wraps one lane movement object and forwards each member by name through APIHelper, storing only
 * the wrapped reference. The four identifiers are read-only: origin and destination, each with its
 * own lane number. Lane_blockage_calib_factor is the one writable value, and LaneMovementMCs leads
 * on to the collection keyed by mcClass.
 */
using System;
using System.Linq;

namespace AlroVex.SI.API
{
    public class SIAPILaneMovement : ISIAPILaneMovement
    {

        private object _apiObject;

        internal SIAPILaneMovement(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneMovement()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneMovement", new string[] { }, new object[] { });
        }
        /// <summary>
        /// Origin and OriginLaneno are separate reads, so a pair taken from them comes from two
        /// helper calls rather than one snapshot; the same holds for the destination pair.
        /// </summary>
        public System.Int32 Origin
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "Origin", _apiObject); }
        }
        public System.Int32 OriginLaneno
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "OriginLaneno", _apiObject); }
        }
        public System.Int32 Destination
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "Destination", _apiObject); }
        }
        public System.Int32 DestinationLaneno
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "DestinationLaneno", _apiObject); }
        }
        public System.Single Lane_blockage_calib_factor
        {
            // Unboxed to float on read; the setter passes the float on boxed and unchanged.
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "Lane_blockage_calib_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "Lane_blockage_calib_factor", _apiObject, value); }

        }
        public ISIAPILaneMovementMCs LaneMovementMCs
        {
            get { return (ISIAPILaneMovementMCs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovement", "LaneMovementMCs", _apiObject); }
        }
    }
}
