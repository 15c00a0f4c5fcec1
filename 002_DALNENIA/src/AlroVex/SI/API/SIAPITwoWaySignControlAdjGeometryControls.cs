/*
 * Wraps a keyed collection of geometry-control adjustments. Items, the count, existence tests and
 * the enumerator all come from an underlying object through APIHelper calls that name the member
 * as a string. The indexer and Exists take the same int key, the geometry control type, not a
 * position. A caller can therefore test a key with Exists before reading it through the indexer.
 */
using System;
using System.Collections;

namespace AlroVex.SI.API

{
    public class SIAPITwoWaySignControlAdjGeometryControls : ISIAPITwoWaySignControlAdjGeometryControls, IEnumerable
    {
        private object _apiObject;

        internal SIAPITwoWaySignControlAdjGeometryControls(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPITwoWaySignControlAdjGeometryControls()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControls", new string[0], new object[0]);
        }

        /// <summary>
        /// The parameter type list { "System.Int32" } travels alongside the key value, so it must
        /// stay in step with the key's type and count.
        /// </summary>
        public ISIAPITwoWaySignControlAdjGeometryControl this[int geoControlType]
        {
            get { return (ISIAPITwoWaySignControlAdjGeometryControl)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControls", new string[] { "System.Int32" }, new object[] { geoControlType }, _apiObject); }
        }

        public int Count
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControls", "Count", _apiObject); }
        }


        /// <summary>
        /// Determine if the given adj is in the collection.  Does not cause an error if not.
        /// </summary>
        /// <param name="geoControlType">The geometry control type used to identify the adjustment</param>
        /// <returns>True if already exists otherwise False</returns>
        public bool Exists(int geoControlType)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControls", "Exists", _apiObject, new string[] { "System.Int32" }, new object[] { geoControlType });
        }

        /// <summary>
        /// Enumeration is handed over entirely to the underlying object. A foreach over this
        /// wrapper walks whatever that enumerator yields, and the items are not re-wrapped here.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)APIHelper.CallMethod("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControls", "GetEnumerator", _apiObject, new string[0], new object[0]);
        }
    }
}
