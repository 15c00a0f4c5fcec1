/*
 * Wraps a collection of lane movements keyed by a leg and lane number pair and forwards lookup,
 * Count, an existence test and enumeration through APIHelper. ISIAPILaneMovements is the type
 * returned by the LaneMovements property of both SIAPILaneApproach and SIAPILaneExit.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public class SIAPILaneMovements : ISIAPILaneMovements, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPILaneMovements(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneMovements()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneMovements", new string[] { }, new object[] { });
        }

        public ISIAPILaneMovement this[int leg, int laneno]
        {
            // Both keys are ints, so the type list cannot catch a swap. Passing { laneno, leg }
            // would still compile and would send leg 2, lane 1 as leg 1, lane 2.
            get { return (ISIAPILaneMovement)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovements", new string[] { "System.Int32", "System.Int32" }, new object[] { leg, laneno }, _apiObject); }
        }
        public System.Int32 Count
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovements", "Count", _apiObject); }
        }
        /// <summary>
        /// Takes the same two keys in the same order as the indexer; test a pair here before
        /// indexing with it.
        /// </summary>
        public System.Boolean LaneMovementExists(System.Int32 leg, System.Int32 laneno)
        {
            return (System.Boolean)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneMovements", "LaneMovementExists", _apiObject, new string[] { "System.Int32", "System.Int32" }, new object[] { leg, laneno });
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneMovements", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
