/*
 * Presents the movement-class records of a lane segment as a collection, forwarding the indexer,
 * Count and enumeration to the underlying collection via APIHelper. Because it implements
 * IEnumerable, a foreach over it walks the underlying enumerator directly.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    using AlroVex.SI.API;

    public class SIAPILaneSegmentMCs : ISIAPILaneSegmentMCs, IEnumerable
    {
        private object _apiObject;

        internal SIAPILaneSegmentMCs(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPILaneSegmentMCs()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneSegmentMCs", new string[0], new object[0]);
        }

        public ISIAPILaneSegmentMC this[int mcClass]
        {
            get
            {
                // No member name is passed. The one-element type list and the matching one-element
                // argument array select the indexer, with mcClass as its only argument.
                return (ISIAPILaneSegmentMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMCs", new string[] { "System.Int32" }, new object[] { mcClass }, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMCs", "Count", this._apiObject);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneSegmentMCs", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
