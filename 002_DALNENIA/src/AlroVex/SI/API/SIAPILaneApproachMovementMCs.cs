/*
 * Wraps the collection of lane approach movement MC entries for one movement and forwards lookup
 * by mcClass, Count and enumeration to the wrapped object through APIHelper. It implements only
 * the non-generic IEnumerable, so foreach works over it but yields plain objects.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public class SIAPILaneApproachMovementMCs : ISIAPILaneApproachMovementMCs, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPILaneApproachMovementMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneApproachMovementMCs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneApproachMovementMCs", new string[] { }, new object[] { });
        }


        /// <summary>
        /// Uses the GetPropertyValue overload that takes a type list and an argument list in place
        /// of a member name, describing one int argument. The two arrays must stay the same length
        /// and in the same order.
        /// </summary>
        public ISIAPILaneApproachMovementMC this[int mcClass]
        {
            get { return (ISIAPILaneApproachMovementMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovementMCs", new string[] { "System.Int32" }, new object[] { mcClass }, _apiObject); }
        }
        public System.Int32 Count
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneApproachMovementMCs", "Count", _apiObject); }
        }
        /// <summary>
        /// The enumerator is passed back as the helper gives it; items are neither wrapped nor cast
        /// here.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneApproachMovementMCs", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
