/*
 * Wraps one lane approach movement object and forwards each property to it by name through
 * APIHelper, keeping only the wrapped reference. Destination is read-only and Free_queue can be
 * read and written. LaneApproachMovementMCs leads down to the collection keyed by mcClass, and
 * LaneApproach leads back up to the owning approach.
 */
using System;
using System.Linq;

namespace AlroVex.SI.API
{
    public class SIAPILaneApproachMovement : ISIAPILaneApproachMovement
    {

        private object _apiObject;

        internal SIAPILaneApproachMovement(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneApproachMovement()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneApproachMovement", new string[] { }, new object[] { });
        }
        public System.Int32 Destination
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovement", "Destination", _apiObject); }
        }
        /// <summary>
        /// The getter unboxes to float, so a boxed value of any other numeric type throws
        /// InvalidCastException.
        /// </summary>
        public System.Single Free_queue
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovement", "Free_queue", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovement", "Free_queue", _apiObject, value); }

        }
        public ISIAPILaneApproachMovementMCs LaneApproachMovementMCs
        {
            // Cast to the interface, not wrapped, so each read yields whatever object the helper
            // returns.
            get { return (ISIAPILaneApproachMovementMCs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovement", "LaneApproachMovementMCs", _apiObject); }
        }
        public ISIAPILaneApproach LaneApproach
        {
            get { return (ISIAPILaneApproach)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovement", "LaneApproach", _apiObject); }
        }
    }
}
