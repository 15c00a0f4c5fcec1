/*
 * Wraps a collection of leg objects, forwarding the indexer, Count, LegExists and enumeration to
 * the underlying collection through APIHelper, while storing nothing but the wrapped reference.
 */
namespace AlroVex.SI.API
{
    using System;
    using System.Collections;
    using AlroVex.SI.API;

    public class SIAPILegs : ISIAPILegs, IEnumerable
    {
        private object _apiObject;

        internal SIAPILegs(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPILegs()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILegs", new string[0], new object[0]);
        }

        public ISIAPILeg this[int orientation]
        {
            get
            {
                // The orientation value is sent as the only indexer argument. LegExists takes the
                // same kind of int and returns a bool instead of a leg.
                return (ISIAPILeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILegs", new string[] { "System.Int32" }, new object[] { orientation }, this._apiObject);
            }
        }

        public int Count
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILegs", "Count", this._apiObject);
            }
        }

        public bool LegExists(int orientation)
        {
            return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPILegs", "LegExists", this._apiObject, new string[]
            {
                "System.Int32"
            }, new object[]
            {
                orientation
            });
        }

        public IEnumerator GetEnumerator()
        {
            // The enumerator comes from the wrapped collection, so foreach yields whatever items
            // it produces, not necessarily SIAPILeg wrappers built by this class.
            return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPILegs", "GetEnumerator", this._apiObject, new string[0], new object[0]);
        }
    }
}
