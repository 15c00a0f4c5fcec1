// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains data for a "Lane-exit-merge" parameter used for the Roundabout Circulating Lane. This parameter
    /// is associated with a specific one-way entry lane.
    /// </summary>
    public class SIAPILaneExitMergeParam : ISIAPILaneExitMergeParam
    {
        /// <summary>
        /// Underlying object that every property reads and writes through APIHelper, named by the
        /// type string and the property name. Members are found by string, so renaming a property
        /// or editing a string still compiles and fails only when that accessor runs. Getters unbox
        /// with a direct cast, so the value must be exactly a boxed float (or an ISIAPILaneExit for
        /// LaneExit); a boxed double or int would throw InvalidCastException.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists instead of creating one. No null check is made here,
        /// so a null argument is kept and first met when a property is used.
        /// </summary>
        internal SIAPILaneExitMergeParam(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIAPILaneExitMergeParam"/> class.
        /// </summary>
		public SIAPILaneExitMergeParam()
		{
            // Creates the underlying instance by type name, with empty argument-type and argument
            // arrays, which means a parameterless constructor. The same name is repeated in every
            // accessor; change all copies together or none.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILaneExitMergeParam", new string[0], new object[0]);
        }

        /// <summary>
        /// The percentage of short lane flow that is crossing the main circulating flows. Affects the Entry Flow Rate.
        /// If this is beyond 120%, it is reset to 0%.
        /// </summary>
        public float Percent_opposing_shortlane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Percent_opposing_shortlane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Percent_opposing_shortlane", _apiObject, value); } }
        /// <summary>
        /// The percentage of short lane flow that is crossing the through-movement merge lane (if present).
        /// Affects the Entry Capacity. If this is beyond 120%, it is reset to 0%.
        /// </summary>
        public float Percent_opposing_mergelane {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Percent_opposing_mergelane", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Percent_opposing_mergelane", _apiObject, value); } }
        /// <summary>
        /// The critical gap. This defines how much gap must be available in a queue in the relevant circulating lane
        /// for a vehicle to merge (or cross). This allows the amount of queuing to be taken into account when this
        /// queue extends beyond the stop line.
        /// </summary>
        public float Critical_gap {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Critical_gap", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Critical_gap", _apiObject, value); } }
        /// <summary>
        /// The follow-up headway. This is the headway between vehicles in a queue for critical gap, that is used to
        /// allow (calculate) the critical gap to be extended for the amount that the queue (size in pcu) extends beyond
        /// the stop line.
        /// </summary>
        public float Followup_headway {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Followup_headway", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Followup_headway", _apiObject, value); } }
        /// <summary>
        /// The average number of Minimum Departures per hour from the Stop Line for the short lane.
        /// This specifies a minimum discharge capacity for this lane.
        /// </summary>
        public float Minimum_departures {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Minimum_departures", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "Minimum_departures", _apiObject, value); } }
        /// <summary>
        /// Gets the lane exit.
        /// </summary>
        public ISIAPILaneExit LaneExit {get{return (ISIAPILaneExit) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILaneExitMergeParam", "LaneExit", _apiObject); }}
    }
}
