namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains the analysis results for a signal group sequence.
    /// </summary>
    public class SIAPIOutputMultiSequenceAnalysis : ISIAPIOutputMultiSequenceAnalysis
    {
        /// <summary>
        /// Handle to the results for one signal group sequence. Compare sequences by reading the
        /// same member from each item and using Seq_position to tell them apart.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an existing object without checking it. A null handle reaches every APIHelper
        /// call.
        /// </summary>
        internal SIAPIOutputMultiSequenceAnalysis(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Constructor for SIAPIOutputMultiSequenceAnalysis.
        /// </summary>
        public SIAPIOutputMultiSequenceAnalysis()
        {
            // Creates the underlying object by type name with empty parameter type and value
            // arrays.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Position of the sequence in the list of sequences being optimised.
        /// </summary>
        public int Seq_position { get { return ((int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Seq_position", _apiObject)); } }

        /// <summary>
        /// Cycle time.
        /// </summary>
        public float Cycle_time { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Cycle_time", _apiObject)); } }

        /// <summary>
        /// Degree of saturation.
        /// </summary>
        public float Deg_satn { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Deg_satn", _apiObject)); } }

        /// <summary>
        /// Effective capacity.
        /// </summary>
        public float Capacity_effective { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Capacity_effective", _apiObject)); } }

        /// <summary>
        /// Practical spare capacity.
        /// </summary>
        public float Practical_spare_capacity { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Practical_spare_capacity", _apiObject)); } }

        /// <summary>
        /// Average control delay.
        /// </summary>
        public float Delay_control_average { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Delay_control_average", _apiObject)); } }

        /// <summary>
        /// Stop rate.
        /// </summary>
        public float Stop_rate { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Stop_rate", _apiObject)); } }

        /// <summary>
        /// Percentile back of queue.
        /// </summary>
        public float Queue_maxback_percentile { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Queue_maxback_percentile", _apiObject)); } }

        /// <summary>
        /// Distance for the percentile back of queue.
        /// </summary>
        public float Queue_dist_maxback_percentile { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Queue_dist_maxback_percentile", _apiObject)); } }

        /// <summary>
        /// Performance index.
        /// </summary>
        public float Performance_index { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Performance_index", _apiObject)); } }

        /// <summary>
        /// Total operating cost.
        /// </summary>
        public float Operating_cost_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Operating_cost_total", _apiObject)); } }

        /// <summary>
        /// Total fuel consumption.
        /// </summary>
        public float Fuel_consumption_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Fuel_consumption_total", _apiObject)); } }

        /// <summary>
        /// Total CO2 emissions.
        /// </summary>
        public float Carbon_dioxide_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Carbon_dioxide_total", _apiObject)); } }

        /// <summary>
        /// Total CO emissions.
        /// </summary>
        public float Carbon_monoxide_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Carbon_monoxide_total", _apiObject)); } }

        /// <summary>
        /// Total HC emissions.
        /// </summary>
        public float Hydrocarbons_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Hydrocarbons_total", _apiObject)); } }

        /// <summary>
        /// Total NOx emissions.
        /// </summary>
        public float Nox_total { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Nox_total", _apiObject)); } }

        /// <summary>
        /// Speed efficiency.
        /// </summary>
        public float SpeedEfficiency { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "SpeedEfficiency", _apiObject)); } }

        /// <summary>
        /// Travel Speed.
        /// </summary>
        public float Travel_speed { get { return ((float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Travel_speed", _apiObject)); } }

        /// <summary>
        /// Output set of this sequence.
        /// </summary>
        public ISIAPIOutputset Outputset { get { return ((ISIAPIOutputset)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMultiSequenceAnalysis", "Outputset", _apiObject)); } }
    }
}
