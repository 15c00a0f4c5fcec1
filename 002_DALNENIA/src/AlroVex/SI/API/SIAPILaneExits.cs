/*
 * Wraps the collection of lane exits and forwards the indexer, Count, the existence check,
 * AddLane, RemoveLane and enumeration to the wrapped object through APIHelper. Its shape matches
 * SIAPILaneApproachs, except that the items are ISIAPILaneExit.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public class SIAPILaneExits : ISIAPILaneExits, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPILaneExits(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneExits()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneExits", new string[] { }, new object[] { });
        }


        public ISIAPILaneExit this[int laneno]
        {
            // Passes laneno as the single int argument; the type list and the argument array must
            // match in length and order.
            get { return (ISIAPILaneExit)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExits", new string[] { "System.Int32" }, new object[] { laneno }, _apiObject); }
        }
        public System.Int32 Count
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExits", "Count", _apiObject); }
        }
        /// <summary>
        /// Check a lane number here before indexing, because the wrapper itself defines no result
        /// for a missing one.
        /// </summary>
        public System.Boolean LaneExitExists(System.Int32 laneno)
        {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneExits", "LaneExitExists", _apiObject, new string[] { "System.Int32" }, new object[] { laneno });
        }
        public ISIAPILaneExit AddLane()
        {
            return (ISIAPILaneExit)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneExits", "AddLane", _apiObject, new string[] { }, new object[] { });
        }
        /// <summary>
        /// No argument selects the lane and the helper's return value is ignored, so this wrapper
        /// gives no sign of success or failure.
        /// </summary>
        public void RemoveLane()
        {
            APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneExits", "RemoveLane", _apiObject, new string[] { }, new object[] { });
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneExits", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
