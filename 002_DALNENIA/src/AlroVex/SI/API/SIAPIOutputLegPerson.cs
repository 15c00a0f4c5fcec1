/*
 * Exposes one leg's person-based results as read-only properties, one call to
 * APIHelper.GetPropertyValue per read, keyed by the type name string and member name. The getters
 * share only _apiObject, which a constructor sets once. Each getter unboxes its result, so the
 * wrapped member's runtime type must match the declared property type exactly.
 */
namespace AlroVex.SI.API
{
    public class SIAPIOutputLegPerson : ISIAPIOutputLegPerson
    {
        /// <summary>
        /// Every getter passes this to APIHelper. Because it is never reassigned after
        /// construction, one instance always reads from the same wrapped object.
        /// </summary>
        private object _apiObject;

        internal SIAPIOutputLegPerson(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Has APIHelper create the named type with empty parameter-type and argument arrays, that
        /// is, with no arguments.
        /// </summary>
        public SIAPIOutputLegPerson()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputLegPerson", new string[0], new object[0]);
        }

        /// <summary>
        /// Unboxing to int means a null or a non-int result throws rather than defaulting to 0.
        /// </summary>
        public int Orientation
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Orientation", _apiObject); }
        }

        /// <summary>
        /// The demand and arrival totals are fetched by separate calls. Comparing them assumes the
        /// wrapped object did not change between the two reads.
        /// </summary>
        public float Demand_flow_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Demand_flow_total", _apiObject); }
        }

        public float Arrival_flow_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Arrival_flow_total", _apiObject); }
        }

        public float Delay_control_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Delay_control_average", _apiObject); }
        }

        public float Delay_control_average_worstmov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Delay_control_average_worstmov", _apiObject); }
        }

        public float Delay_control_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Delay_control_total", _apiObject); }
        }

        public float Stop_rate
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Stop_rate", _apiObject); }
        }

        public float Stops_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Stops_total", _apiObject); }
        }

        public float Proportion_queued
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Proportion_queued", _apiObject); }
        }

        public float Travel_distance_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Travel_distance_total", _apiObject); }
        }

        public float Travel_distance_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Travel_distance_average", _apiObject); }
        }

        public float Travel_time_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Travel_time_total", _apiObject); }
        }

        public float Travel_time_average
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Travel_time_average", _apiObject); }
        }

        public float Travel_speed
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Travel_speed", _apiObject); }
        }

        public float Operating_cost_total
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Operating_cost_total", _apiObject); }
        }

        /// <summary>
        /// Last getter; like every other property here, it repeats the call on each access instead
        /// of caching the value.
        /// </summary>
        public float Performance_index
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputLegPerson", "Performance_index", _apiObject); }
        }

    }

}
