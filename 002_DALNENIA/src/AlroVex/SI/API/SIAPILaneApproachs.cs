/*
 * Wraps the collection of lane approaches and forwards all its members to it through APIHelper:
 * lookup by lane number, Count, an existence test, adding and removing a lane, and enumeration.
 * Only the wrapped object is stored, so a Count read after AddLane or RemoveLane shows whatever
 * the wrapped object now reports.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public class SIAPILaneApproachs : ISIAPILaneApproachs, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPILaneApproachs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneApproachs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneApproachs", new string[] { }, new object[] { });
        }


        public ISIAPILaneApproach this[int laneno]
        {
            // Sends laneno as the one int argument; the type list { "System.Int32" } must match it
            // by position.
            get { return (ISIAPILaneApproach)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachs", new string[] { "System.Int32" }, new object[] { laneno }, _apiObject); }
        }
        public System.Int32 Count
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachs", "Count", _apiObject); }
        }
        /// <summary>
        /// Lets a caller test a lane number before using the indexer, because the wrapper defines
        /// no result of its own for a missing number.
        /// </summary>
        public System.Boolean LaneApproachExists(System.Int32 laneno)
        {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproachs", "LaneApproachExists", _apiObject, new string[] { "System.Int32" }, new object[] { laneno });
        }
        /// <summary>
        /// Takes no arguments, so the caller cannot choose the lane number; read Laneno on the
        /// returned approach to learn it.
        /// </summary>
        public ISIAPILaneApproach AddLane()
        {
            return (ISIAPILaneApproach)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproachs", "AddLane", _apiObject, new string[] { }, new object[] { });
        }
        /// <summary>
        /// Takes no arguments either, so the caller cannot name the lane to drop; the choice
        /// belongs to the wrapped object, and the helper's return value is discarded.
        /// </summary>
        public void RemoveLane()
        {
            APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproachs", "RemoveLane", _apiObject, new string[] { }, new object[] { });
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproachs", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
