/*
 * Wraps an untyped collection object and exposes it as an enumerable set of ISIAPIMovement_ped
 * items. It forwards an indexer lookup by three ints, a Count read, an existence check and
 * enumeration to APIHelper. Nothing is cached, so each access is a separate call on the wrapped
 * object.
 */
using System;
using System.Collections;
using AlroVex.SI.API;

namespace AlroVex.SI.API
{
    public class
    SIAPIMovement_peds
    :   ISIAPIMovement_peds,
        IEnumerable
    {
        private object _apiObject;
        
        internal SIAPIMovement_peds(object apiObject)
        {
            this._apiObject = apiObject;
        }
        
        public SIAPIMovement_peds()
        {
            this._apiObject = APIHelper.InstantiateClass ("AlroVex.SI.API.SIAPIMovement_peds", new string[] {}, new object[] {});
        }
        
        
        /// <summary>
        /// Forwards the three ints as an argument array, with a matching array of "System.Int32"
        /// type names that must stay in the same order. this[2, 1, 3] sends {2, 1, 3}. The result
        /// is reference-cast, so a null result stays null.
        /// </summary>
        public ISIAPIMovement_ped           this[int type,int origin,int stage]
        {
            get
            {
                return (ISIAPIMovement_ped)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_peds",
                new string[] {"System.Int32","System.Int32","System.Int32"},
                new object[] {type,origin,stage},
                this._apiObject);
            }
        }
        
        
        public int                          Count
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_peds",
                "Count",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// This call is separate from the indexer, so checking with MovementExists and then
        /// indexing makes two APIHelper calls.
        /// </summary>
        public bool                         MovementExists(int type,int origin,int stage)
        {
            return (bool)APIHelper.CallMethod (
            "AlroVex.SI.API.SIAPIMovement_peds",
            "MovementExists",
            this._apiObject,
            new string[] {"System.Int32","System.Int32","System.Int32"},
            new object[] {type,origin,stage});
        }
        
        
        /// <summary>
        /// Non-generic, so foreach over this collection yields object and each item needs a cast to
        /// ISIAPIMovement_ped.
        /// </summary>
        public IEnumerator                  GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod (
            "AlroVex.SI.API.SIAPIMovement_peds",
            "GetEnumerator",
            this._apiObject,
            new string[] {},
            new object[] {});
        }
        
        
    }
}
