using System;
using System.Collections;
// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// The collection of circulating lane flow in a roundabout, by movement class. Applies to all the circulating lanes combined.
    /// This data is contained in:
    /// <para><see cref="SIAPINetworkResultsLane.CirculatingLanesByMC"/></para>
    /// <para><see cref="SIAPIResultsLane.CirculatingLanesByMC"/></para>
    /// <para><see cref="SIAPIResultsLanePlus.CirculatingLanesByMC"/></para>
    /// </summary>
    public class SIAPIOutputCirculatingLaneMCs : ISIAPIOutputCirculatingLaneMCs, IEnumerable
    {
        /// <summary>
        /// This is assigned only in the constructors. All members forward to it under the type name
        /// "AlroVex.SI.API.SIAPIOutputCirculatingLaneMCs".
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing target object instead of creating one.
        /// </summary>
        internal SIAPIOutputCirculatingLaneMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Do not use. Only classes inside DALNENIA can does this - and only internally.
        /// </summary>
		public SIAPIOutputCirculatingLaneMCs()
		{
            // Empty type and value arrays select the target's parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputCirculatingLaneMCs", new string[0], new object[0]);
        }

        /// <summary>
        /// Gets a <see cref="ISIAPIOutputCirculatingLaneMC"/> object in this collection, given the movement class as an integer.
        /// </summary>
        /// <param name="mcClass">The movement class as an integer, from <see cref="MovementClasses.MovementClassValues.constMC_light">constMC_light</see> 
        /// and <see cref="MovementClasses.MovementClassValues.constMC_truck8">constMC_truck8</see>, inclusive.</param>
        public ISIAPIOutputCirculatingLaneMC this[int mcClass] {get{return (ISIAPIOutputCirculatingLaneMC) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMCs", new string[] {"System.Int32"}, new object[] {mcClass}, _apiObject); }}
        /// <summary>
        /// Gets the count of the members in the collection.
        /// </summary>
        public int Count {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputCirculatingLaneMCs", "Count", _apiObject); }}

        /// <summary>
        /// Returns true if a movement class exists in this collection, and false otherwise.
        /// </summary>
        /// <param name="mcClass">The movement class as an integer, from <see cref="MovementClasses.MovementClassValues.constMC_light">constMC_light</see> 
        /// and <see cref="MovementClasses.MovementClassValues.constMC_truck8">constMC_truck8</see>, inclusive.</param>
        public bool MovementClassExists(int mcClass)
        {
            // Call this before the indexer. The indexer takes an mcClass key, not a position from
            // 0 to Count - 1, and passes it unchecked. The result here is unboxed straight to
            // bool, so a null or non-bool return throws rather than reading as false.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputCirculatingLaneMCs", "MovementClassExists", _apiObject, new string[] {"System.Int32"}, new object[] {mcClass});
        }

        /// <summary>
        /// Used by a 'foreach' loop, for instance.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // The enumerator comes from the target and is only cast here, so looping through it
            // avoids guessing which mcClass keys are present.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputCirculatingLaneMCs", "GetEnumerator", _apiObject, new string[] {  }, new object[] {  });
        }
    }
}
