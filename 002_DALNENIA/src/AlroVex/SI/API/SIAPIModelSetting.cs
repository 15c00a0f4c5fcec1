namespace AlroVex.SI.API
{
    /// <summary>
    /// Model Method Settings Data.
    /// </summary>
    public class SIAPIModelSetting : ISIAPIModelSetting
    {
        /// <summary>
        /// Handle to the underlying settings instance. Every property below reads and writes
        /// through it by name, so this wrapper stores no setting values of its own.
        /// </summary>
        private object _apiObject;
        /// <summary>
        /// Wraps an instance that already exists, so a change made here is seen by every other
        /// holder of that same instance.
        /// </summary>
        internal SIAPIModelSetting(object apiObject)
        {
            _apiObject = apiObject;
        }
        public SIAPIModelSetting()
        {
            // Creates a fresh underlying instance. The empty type-name and argument arrays select
            // its parameterless constructor.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIModelSetting", new string[0], new object[0]);
        }
        /// <summary>
        /// Number Calculation Method
        /// </summary>
        public int LOS_Method
        {
            // The type and property names are matched as strings at run time. A rename on either
            // side still compiles and fails only when this line runs. The (int) cast unboxes, so a
            // null or a boxed long, double or other numeric type throws instead of converting.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "LOS_Method", _apiObject); }
            // The value is boxed and passed on unchanged. No range check happens here, so any int
            // reaches the underlying setting, including one that matches no method.
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "LOS_Method", _apiObject, value); }
        }
        /// <summary>
        /// Output LOS based on the following target
        /// </summary>
        public int LOS_Target
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "LOS_Target", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "LOS_Target", _apiObject, value); }
        }
        /// <summary>
        /// Performance Measure for vehicular LOS
        /// </summary>
        public int Performance_Measure
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Performance_Measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Performance_Measure", _apiObject, value); }
        }
        /// <summary>
        /// Percentile %Percentile% queue
        /// </summary>
        public int Percentile_Queue
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Percentile_Queue", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Percentile_Queue", _apiObject, value); }
        }
        /// <summary>
        /// The number of hours in a year to find flow rate in vehicles per year.
        /// </summary>
        public int Hours_per_Year
        {
            // Held as an int, so a fractional hour count cannot be stored. A full 365-day year is
            // 365 × 24 = 8760 hours.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Hours_per_Year", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Hours_per_Year", _apiObject, value); }
        }
        /// <summary>
        /// The Proportion of the predicted reduction in saturation flow through a roundabout circulating lane (from the given basic sat flow for lanes adjacent to a splitter island (with no right a turn lane)), according to the level of opposing flow rate for certain turn bays:
        /// </summary>
        public int Reduct_opposing_flow_rate_level
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Reduct_opposing_flow_rate_level", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Reduct_opposing_flow_rate_level", _apiObject, value); }
        }
        /// <summary>
        /// The Turn flow factor for the major road in the roundabout to treat a major road as a one-way road according to the traffic signal cycle at the upstream intersection
        /// </summary>
        public float Major_road_turn_flow_factor
        {
            // Unboxing to float needs a boxed float underneath. A boxed double throws here even
            // though the number would fit.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Major_road_turn_flow_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Major_road_turn_flow_factor", _apiObject, value); }
        }
        /// <summary>
        /// Gap Acceptance Capacity Model
        /// </summary>
        public int Gap_Acceptance_Capacity
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Gap_Acceptance_Capacity", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Gap_Acceptance_Capacity", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout Traffic Capacity Model
        /// </summary>
        public int Rou_Capacity_Model
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_Capacity_Model", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_Capacity_Model", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS and Performance Measures
        /// </summary>
        public int Rou_LOS_Method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_LOS_Method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_LOS_Method", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS (HCM 2010): Origin-destination pattern effects included
        /// </summary>
        public bool Rou_HCM_2010_OD_pattern_effects_included
        {
            // Each roundabout model flag is a separate setting. Nothing in this wrapper keeps them
            // mutually exclusive, so any combination can be written.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_HCM_2010_OD_pattern_effects_included", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_HCM_2010_OD_pattern_effects_included", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS: FHWA (2000) model applied
        /// </summary>
        public bool Rou_FHWA_2000_model_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_FHWA_2000_model_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_FHWA_2000_model_applied", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS: Urban (&lt;1 mile) compact diamond or CLOverleaf ramps 
        /// </summary>
        public bool Rou_FHWA_2000_Urban_compact_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_FHWA_2000_Urban_compact_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_FHWA_2000_Urban_compact_applied", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS: HCM (2000) model applied
        /// </summary>
        public bool Rou_HCM_2000_model_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_HCM_2000_model_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_HCM_2000_model_applied", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS: NAASRA (1986) model applied
        /// </summary>
        public bool Rou_NAASRA_1986_model_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_NAASRA_1986_model_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_NAASRA_1986_model_applied", _apiObject, value); }
        }
        /// <summary>
        /// Include pedestrian cost in roundabout intersection user cost
        /// </summary>
        public bool Is_ped_cost_included
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_ped_cost_included", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_ped_cost_included", _apiObject, value); }
        }
        /// <summary>
        /// Average income per person in Australia at December 2014 (unimproved for 2015 currency): $34,841/woman and $43,329/man.
        /// Average income per day = $124/woman + $156/man = $140/day.
        /// </summary>
        public float Ped_average_income
        {
            // float keeps about seven significant digits. Whole-dollar amounts like 43,329 are
            // exact, but cents on larger sums can round.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_average_income", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_average_income", _apiObject, value); }
        }
        /// <summary>
        /// Time value factor for pedestrians as a percentage of average income.
        /// </summary>
        public float Ped_time_value_factor
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_time_value_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_time_value_factor", _apiObject, value); }
        }
        /// <summary>
        /// Same by-name bool pass-through as the flags above. The key string must match the
        /// underlying member exactly, including its casing.
        /// </summary>
        public bool Shortlane_queue_storage_ratio_incl
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Shortlane_queue_storage_ratio_incl", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Shortlane_queue_storage_ratio_incl", _apiObject, value); }
        }
        /// <summary>
        /// Minimum probability of downstream blockage (lane 2) to calculate queue backs to lane 1 at the critical section of lane 1.
        /// </summary>
        public float Min_prob_blockage
        {
            // A probability, but nothing here limits it to 0–1. Out-of-range values are stored as
            // given.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Min_prob_blockage", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Min_prob_blockage", _apiObject, value); }
        }
        /// <summary>
        /// Exclude geometric delay from average delay
        /// </summary>
        public bool Is_geometric_delay_excluded
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_geometric_delay_excluded", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_geometric_delay_excluded", _apiObject, value); }

        }
        /// <summary>
        /// Apply HCM (2010) approach delay (d1) formula for diamond interchange diverge areas.
        /// </summary>
        public bool Is_hcm_delay_formula_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_hcm_delay_formula_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_hcm_delay_formula_applied", _apiObject, value); }

        }
        /// <summary>
        /// The downstream settings below are independent values. This wrapper does not check them
        /// against each other or against any limit.
        /// </summary>
        public float Downstream_SL_Util_Ratio_Min
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_Util_Ratio_Min", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_Util_Ratio_Min", _apiObject, value); }
        }
        public float Downstream_SL_Distance_Min
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_Distance_Min", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_Distance_Min", _apiObject, value); }
        }
        /// <summary>
        /// Nothing here keeps Downstream_SL_Distance_Min at or below this distance. An inverted
        /// pair is stored as given.
        /// </summary>
        public float Downstream_SL_Distance_FullLaneUtil
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_Distance_FullLaneUtil", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_Distance_FullLaneUtil", _apiObject, value); }
        }
        public float Downstream_SL_CalibrationParameter
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_CalibrationParameter", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Downstream_SL_CalibrationParameter", _apiObject, value); }
        }
        /// <summary>
        /// Pedestrian LOS and performance measures.
        /// </summary>
        public int Ped_los_target
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_los_target", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_los_target", _apiObject, value); }
        }
        /// <summary>
        /// Percentil Queue Lengths for HCM Speed Estimation
        /// </summary>
        public int Percentile_queue_option
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Percentile_queue_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Percentile_queue_option", _apiObject, value); }
        }
        /// <summary>
        /// Roundabout LOS (HCM 6): Origin-destination pattern effects included
        /// </summary>
        public bool Rou_HCM_6_OD_pattern_effects_included
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_HCM_6_OD_pattern_effects_included", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Rou_HCM_6_OD_pattern_effects_included", _apiObject, value); }
        }
        /// <summary>
        /// Apply HCM (Chodron et al 2013) Queue Model
        /// </summary>
        public bool Is_hcm_queue_formula_applied
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_hcm_queue_formula_applied", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Is_hcm_queue_formula_applied", _apiObject, value); }
        }
        /// <summary>
        /// Lane distance share proportion until the front of the platoon
        /// </summary>
        public float Platoon_front_factor
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_front_factor", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_front_factor", _apiObject, value); }
        }
        /// <summary>
        /// Min dispersion factor (Platoon Dispersion)
        /// </summary>
        public float Platoon_disp_factor_min
        {
            // Nothing here keeps the minimum at or below Platoon_disp_factor_max. Both are stored
            // as given.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_factor_min", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_factor_min", _apiObject, value); }
        }
        /// <summary>
        /// Max dispersion factor (Platoon Dispersion)
        /// </summary>
        public float Platoon_disp_factor_max
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_factor_max", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_factor_max", _apiObject, value); }
        }
        /// <summary>
        /// Min distance for dispersion (Platoon Dispersion)
        /// </summary>
        public float Platoon_disp_distance_min
        {
            // Nothing here keeps the minimum at or below Platoon_disp_distance_max. Both are
            // stored as given.
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_distance_min", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_distance_min", _apiObject, value); }
        }
        /// <summary>
        /// Max distance for dispersion (Platoon Dispersion)
        /// </summary>
        public float Platoon_disp_distance_max
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_distance_max", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_distance_max", _apiObject, value); }
        }
        /// <summary>
        /// Dispersion power (Platoon Dispersion)
        /// </summary>
        public float Platoon_disp_n
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_n", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Platoon_disp_n", _apiObject, value); }
        }
        /// <summary>
        /// Number Calculation Method for Pedestrian LOS
        /// </summary>
        public int Ped_LOS_Method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_LOS_Method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Ped_LOS_Method", _apiObject, value); }
        }

        public string Calibration_note
        {
            // A cast to string lets null through, unlike the value-type getters above, which throw
            // on null. Callers should expect a null note.
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Calibration_note", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIModelSetting", "Calibration_note", _apiObject, value); }
        }
    }
}
