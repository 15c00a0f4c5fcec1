/*
 * Wraps a collection of per-leg person results keyed by orientation. It provides an indexer, a
 * count, an existence check and an enumerator, each forwarding through APIHelper to _apiObject
 * with no local state beyond that reference.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public class SIAPIOutputLegPersons : ISIAPIOutputLegPersons, IEnumerable
    {
        private object _apiObject;

        internal SIAPIOutputLegPersons(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputLegPersons()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLegPersons", new string[0], new object[0]);
        }

        /// <summary>
        /// The key is passed with parameter type list {"System.Int32"} and no member name, which
        /// selects an int indexer. The returned item is cast to ISIAPIOutputLegPerson, not wrapped.
        /// </summary>
        public ISIAPIOutputLegPerson this[int orientation]
        {
            get { return (ISIAPIOutputLegPerson)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPersons", new[] { "System.Int32" }, new object[] { orientation }, _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPersons", "Count", _apiObject); }
        }

        /// <summary>
        /// Calling this first lets callers avoid indexing an orientation the wrapped collection
        /// does not hold.
        /// </summary>
        public bool LegPersonExists(int orientation)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLegPersons", "LegPersonExists", _apiObject, new[] { "System.Int32" }, new object[] { orientation });
        }

        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLegPersons", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }

    }

}
