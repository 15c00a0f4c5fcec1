/*
 * Wraps one lane exit object and routes each member through APIHelper by type name and member
 * name, holding only the wrapped reference. It mirrors the geometry part of SIAPILaneApproach:
 * number, position, configuration, length, width and grade, plus the two segments and the leg. It
 * offers only LaneMovements and has no destination-keyed movement collection. Getters unbox or
 * cast what the helper returns, and setters pass the boxed value on.
 */
using System;
using System.Linq;

namespace AlroVex.SI.API
{
    public class SIAPILaneExit : ISIAPILaneExit
    {

        /// <summary>
        /// Set only by a constructor and never changed afterwards, so the wrapper is bound to one
        /// object for its whole lifetime.
        /// </summary>
        private object _apiObject;

        internal SIAPILaneExit(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPILaneExit()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneExit", new string[] { }, new object[] { });
        }
        /// <summary>
        /// Read-only. Unboxing to int throws if the helper returns null or a box that is not an
        /// int.
        /// </summary>
        public System.Int32 Laneno
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Laneno", _apiObject); }
        }
        public System.Int32 Position
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Position", _apiObject); }
        }
        public System.Int32 Configuration
        {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Configuration", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Configuration", _apiObject, value); }

        }
        /// <summary>
        /// Length, Width and Grade are each unboxed to float on read, so the helper must return a
        /// boxed float and not a double.
        /// </summary>
        public System.Single Length
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Length", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Length", _apiObject, value); }

        }
        public System.Single Width
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Width", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Width", _apiObject, value); }

        }
        public System.Single Grade
        {
            get { return (System.Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Grade", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Grade", _apiObject, value); }

        }
        /// <summary>
        /// Cast rather than wrapped, and keyed by the same leg and lane number pair as on the
        /// approach side.
        /// </summary>
        public ISIAPILaneMovements LaneMovements
        {
            get { return (ISIAPILaneMovements)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "LaneMovements", _apiObject); }
        }
        public ISIAPILaneSegment Segment1
        {
            get { return (ISIAPILaneSegment)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Segment1", _apiObject); }
        }
        public ISIAPILaneSegment Segment2
        {
            get { return (ISIAPILaneSegment)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Segment2", _apiObject); }
        }
        /// <summary>
        /// Like the segments, the leg is a read-only lookup that is fetched again on every access.
        /// </summary>
        public ISIAPILeg Leg
        {
            get { return (ISIAPILeg)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExit", "Leg", _apiObject); }
        }
    }
}
