namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains output results for every intersection in the current network. This class is used to interface to the network pedestrian results.
    /// </summary>
    public class SIAPIOutputNetworkPedestrian : ISIAPIOutputNetworkPedestrian
    {
        /// <summary>
        /// Read-only view over pedestrian totals for the network. Every value is forwarded on each
        /// access and none is computed in this class.
        /// </summary>
        private object _apiObject;
        internal SIAPIOutputNetworkPedestrian(object apiObject)
        {
            // Stores the given object without validation. A null is passed on to every later
            // getter.
            _apiObject = apiObject;
        }
        /// <summary>
        /// An empty constructor
        /// </summary>
        public SIAPIOutputNetworkPedestrian()
        {
            // Creates a new underlying instance with no constructor arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", new string[0], new object[0]);
        }
        /// <summary>
        /// The arrival flow (per hour). Called by property ArrivalFlowTotal, i.e. OutputNetworkPedestrian.ArrivalFlowTotal
        /// </summary>
        public float ArrivalFlowTotal
        {
            get
            {
                // Unboxing cast: the wrapped value must be a boxed Single, otherwise the cast
                // throws.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "ArrivalFlowTotal", _apiObject);
            }
        }
        /// <summary>
        /// The demand flow (per hour). Called by property DemandFlowTotal, i.e. OutputNetworkPedestrian.DemandFlowTotal
        /// </summary>
        public float DemandFlowTotal
        {
            get
            {
                // Read separately from the arrival flow. Nothing here relates the two.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "DemandFlowTotal", _apiObject);
            }
        }
        /// <summary>
        /// The total delay to pedestrians (control delay - entry to queue start). Called by property DelayControlTotal, i.e. outputnetworkpedestrian.DelayControlTotal
        /// </summary>
        public float DelayControlTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "DelayControlTotal", _apiObject);
            }
        }
        /// <summary>
        /// The averaged control delay for all pedestrians traveling through this network. Called by property DelayControlAverage, i.e. outputnetworkpedestrian.DelayControlAverage
        /// </summary>
        public float DelayControlAverage
        {
            get
            {
                // Fetched as its own member, not computed here from DelayControlTotal and a count.
                // The two agree only as far as the wrapped object keeps them consistent.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "DelayControlAverage", _apiObject);
            }
        }
        /// <summary>
        /// The averaged control delay (for the worst delay movement in the network) to pedestrians. Called by property DelayControlAverageWorstMovement, 
        /// i.e. outputnetworkpedestrian.DelayControlAverageWorstMovement
        /// </summary>
        public float DelayControlAverageWorstMovement
        {
            get
            {
                // Worst-movement variant. It differs from the overall average only by the member
                // name string.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "DelayControlAverageWorstMovement", _apiObject);
            }
        }

        /// <summary>
        /// The total number of stops from all pedestrians traveling through this network. Called by property StopsTotal, i.e. outputnetworkpedestrian.StopsTotal
        /// </summary>
        public float StopsTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "StopsTotal", _apiObject);
            }
        }

        /// <summary>
        /// The stop rate of pedestrians traveling through this network. Called by property StopRate, i.e. outputnetworkpedestrian.StopRate
        /// </summary>
        public float StopRate
        {
            get
            {
                // Read as stored rather than derived from StopsTotal, so changes to one do not
                // affect the other here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "StopRate", _apiObject);
            }
        }

        /// <summary>
        /// The proportion of pedestrians that were queued (have stopped at least once). Called by property ProportionQueued, i.e. outputnetworkpedestrian.ProportionQueued
        /// </summary>
        public float ProportionQueued
        {
            get
            {
                // Forwarded without clamping. Any value the wrapped object returns passes through.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "ProportionQueued", _apiObject);
            }
        }
        /// <summary>
        /// Provides a composite performance index as a function of time, stops and queueing. Called by property PerformanceIndex, i.e. outputnetworkpedestrian.PerformanceIndex
        /// </summary>
        public float PerformanceIndex
        {
            get
            {
                // The composite index is computed by the wrapped object. This getter only forwards
                // it.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "PerformanceIndex", _apiObject);
            }
        }
        /// <summary>
        /// The total path length traveled by the pedestrians. Called by property TravelDistanceTotal, i.e. outputnetworkpedestrian.TravelDistanceTotal
        /// </summary>
        public float TravelDistanceTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "TravelDistanceTotal", _apiObject);
            }
        }
        /// <summary>
        /// The average path length traveled by the pedestrians. Called by property TravelDistanceAverage, i.e. outputnetworkpedestrian.TravelDistanceAverage
        /// </summary>
        public float TravelDistanceAverage
        {
            get
            {
                // Separate call from TravelDistanceTotal. No averaging is done here.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "TravelDistanceAverage", _apiObject);
            }
        }
        /// <summary>
        /// The total travel time amongst all the pedestrians. Called by property TravelTimeTotal, i.e. outputnetworkpedestrian.TravelTimeTotal
        /// </summary>
        public float TravelTimeTotal
        {
            get
            {
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "TravelTimeTotal", _apiObject);
            }
        }
        /// <summary>
        /// The average travel time amongst the pedestrians. Called by property TravelTimeAverage, i.e. outputnetworkpedestrian.TravelTimeAverage
        /// </summary>
        public float TravelTimeAverage
        {
            get
            {
                // Fetched on its own, like the other averages, with no division performed in this
                // class.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "TravelTimeAverage", _apiObject);
            }
        }
        /// <summary>
        /// The average travel speed of the pedestrian network. Called by property TravelSpeed, i.e. outputnetworkpedestrian.TravelSpeed
        /// </summary>
        public float TravelSpeed
        {
            get
            {
                // Read directly, not derived here from travel distance over travel time.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "TravelSpeed", _apiObject);
            }
        }
        /// <summary>
        /// The total operating cost of pedestrians traveling through this network. Called by property OperatingCostTotal, i.e. outputnetworkpedestrian.OperatingCostTotal
        /// </summary>
        public float OperatingCostTotal
        {
            get
            {
                // The name literal must match the wrapped member exactly. The compiler does not
                // check it.
                return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputNetworkPedestrian", "OperatingCostTotal", _apiObject);
            }
        }
    }
}
