/*
 * Wraps a collection of ISIAPIOpposingmovement_ped items and forwards every member to APIHelper.
 * Items can be reached by a three-int key or by position. The existence check takes the same three
 * ints as the keyed indexer, so a key can be tested before it is indexed. Count and enumeration
 * also call APIHelper on every use.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    

    public class SIAPIOpposingmovement_peds : ISIAPIOpposingmovement_peds, IEnumerable
    {
        private object _apiObject;

        internal SIAPIOpposingmovement_peds(object apiObject)
        {
            _apiObject = apiObject;
        }   

        public SIAPIOpposingmovement_peds()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOpposingmovement_peds", new string[0], new object[0]);
        }

        public ISIAPIOpposingmovement_ped this[int opposing_ped_type, int opposing_ped_origin, int opposin_ped_stage]
        {
            get
            {
                // The three type names and the three values must follow the parameter order: for
                // the key (2, 1, 0) the call passes three "System.Int32" entries and then the
                // values 2, 1 and 0 in that order.
                return (ISIAPIOpposingmovement_ped) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_peds", new string[] { "System.Int32", "System.Int32", "System.Int32" }, new object[] { opposing_ped_type, opposing_ped_origin, opposin_ped_stage }, this._apiObject);
            }
        }

        public ISIAPIOpposingmovement_ped this[int index]
        {
            get
            {
                // Both indexers take ints, so the two calls differ only in how many entries they
                // pass: one here, three in the keyed indexer.
                return (ISIAPIOpposingmovement_ped) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_peds", new string[] { "System.Int32" }, new object[] { index }, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOpposingmovement_peds", "Count", this._apiObject);
            }
        }

        public bool OpposingmovementPedExists(int opposing_ped_type, int opposing_ped_origin, int opposin_ped_stage)
        {
            // The result must be a boxed bool; a null result makes the cast throw
            // NullReferenceException.
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOpposingmovement_peds", "OpposingmovementPedExists", this._apiObject, new string[] { "System.Int32", "System.Int32", "System.Int32" }, new object[] { opposing_ped_type, opposing_ped_origin, opposin_ped_stage });
        }

        public IEnumerator GetEnumerator()
        {
            // Items come out typed as object, so callers cast each one to
            // ISIAPIOpposingmovement_ped themselves.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOpposingmovement_peds", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
