/*
 * A read-only collection wrapper over an opaque object. Count and the int indexer read through
 * APIHelper.GetPropertyValue, while GetEnumerator calls the held object's GetEnumerator through
 * APIHelper.CallMethod, so foreach yields untyped items.
 */
using AlroVex.SI.API;
using System.Collections.Generic;
using System;
using System.Collections;

namespace AlroVex.SI.API
{
    public class SIAPIOutputGraphTuples : ISIAPIOutputGraphTuples, System.Collections.IEnumerable
    {

        private object _apiObject;

        internal SIAPIOutputGraphTuples(object apiObject)
        {
           _apiObject = apiObject;
        }

        public SIAPIOutputGraphTuples()
	    {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputGraphTuples", new string[0], new object[0]);
	    }

        public ISIAPIOutputGraphTuple this[int index]
        {
            get
            {

                // Passes a parameter-type list and the index instead of a property name. The
                // result is cast straight to the interface, so an object that does not implement
                // it throws InvalidCastException. No bounds check is made here.
                string[] types = { "System.Int32" };
                object[] values = { index };
                return (ISIAPIOutputGraphTuple)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuples", types, values, _apiObject);

            }
        }

        public int Count
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputGraphTuples", "Count", _apiObject);
            }
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (System.Collections.IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputGraphTuples","GetEnumerator", _apiObject, new string[0], new object[0]);
        }
    }
}
