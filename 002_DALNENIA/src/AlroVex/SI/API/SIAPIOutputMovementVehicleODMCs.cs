using System;
using System.Collections.Generic;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// This class contains a collection of SIAPIOutputMovementVehicleODMC objects
    /// </summary>
    public class SIAPIOutputMovementVehicleODMCs : ISIAPIOutputMovementVehicleODMCs, System.Collections.IEnumerable
    {
        private object _apiObject;
        /// <summary>
        /// This class is used internally (to the API) to create an instance of this class using another instance of this class created by the MIMEVIA Intersection software
        /// </summary>
        /// <param Name="apiObject"></param>
        internal SIAPIOutputMovementVehicleODMCs(object apiObject)
        {
            _apiObject = apiObject;
        }
        /// <summary>
        /// This constructor is used by the external API user to instantiate an empty instance of this class
        /// </summary>
        public SIAPIOutputMovementVehicleODMCs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementVehicleODMCs", new string[0], new object[0]);
        }

        /// <summary>
        /// Returns an instance of SIAPIOutputMovementVehicleODMC
        /// </summary>
        /// <param Name="mcClass"></param>
        public ISIAPIOutputMovementVehicleODMC this[int mcClass]
        {
            // The parallel arrays pass one argument: the type name "System.Int32" paired with
            // mcClass. Both arrays must keep the same length and order, or the argument no longer
            // lines up with its type.
            get { return (ISIAPIOutputMovementVehicleODMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMCs", new string[1] { "System.Int32" }, new object[1] { mcClass }, _apiObject); }
        }

        /// <summary>
        /// Count of how many instances of SIAPIOutputMovementVehicleODMC exist within this class
        /// </summary>
        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementVehicleODMCs", "Count", _apiObject); }
        }

        /// <summary>
        /// Takes the same int key as the indexer, so it can be called before indexing.
        /// </summary>
        public bool MovementClassExists(int mcClass) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementVehicleODMCs", "MovementClassExists", _apiObject, new string[1] { "System.Int32" }, new object[1] { mcClass }); }
        /// <summary>
        /// foreach over this class calls this method. The returned object must implement
        /// IEnumerator or the cast throws.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() { return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementVehicleODMCs", "GetEnumerator", _apiObject, new string[0], new object[0]); }
    }
}
