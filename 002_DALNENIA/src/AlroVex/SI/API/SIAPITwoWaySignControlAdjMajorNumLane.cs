/*
 * Wraps one two-way stop-sign control adjustment, described by a major-road lane count and a
 * movement type. It forwards reads and writes to an underlying object through APIHelper by class
 * and member name.
 */
namespace AlroVex.SI.API

{
    public class SIAPITwoWaySignControlAdjMajorNumLane : ISIAPITwoWaySignControlAdjMajorNumLane
    {
        /// <summary>
        /// Either constructor sets this handle: the internal one adopts an existing object, and the
        /// public one has APIHelper create it.
        /// </summary>
        private object _apiObject;

        internal SIAPITwoWaySignControlAdjMajorNumLane(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPITwoWaySignControlAdjMajorNumLane()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", new string[0], new object[0]);
        }


        /// <summary>
        /// This property and Movement_type have no setter, so neither can change through the
        /// wrapper. Only the two adjustments below are writable.
        /// </summary>
        public int Major_num_lane
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", "Major_num_lane", _apiObject); }
        }

        public int Movement_type
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", "Movement_type", _apiObject); }
        }

        public float Critical_gap_adj
        {
            // The cast unboxes the returned object, so the underlying value must be a boxed float
            // or the read throws InvalidCastException.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", "Critical_gap_adj", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", "Critical_gap_adj", _apiObject, value); }
        }

        public float Followup_headway_adj
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", "Followup_headway_adj", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPITwoWaySignControlAdjMajorNumLane", "Followup_headway_adj", _apiObject, value); }
        }

    }
}
