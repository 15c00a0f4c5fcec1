/*
 * Wraps an opaque collection object and forwards keyed lookup, Count, a membership test and
 * enumeration to it through APIHelper, casting each result to its declared type. Only the wrapped
 * object is stored, so every call reflects its current state.
 */
using System.Collections.Generic;
using System;

namespace AlroVex.SI.API
{
    public class SIAPIMovement_vehicle_od_mcs : ISIAPIMovement_vehicle_od_mcs, System.Collections.IEnumerable
    {
        private object _apiObject;

        internal SIAPIMovement_vehicle_od_mcs(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIMovement_vehicle_od_mcs()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIMovement_vehicle_od_mcs", new string[]{  }, new object[]{  });
        }

        public ISIAPIMovement_vehicle_od_mc this[int mcClass]
        {
            get
            {
                // Uses the GetPropertyValue overload that takes parameter types and arguments
                // instead of a member name, so the Int32 argument goes to the wrapped object's
                // indexer.
                return (ISIAPIMovement_vehicle_od_mc)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mcs", new string[]{"System.Int32"}, new object[]{mcClass}, _apiObject);
            }
        }

        public Int32 Count
        {
            get
            {
                return (Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIMovement_vehicle_od_mcs", "Count", _apiObject);
            }
        }

        public bool MovementClassExists(int mcClass)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIMovement_vehicle_od_mcs", "MovementClassExists", _apiObject, new string[]{"System.Int32"}, new object[]{mcClass});
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Returns the wrapped object's non-generic enumerator as given, so foreach yields
            // object items that callers must cast.
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIMovement_vehicle_od_mcs", "GetEnumerator", _apiObject, new string[]{  }, new object[]{  });
        }

    }
}
