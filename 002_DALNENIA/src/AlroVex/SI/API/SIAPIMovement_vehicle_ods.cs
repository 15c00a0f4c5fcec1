/*
 * Wraps an untyped collection object as an enumerable set of ISIAPIMovement_vehicle_od items. It
 * forwards a lookup by two ints, Count, an existence check and enumeration to APIHelper. Each
 * access is a separate call, because only the wrapped object is held.
 */
using System;
using System.Collections;
using AlroVex.SI.API;

namespace AlroVex.SI.API
{
    public class
    SIAPIMovement_vehicle_ods
    :   ISIAPIMovement_vehicle_ods,
        IEnumerable
    {
        private object _apiObject;
        
        internal SIAPIMovement_vehicle_ods(object apiObject)
        {
            this._apiObject = apiObject;
        }
        
        public SIAPIMovement_vehicle_ods()
        {
            this._apiObject = APIHelper.InstantiateClass ("AlroVex.SI.API.SIAPIMovement_vehicle_ods", new string[] {}, new object[] {});
        }
        
        
        /// <summary>
        /// Sends {origin, destination} with a parallel "System.Int32" type-name array whose order
        /// must match. this[1, 3] sends {1, 3}. A null result stays null after the reference cast.
        /// </summary>
        public ISIAPIMovement_vehicle_od    this[int origin,int destination]
        {
            get
            {
                return (ISIAPIMovement_vehicle_od)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_ods",
                new string[] {"System.Int32","System.Int32"},
                new object[] {origin,destination},
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// Forwarded on every read, so a loop bound written as Count issues a call on each check.
        /// </summary>
        public int                          Count
        {
            get
            {
                return (int)APIHelper.GetPropertyValue (
                "AlroVex.SI.API.SIAPIMovement_vehicle_ods",
                "Count",
                this._apiObject);
            }
        }
        
        
        /// <summary>
        /// A separate call from the indexer, so checking and then fetching costs two APIHelper
        /// calls.
        /// </summary>
        public bool                         MovementExists(int origin,int destination)
        {
            return (bool)APIHelper.CallMethod (
            "AlroVex.SI.API.SIAPIMovement_vehicle_ods",
            "MovementExists",
            this._apiObject,
            new string[] {"System.Int32","System.Int32"},
            new object[] {origin,destination});
        }
        
        
        /// <summary>
        /// Non-generic, so foreach items arrive as object and need casting to
        /// ISIAPIMovement_vehicle_od.
        /// </summary>
        public IEnumerator                  GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod (
            "AlroVex.SI.API.SIAPIMovement_vehicle_ods",
            "GetEnumerator",
            this._apiObject,
            new string[] {},
            new object[] {});
        }
        
        
    }
}
