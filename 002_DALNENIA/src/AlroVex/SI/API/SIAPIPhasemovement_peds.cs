/*
 * Wraps a pedestrian movement collection held in _apiObject. The three-key lookup, count,
 * existence check and enumeration are forwarded to that object through APIHelper.
 */
using System;
using System.Collections.Generic;
namespace AlroVex.SI.API
{
    public class SIAPIPhasemovement_peds : ISIAPIPhasemovement_peds , System.Collections.IEnumerable 
    {
        private object _apiObject;

        internal SIAPIPhasemovement_peds(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPIPhasemovement_peds()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIPhasemovement_peds", new string[0], new object[0]);

        }

        /// <summary>
        /// The key order is type, origin, stage. Swapping two ints still compiles but looks up a
        /// different movement, such as [2, 1, 3] instead of [1, 2, 3].
        /// </summary>
        public ISIAPIPhasemovement_ped this[int type, int origin, int stage]
        {
                       get{return (AlroVex.SI.API.ISIAPIPhasemovement_ped)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_peds", new string[]{"System.Int32", "System.Int32", "System.Int32"}, new object[]{type, origin, stage}, _apiObject);}

        }

        public int Count
        {
                       get{return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIPhasemovement_peds", "Count", _apiObject);}

        }

        /// <summary>
        /// Takes the same three keys in the same order as the indexer, so it can guard an indexer
        /// call.
        /// </summary>
        public bool PhasemovementPedExists(int type, int origin, int stage)
        {
                        return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhasemovement_peds", "PhasemovementPedExists", _apiObject, new string[]{"System.Int32", "System.Int32", "System.Int32"}, new object[]{type, origin, stage});
        }

        /// <summary>
        /// The enumerator comes straight from the wrapped object; items are yielded as object and
        /// not converted here.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
                        return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIPhasemovement_peds", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }

    }
}
