/*
 * Exposes one lane segment of the wrapped object model as a typed .NET object. It keeps only a
 * reference to the underlying object. Every property read and write goes through APIHelper, which
 * is given the target type and member as strings, and the untyped result is cast back. Nothing is
 * cached, so each read reflects the underlying object at the moment of the call. Movement classes,
 * approach and exit are reached through navigation properties.
 */
namespace AlroVex.SI.API
{
    using System;
    using AlroVex.SI.API;

    public class SIAPILaneSegment : ISIAPILaneSegment
    {
        /// <summary>
        /// The wrapped object that every member forwards to. It is assigned only in a constructor
        /// and never replaced, so a wrapper always refers to the same underlying segment.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object obtained elsewhere; the argument is stored without any check.
        /// </summary>
        internal SIAPILaneSegment(object apiObject)
        {
            this._apiObject = apiObject;
        }

        /// <summary>
        /// Creates a fresh underlying object through APIHelper with empty parameter-type and
        /// argument arrays, which selects a constructor that takes no arguments.
        /// </summary>
        public SIAPILaneSegment()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneSegment", new string[0], new object[0]);
        }

        public int Segment_no
        {
            get
            {
                // The unboxing cast to int throws if the forwarded read returns null or a boxed
                // value of any other type.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Segment_no", this._apiObject);
            }
        }

        public int Type
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Type", this._apiObject);
            }
        }

        public float Length
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Length", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Length", this._apiObject, value);
            }
        }

        public int Colour
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Colour", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Colour", this._apiObject, value);
            }
        }

        public string Display_id
        {
            get
            {
                return (string) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Display_id", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Display_id", this._apiObject, value);
            }
        }

        public int Overflow_merge_lane_num_1
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Overflow_merge_lane_num_1", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "Overflow_merge_lane_num_1", this._apiObject, value);
            }
        }

        public ISIAPILaneSegmentMCs LaneSegmentMCs
        {
            get
            {
                return (ISIAPILaneSegmentMCs) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "LaneSegmentMCs", this._apiObject);
            }
        }

        public ISIAPILaneApproach LaneApproach
        {
            get
            {
                // LaneApproach and LaneExit are read-only links. The interface casts pass null
                // through unchanged and throw InvalidCastException for an object that does not
                // implement the interface.
                return (ISIAPILaneApproach) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "LaneApproach", this._apiObject);
            }
        }

        public ISIAPILaneExit LaneExit
        {
            get
            {
                return (ISIAPILaneExit) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegment", "LaneExit", this._apiObject);
            }
        }
    }
}
