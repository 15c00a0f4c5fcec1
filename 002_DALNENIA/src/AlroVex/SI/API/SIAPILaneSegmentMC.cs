/*
 * Wraps the per-movement-class settings of a lane segment and forwards each property to the
 * underlying object through APIHelper by type and member name. MC_class is read-only here, while
 * Exists and the two lane-change percentages can be written. LaneSegment leads back to the segment
 * wrapper type.
 */
namespace AlroVex.SI.API
{
    using AlroVex.SI.API;

    public class SIAPILaneSegmentMC : ISIAPILaneSegmentMC
    {
        private object _apiObject;

        internal SIAPILaneSegmentMC(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPILaneSegmentMC()
        {
            this._apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneSegmentMC", new string[0], new object[0]);
        }

        public int MC_class
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "MC_class", this._apiObject);
            }
        }

        public bool Exists
        {
            get
            {
                // Unboxing to bool throws if the underlying read yields null, so a missing value
                // is not treated as false.
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "Exists", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "Exists", this._apiObject, value);
            }
        }

        public float Percent_change_to_left
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "Percent_change_to_left", this._apiObject);
            }
            // The left and right percentages are written by separate calls. Nothing in this
            // wrapper checks their range or how they relate to each other.
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "Percent_change_to_left", this._apiObject, value);
            }
        }

        public float Percent_change_to_right
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "Percent_change_to_right", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "Percent_change_to_right", this._apiObject, value);
            }
        }

        public ISIAPILaneSegment LaneSegment
        {
            get
            {
                return (ISIAPILaneSegment) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneSegmentMC", "LaneSegment", this._apiObject);
            }
        }
    }
}
