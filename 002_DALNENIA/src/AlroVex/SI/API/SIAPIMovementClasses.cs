/*
 * Gives the same forwarding collection shape for movement classes keyed by integer class number,
 * with every member call routed through APIHelper to the underlying object.
 */
using System;

namespace AlroVex.SI.API
{
    public class SIAPIMovementClasses : ISIAPIMovementClasses, System.Collections.IEnumerable
    {
        private object _apiObject;
        internal SIAPIMovementClasses(object apiObject)
        {
            _apiObject = apiObject;
        }
        public SIAPIMovementClasses()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovementClasses", new string[0], new object[0]);
        }
        public ISIAPIMovementClass this[int mcClass]
        {
            // Looked up by parameter type System.Int32; mcClass is a class key, not a loop
            // position.
            get { return (ISIAPIMovementClass)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClasses", new string[] { "System.Int32" }, new object[] { mcClass }, _apiObject); }
        }
        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClasses", "Count", _apiObject); }
        }
        /// <summary>
        /// Reached by the method name MovementClassExists, so renaming it here or underneath breaks
        /// the call.
        /// </summary>
        public bool MovementClassExists(int mcClass)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIMovementClasses", "MovementClassExists", _apiObject,
            new string[] { "System.Int32" }, new object[] { mcClass });
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Iterates the underlying object's items directly; the wrapper adds no typing.
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIMovementClasses", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }
    }
}
