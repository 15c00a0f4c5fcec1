/*
 * Wraps the collection of lane movement MC entries for one lane movement and forwards lookup by
 * mcClass, Count and enumeration through APIHelper. It implements only the non-generic
 * IEnumerable, so foreach yields plain objects.
 */
using System;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    public class SIAPILaneMovementMCs : ISIAPILaneMovementMCs, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPILaneMovementMCs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneMovementMCs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneMovementMCs", new string[] { }, new object[] { });
        }


        public ISIAPILaneMovementMC this[int mcClass]
        {
            // Describes a single int argument to the GetPropertyValue overload that takes no
            // member name. The wrapper adds no check on mcClass.
            get { return (ISIAPILaneMovementMC)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovementMCs", new string[] { "System.Int32" }, new object[] { mcClass }, _apiObject); }
        }
        public System.Int32 Count
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneMovementMCs", "Count", _apiObject); }
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPILaneMovementMCs", "GetEnumerator", _apiObject, new string[] { }, new object[] { });
        }
    }
}
