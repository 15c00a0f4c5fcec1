/*
 * Wraps one geometry-control adjustment for two-way stop-sign control. It holds an underlying
 * object and forwards every property read and write to it through APIHelper, naming the target
 * class and member as strings. The internal constructor adopts an existing object, and the public
 * one has APIHelper create a new one.
 */
using System;

namespace AlroVex.SI.API

{
    public class SIAPITwoWaySignControlAdjGeometryControl : ISIAPITwoWaySignControlAdjGeometryControl
    {
        /// <summary>
        /// This handle is passed on every APIHelper call, so a constructor must set it before any
        /// property is used.
        /// </summary>
        private object _apiObject;

        internal SIAPITwoWaySignControlAdjGeometryControl(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPITwoWaySignControlAdjGeometryControl()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControl", new string[0], new object[0]);
        }
        /// <summary>
        /// There is no setter, so the type that identifies this adjustment cannot be changed
        /// through the wrapper.
        /// </summary>
        public int Type
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControl", "Type", _apiObject); }
        }

        public float Critical_gap_adj
        {
            // The cast unboxes the returned object, so it must be a boxed float or the read throws
            // InvalidCastException.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControl", "Critical_gap_adj", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControl", "Critical_gap_adj", _apiObject, value); }
        }

        public float Followup_headway_adj
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControl", "Followup_headway_adj", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjGeometryControl", "Followup_headway_adj", _apiObject, value); }
        }

    }
}
