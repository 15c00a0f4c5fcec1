/*
 * Wraps the collection of lane approach movements for one lane approach and forwards lookup by
 * destination, Count and enumeration to the wrapped object through APIHelper. It stores nothing
 * but that object.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public class SIAPILaneApproachMovements : ISIAPILaneApproachMovements, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPILaneApproachMovements(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneApproachMovements()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneApproachMovements", new string[] { }, new object[] { });
        }


        /// <summary>
        /// The destination key is passed straight through with no range check here, so what an
        /// unknown key returns is up to the wrapped object.
        /// </summary>
        public ISIAPILaneApproachMovement this[int destination]
        {
            get { return (ISIAPILaneApproachMovement)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovements", new string[] { "System.Int32" }, new object[] { destination }, _apiObject); }
        }
        public System.Int32 Count
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovements", "Count", _apiObject); }
        }
        /// <summary>
        /// Count is fetched again on each read, and the enumerator is returned as-is, so neither
        /// reflects anything the wrapper stores.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproachMovements", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
