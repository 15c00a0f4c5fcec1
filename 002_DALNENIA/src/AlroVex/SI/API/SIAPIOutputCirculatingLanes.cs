/*
 * Wraps a collection of ISIAPIOutputCirculatingLane items and forwards lookup by laneno, Count,
 * the LaneExists check and enumeration to APIHelper. It has a single indexer, so there is no
 * separate positional lookup.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    

    public class SIAPIOutputCirculatingLanes : ISIAPIOutputCirculatingLanes, IEnumerable
    {
        private object _apiObject;

        internal SIAPIOutputCirculatingLanes(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputCirculatingLanes()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputCirculatingLanes", new string[0], new object[0]);
        }

        public ISIAPIOutputCirculatingLane this[int laneno]
        {
            get
            {
                // No range check against Count happens here; laneno goes straight to APIHelper as
                // the one "System.Int32" argument.
                return (ISIAPIOutputCirculatingLane) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLanes", new string[] { "System.Int32" }, new object[] { laneno }, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLanes", "Count", this._apiObject);
            }
        }

        public bool LaneExists(int laneno)
        {
            // Has the same one-int shape as the indexer, so a laneno can be tested before it is
            // used to index.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputCirculatingLanes", "LaneExists", this._apiObject, new string[] { "System.Int32" }, new object[] { laneno });
        }

        public IEnumerator GetEnumerator()
        {
            // Items come out typed as object, so callers cast each one themselves.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputCirculatingLanes", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
