using System;
using System.Collections;

namespace AlroVex.SI.API

{
    /// <summary>
    /// Collection of adjustments keyed by a pair: the major-road lane count and the movement type.
    /// </summary>
    public class SIAPITwoWaySignControlAdjMajorNumLanes : ISIAPITwoWaySignControlAdjMajorNumLanes, IEnumerable
    {
        private object _apiObject;

        internal SIAPITwoWaySignControlAdjMajorNumLanes(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPITwoWaySignControlAdjMajorNumLanes()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLanes", new string[0], new object[0]);
        }

        /// <summary>
        /// The order of the two-part key matters. The first value is the major-road lane count and
        /// the second is the movement type. Both are Int32, so swapping them compiles and still
        /// matches the overload. For example, [2, movType] looks up the entry for two major-road
        /// lanes.
        /// </summary>
        public ISIAPITwoWaySignControlAdjMajorNumLane this[int majorRoadNumOfLane, int movType]
        {
            get { return (ISIAPITwoWaySignControlAdjMajorNumLane)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLanes", new string[] { "System.Int32", "System.Int32" }, new object[] { majorRoadNumOfLane, movType }, _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLanes", "Count", _apiObject); }
        }


        /// <summary>
        /// Determine if the given adj is in the collection.  Does not cause an error if not.
        /// </summary>
        /// <param name="majorRoadNumOfLane">The number of lanes in the Major road for the configuration</param>
        /// <param name="movType">The movement type</param>
        /// <returns>True if already exists otherwise False</returns>
        public bool Exists(int majorRoadNumOfLane, int movType)
        {
            // This takes the arguments in the same order as the indexer. Use it to test a pair
            // before indexing, since a missing pair returns False without an error.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLanes", "Exists", _apiObject, new string[] { "System.Int32", "System.Int32" }, new object[] { majorRoadNumOfLane, movType });
        }

        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLanes", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }
    }
}
