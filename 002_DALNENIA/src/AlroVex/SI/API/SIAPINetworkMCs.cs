using System;
using System.Collections;
// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// The collection of movement classes used at the network level, that is, for all nodes that use network rules
    /// (e.g. <see cref="NodeLink.SIAPIRoundabout">Roundabout</see>).
    /// </summary>
    public class SIAPINetworkMCs : ISIAPINetworkMCs, IEnumerable
    {
        /// <summary>
        /// This is assigned only in the constructors. All members forward to it under the type name
        /// "AlroVex.SI.API.SIAPINetworkMCs".
        /// </summary>
        private object _apiObject;

        internal SIAPINetworkMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Do not use. Only classes inside DALNENIA can does this - and only internally.
        /// </summary>
		public SIAPINetworkMCs()
		{
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkMCs", new string[0], new object[0]);
        }

        /// <summary>
        /// Gets a <see cref="ISIAPINetworkMC"/> object in this collection, given the movement class as an integer.
        /// </summary>
        /// <param name="mcClass">The movement class as an integer, from <see cref="MovementClasses.MovementClassValues.constMC_light">constMC_light</see> 
        /// and <see cref="MovementClasses.MovementClassValues.constMC_truck8">constMC_truck8</see>, inclusive.</param>
        public ISIAPINetworkMC this[int mcClass]
        {
            // mcClass is a key in the documented constMC_light to constMC_truck8 range, not a
            // 0-based position, and it is passed on unchecked. This collection has no exists
            // check, so what a missing key returns is up to the target.
            get => (ISIAPINetworkMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMCs", new[] { "System.Int32" }, new object[] { mcClass }, _apiObject);
        }
        /// <summary>
        /// Gets the count of the members in the collection.
        /// </summary>
        public int Count
        {
            // Because the indexer takes a key, Count does not give a valid key range. Enumerate
            // instead of looping 0 to Count - 1.
            get => (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkMCs", "Count", _apiObject);
        }

        /// <summary>
        /// Used by a 'foreach' loop, for instance.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // The enumerator comes from the target and is only cast here.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkMCs", "GetEnumerator", _apiObject, new string[] {  }, new object[] {  });
        }
    }
}
