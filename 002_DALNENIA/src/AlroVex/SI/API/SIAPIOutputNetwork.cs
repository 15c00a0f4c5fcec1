using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Read-only view over the wrapped network output object. Every getter forwards with this
    /// class's full name as a string literal, so a rename must update each literal together.
    /// </summary>
    public class SIAPIOutputNetwork : ISIAPIOutputNetwork
    {
        private object _apiObject;
        /// <summary>
        /// Stores the given object without checking it.
        /// </summary>
        internal SIAPIOutputNetwork(object apiObject)
        {
            _apiObject = apiObject;
        }
        /// <summary>
        /// An empty constructor
        /// </summary>
        public SIAPIOutputNetwork()
        {
            // Builds a fresh underlying instance with no constructor arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputNetwork", new string[0], new object[0]);
        }
        /// <summary>
        /// The network associated with the current datafile. Called by property Network, i.e. outputnetwork.network
        /// </summary>
        public ISIAPINetwork Network
        {
            get
            {
                // Reference cast to an interface: a null result passes through as null, and an
                // object not implementing ISIAPINetwork throws InvalidCastException.
                return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Network", _apiObject);
            }
        }
        /// <summary>
        /// The time at which the results were generated. Called by property GeneratedTime, i.e. outputnetwork.GeneratedTime
        /// </summary>
        public System.DateTime GeneratedTime
        {
            get
            {
                // Unboxing to DateTime: a null or non-DateTime result throws. The outer
                // parentheses have no effect.
                return ((System.DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "GeneratedTime", _apiObject));
            }
        }
        /// <summary>
        /// The number of iterations used to reach equilibrium. Called by property IterationsCount, i.e. outputnetwork.iterationscount
        /// </summary>
        public int IterationsCount
        {
            get 
			{
                // Raw forwarded value. The getter does no interpretation.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "IterationsCount", _apiObject);   
			}

            
        }
		/// <summary>
        /// The output of the network results
        ///  (in terms of vehicles) for every vehicle in the model. Called by property OutputNetworkVehicle, i.e.
        /// outputnetwork.OutputNetworkVehicle
        /// </summary>
        public ISIAPIOutputNetworkVehicle OutputNetworkVehicle
        {
            get
            {
                // Each access asks the helper again. Callers holding several sub-results should
                // keep the returned reference rather than re-read the property.
                return (ISIAPIOutputNetworkVehicle)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "OutputNetworkVehicle", _apiObject);
            }
        }
        /// <summary>
        /// The output of the network results (in terms of pedestrians) for every pedestrian in the model. Called by property OutputNetworkPedestrian, i.e.
        /// outputnetwork.OutputNetworkPedestrian
        /// </summary>
        public ISIAPIOutputNetworkPedestrian OutputNetworkPedestrian
        {
            get
            {
                return (ISIAPIOutputNetworkPedestrian)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "OutputNetworkPedestrian", _apiObject);
            }
        }
        /// <summary>
        /// The output of the network results (in terms of persons) for every person in the model. Called by property OutputNetworkPerson, i.e.
        /// outputnetwork.OutputNetworkPerson
        /// </summary>
        public ISIAPIOutputNetworkPerson OutputNetworkPerson
        {
            get
            {
                return (ISIAPIOutputNetworkPerson)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "OutputNetworkPerson", _apiObject);
            }
        }

        /// <summary>
        ///The version of MIMEVIA INTERSECTION the user is using. I.e. '3.2.7'. Called by property GeneratedByVersion, i.e. outputnetwork.generatedbyversion
        /// </summary>
        public string GeneratedByVersion
        {
            get
            {
                // String cast: null passes through and any non-string result throws.
                return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "GeneratedByVersion", _apiObject);
            }
        }
        /// <summary>
        /// The cycle time associated with the network analysis. Called by property NetworkCycleTime, i.e. outputnetwork.networkcycletime
        /// </summary>
        public int NetworkCycleTime
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "NetworkCycleTime", _apiObject);
            }
        }
        /// <summary>
        ///The type of network summary result being reported, i.e. are they initial or final. Called by property NetworkSummaryType, 
        ///i.e. outputnetwork.networksummarytype
        /// </summary>
        public int NetworkSummaryType
        {
            get
            {
                // Returned as a plain int. Mapping it to initial or final results is left to the
                // caller.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "NetworkSummaryType", _apiObject);
            }
        }
        /// <summary>
        /// The route associated with the current analysis. Called by property Route, i.e. outputnetwork.route
        /// </summary>
        public ISIAPIRoute Route
        {
            get
            {
                return (ISIAPIRoute)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Route", _apiObject);
            }
        }
        /// <summary>
        /// Flag indicating the status of the calculated method, i.e. whether it was NONE, USER, SIDRASTANDARD, SIGNX8PROTECTED, SIGNX8CLEARARANCE 
        /// or SIDRAPROTECTED. Called by property Analysis_method_flag, i.e. outputnetwork.analysis_method_flag
        /// </summary>
        public int Analysis_method_flag
        {
            get
            {
                // Returned as a plain int. The names listed in the summary are not checked or
                // translated here.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Analysis_method_flag", _apiObject);
            }
        }
        /// <summary>
        /// Used to indicate which method was used for this network, either NETWORKEFFICIENCYTDF, NETWORKEFFICIENCYARRIVALS, NETWORKTDF, NETWORKARRIVALS.
        /// Called by property Analysis_method, i.e. outputnetwork.analysis_method
        /// </summary>
        public int Analysis_method
        {
            get
            {
                // Plain int as well. Compare against the same codes the wrapped object uses.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Analysis_method", _apiObject);
            }
        }

        /// <summary>
        /// Returns a flag indicating the state of the analysis, being either UNCAPACITATED, UNSETTLED, UNDERSATURATED, OVERSATURATED. Called by
        /// property Analysis_status, i.e. outputnetwork.analysis_status
        /// </summary>
        public int Analysis_status
        {
            get
            {
                // Unchecked int. Any value the wrapped object returns is passed through.
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Analysis_status", _apiObject);
            }
        }
        /// <summary>
        /// The future year being used in this analysis. Called by property Selected_future_year, i.e. outputnetwork.selected_future_year
        /// </summary>
        public int Selected_future_year
        {
            get
            {
                return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Selected_future_year", _apiObject);
            }
        }
        /// <summary>
        /// The network level MFS as a percent. Called by property Largest_movement_flow_scale, i.e. outputnetwork.largest_movement_flow_scale
        /// </summary>
        public float Largest_movement_flow_scale
        {
            get
            {
                // Unboxing requires a boxed Single. A boxed Double would throw rather than narrow
                // to float.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Largest_movement_flow_scale", _apiObject);
            }
        }
        /// <summary>
        /// The network wide light vehicle demand flow scale (entire network). Called by property Selected_parameter_scale, i.e. outputnetwork.selected_parameter_scale
        /// </summary>
        public float Selected_parameter_scale
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Selected_parameter_scale", _apiObject);
            }
        }
        /// <summary>
        /// The selected common cycle time. Called by property Single_ccg, i.e. outputnetwork.single_ccg
        /// </summary>
        public int Single_ccg
        {
            get 
			{   
			    // The member name is case- and underscore-sensitive. It must match the wrapped
			    // member exactly.
			    return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Single_ccg", _apiObject);          
			}
        }

        /// <summary>
        /// The parameter used to determine the network cycle time. Called by property Cycle_time_option, i.e. outputnetwork.cycle_time_option
        /// </summary>
        public int Cycle_time_option
        {
            get 
			{ 
			    return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "Cycle_time_option", _apiObject);
			}
        }
        /// <summary>
        /// The collection of network graph tuples associated with the network. Called by property OutputNetworkGraphTuples, i.e. outputnetwork.OutputNetworkGraphTuples
        /// </summary>
        public ISIAPIOutputNetworkGraphTuples OutputNetworkGraphTuples
        {
            get
            {
                // The returned collection is itself a forwarding wrapper, so its items are read
                // lazily through further helper calls.
                return (ISIAPIOutputNetworkGraphTuples)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "OutputNetworkGraphTuples", _apiObject);
            }
        }

		/// <summary>
		/// The output of the route prediction results (in terms of vehicles) for every vehicle moving along the route(s). The results are grouped based on each vehicle 
		/// movement in the link(s). Called by property OutputRouteMovementBasedVehicle, i.e. 
		/// outputnetwork.OutputRouteMovementBasedVehicle
		/// </summary>
		public ISIAPIOutputRouteMovementBasedVehicle OutputRouteMovementBasedVehicle
		{
			get
			{
				// Same interface-cast rules as the other sub-result properties: null passes
				// through, a wrong type throws.
				return (ISIAPIOutputRouteMovementBasedVehicle)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "OutputRouteMovementBasedVehicle", _apiObject);
			}
		}

		/// <summary>
		/// The output of the route prediction results (in terms of persons) for every person moving along the route(s). The results are grouped based on each persons
		/// movement in the link(s). Called by property OutputRouteMovementBasedPerson, i.e. 
		/// outputnetwork.OutputRouteMovementBasedPerson
		/// </summary>
		public ISIAPIOutputRouteMovementBasedPerson OutputRouteMovementBasedPerson
		{
			get
			{
				return (ISIAPIOutputRouteMovementBasedPerson)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetwork", "OutputRouteMovementBasedPerson", _apiObject);
			}
		}
    }
}
