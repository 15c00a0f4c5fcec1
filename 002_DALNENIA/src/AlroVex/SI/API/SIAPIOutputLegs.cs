/*
 * Wraps the collection of leg results keyed by orientation. The indexer, count, existence check
 * and enumerator each forward through APIHelper to _apiObject, and items are cast to
 * ISIAPIOutputLeg rather than wrapped in SIAPIOutputLeg by this class.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public class SIAPIOutputLegs : ISIAPIOutputLegs, IEnumerable
    {
        private object _apiObject;

        internal SIAPIOutputLegs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputLegs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLegs", new string[0], new object[0]);
        }

        /// <summary>
        /// For example, this[4] sends type list {"System.Int32"} and argument 4 with no member
        /// name, so an int indexer on the wrapped object answers.
        /// </summary>
        public ISIAPIOutputLeg this[int orientation]
        {
            get { return (ISIAPIOutputLeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegs", new[] { "System.Int32" }, new object[] { orientation }, _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegs", "Count", _apiObject); }
        }

        /// <summary>
        /// Checking with this before using the indexer keeps lookups to orientations the collection
        /// reports as present.
        /// </summary>
        public bool LegExists(int orientation)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLegs", "LegExists", _apiObject, new[] { "System.Int32" }, new object[] { orientation });
        }

        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLegs", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }

    }

}
