/*
 * Wraps a collection of a leg's movement-class results. Access is by integer class through the
 * indexer, by count, by an existence check, or by enumeration, and every member is a pass-through
 * call on _apiObject through APIHelper.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public class SIAPIOutputLegMCs : ISIAPIOutputLegMCs, IEnumerable
    {
        private object _apiObject;

        internal SIAPIOutputLegMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIOutputLegMCs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLegMCs", new string[0], new object[0]);
        }

        /// <summary>
        /// This GetPropertyValue overload gets no member name, only the parameter type list
        /// {"System.Int32"} and the argument, so it picks an int-taking indexer. For example,
        /// this[2] passes new object[] { 2 }. The item is cast to the interface, not wrapped.
        /// </summary>
        public ISIAPIOutputLegMC this[int mcClass]
        {
            get { return (ISIAPIOutputLegMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMCs", new[] { "System.Int32" }, new object[] { mcClass }, _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegMCs", "Count", _apiObject); }
        }

        /// <summary>
        /// Calling this before the indexer lets a caller skip classes that are absent. What the
        /// indexer does with an absent class is left to the wrapped object.
        /// </summary>
        public bool MovementClassExists(int mcClass)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLegMCs", "MovementClassExists", _apiObject, new[] { "System.Int32" }, new object[] { mcClass });
        }

        /// <summary>
        /// The enumerator comes from the wrapped object, so the element types it yields are
        /// whatever that object enumerates.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputLegMCs", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }

    }

}
