using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// A collection of SIAPIOutputMovementVehicleOD objects
    /// </summary>
    public class SIAPIOutputMovementVehicleODs : ISIAPIOutputMovementVehicleODs, System.Collections.IEnumerable
    {
        /// <summary>
        /// Handle to the wrapped object. All lookups and counts are forwarded to it on every call.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Stores the given object without a null check.
        /// </summary>
        internal SIAPIOutputMovementVehicleODs(object apiObject)
        {
            _apiObject = apiObject;
        }
        /// <summary>
        /// An empty constructor
        /// </summary>
        public SIAPIOutputMovementVehicleODs()
        {
            // The full type name is a plain string the compiler does not tie to this class, so
            // renaming or moving the class leaves it unchanged.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementVehicleODs", new string[0], new object[0]);
        }
        /// <summary>
        /// Returns the SIAPIOutputMovementVehicleOD object associated with the supplied origin and destination. Called by indexer, i.e. outputmovementvehicleODs[x,y]
        /// </summary>
        /// <param name="origin">The origin ID number of the movement you want to retrieve</param>
        /// <param name="destination">The destination ID number of the movement you want to retrieve</param>
        public ISIAPIOutputMovementVehicleOD this[int origin, int destination]
        {
            get
            {
                // Both keys are Int32, so passing destination before origin compiles and runs with
                // no error. Keep origin first in both arrays.
                return (ISIAPIOutputMovementVehicleOD)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODs", new string[] { 
                    "System.Int32", "System.Int32"}, new object[] { 
                    origin, destination}, _apiObject);
            }
        }
        /// <summary>
        /// Gets the number of items in the collection. Called by property Count, i.e. outputmovementvehicleODs.count
        /// </summary>
        public int Count
        {
            get
            {
                // Read through the helper on each access. A loop testing Count per iteration makes
                // one forwarded call per test.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODs", "Count", _apiObject);
            }
        }
        /// <summary>
        /// Based on the supplied origin and destination, determines whether such a movement actually exists. Called by method MovementExists, i.e. outputmovementvehicleODs.MovementExists(x,y)
        /// </summary>
        /// <param name="origin">The origin ID number of the movement you want to determine whether it exists</param>
        /// <param name="destination">The destination ID number of the movement you want to determine whether it exists</param>
        public bool MovementExists(int origin, int destination)
        {
            // Same argument order as the indexer. The returned value must be a boxed Boolean for
            // the unboxing cast to succeed.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementVehicleODs", "MovementExists", _apiObject, new string[] { 
                        "System.Int32", "System.Int32"}, new object[] { 
                        origin, destination});
        }
        /// <summary>
        /// Gets the enumerator. Called by method GetEnumerator (used in "foreach SIAPIOutputMovementVehicleOD x in outputmovementvehicleODs {}"
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Non-generic enumerator. A foreach with a typed loop variable casts each item, and an
            // item not of that type throws InvalidCastException.
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementVehicleODs", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }
       }
}
