/*
 * Exposes fuel and emission records keyed by an integer emission class. Indexing, counting, the
 * existence check and enumeration are all handed to an underlying object through APIHelper.
 */
using System;

namespace AlroVex.SI.API
{
    public class SIAPIMovementClassFuelEmissions : ISIAPIMovementClassFuelEmissions, System.Collections.IEnumerable
    {
        private object _apiObject;
        internal SIAPIMovementClassFuelEmissions(object apiObject)
        {
            _apiObject = apiObject;
        }
        public SIAPIMovementClassFuelEmissions()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovementClassFuelEmissions", new string[0], new object[0]);
        }
        public ISIAPIMovementClassFuelEmission this[int emissionClass]
        {
            // The indexer is found by its single System.Int32 parameter type rather than by a
            // property name, and emissionClass is passed as the key.
            get { return (ISIAPIMovementClassFuelEmission)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmissions", new string[] { "System.Int32" }, new object[] { emissionClass }, _apiObject); }
        }
        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovementClassFuelEmissions", "Count", _apiObject); }
        }
        /// <summary>
        /// Lets a caller test a key before indexing; what the indexer does with an absent key is
        /// decided by the underlying object.
        /// </summary>
        public bool Exists(int  emissionClass)
    {
        return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIMovementClassFuelEmissions", "Exists", _apiObject,
        new string[] { "System.Int32" }, new object[] { emissionClass });
    }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Returns the underlying enumerator unchanged, so foreach yields untyped objects.
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIMovementClassFuelEmissions", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }
    }
}
