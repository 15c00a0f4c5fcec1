using System;
using System.Collections;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains a collection of person output data for Movement Classes of an OD movement.
    /// </summary>
    public class SIAPIOutputMovementPersonODMCs : ISIAPIOutputMovementPersonODMCs, System.Collections.IEnumerable
    {
        /// <summary>
        /// The indexer and MovementClassExists are keyed by Movement Class number, not position.
        /// Test with MovementClassExists before indexing a class that may be absent.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing collection object without checking it.
        /// </summary>
        internal SIAPIOutputMovementPersonODMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIOutputMovementPersonODMCs.
        /// </summary>
        public SIAPIOutputMovementPersonODMCs()
        {
            // Creates the underlying collection by type name with no arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPersonODMCs", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Retrieves the output data for a specified Movement Class.
        /// </summary>
        public ISIAPIOutputMovementPersonODMC this[int mcClass] { get { return ((ISIAPIOutputMovementPersonODMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMCs", new string[] { "System.Int32" }, new object[] { mcClass }, _apiObject)); } }

        /// <summary>
        /// Counts the number of Movement Classes in the collection.
        /// </summary>
        public int Count { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODMCs", "Count", _apiObject)); } }

        /// <summary>
        /// Confirms if a specified class exists in the collection.
        /// </summary>
        public bool MovementClassExists(int mcClass)
        { return ((bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPersonODMCs", "MovementClassExists", _apiObject, new string[] { "System.Int32" }, new object[] { mcClass })); }
        /// <summary>
        /// The enumerator comes straight from the underlying collection. Its items are not
        /// converted by this class.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        { return ((System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPersonODMCs", "GetEnumerator", _apiObject, new string[] { }, new object[] { })); }
    }
}
