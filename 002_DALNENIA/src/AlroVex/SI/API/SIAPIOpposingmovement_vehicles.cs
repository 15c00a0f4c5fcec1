/*
 * Wraps a collection of ISIAPIOpposingmovement_vehicle items and forwards every access to
 * APIHelper: a two-int lookup, a positional lookup, Count, an existence check on the same two
 * ints, and enumeration. Nothing is stored except the wrapped object, so every call reaches
 * APIHelper anew.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    

    public class SIAPIOpposingmovement_vehicles : ISIAPIOpposingmovement_vehicles, IEnumerable
    {
        private object _apiObject;

        internal SIAPIOpposingmovement_vehicles(object apiObject)
        {
            _apiObject = apiObject;
        }    

        public SIAPIOpposingmovement_vehicles()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOpposingmovement_vehicles", new string[0], new object[0]);
        }

        public ISIAPIOpposingmovement_vehicle this[int opposing_veh_origin, int opposing_veh_destination]
        {
            get
            {
                // The two "System.Int32" names pair with the two values in order, so the argument
                // order matters: passing (3, 1) instead of (1, 3) sends a different key.
                return (ISIAPIOpposingmovement_vehicle) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicles", new string[] { "System.Int32", "System.Int32" }, new object[] { opposing_veh_origin, opposing_veh_destination }, this._apiObject);
            }
        }

        public ISIAPIOpposingmovement_vehicle this[int index]
        {
            get
            {
                // Differs from the two-int indexer only in passing one type name and one value.
                return (ISIAPIOpposingmovement_vehicle) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicles", new string[] { "System.Int32" }, new object[] { index }, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_vehicles", "Count", this._apiObject);
            }
        }

        public bool OpposingmovementVehicleExists(int opposing_veh_origin, int opposing_veh_destination)
        {
            // Has the same two-int shape as the indexer, so a pair can be checked and then
            // fetched; the result must be a boxed bool.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOpposingmovement_vehicles", "OpposingmovementVehicleExists", this._apiObject, new string[] { "System.Int32", "System.Int32" }, new object[] { opposing_veh_origin, opposing_veh_destination });
        }

        public IEnumerator GetEnumerator()
        {
            // The enumerator's Current is object, so callers cast each item themselves.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOpposingmovement_vehicles", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
