// ReSharper disable InconsistentNaming

namespace AlroVex.SI.API
{
    /// <summary>
    /// Contains the extended HCM 6 roundabout capacity model parameters for a roundabout leg.
    /// </summary>
    public class SIAPILeg_rou_hcm6_extended : ISIAPILeg_rou_hcm6_extended
    {
        /// <summary>
        /// Underlying object behind every property, reached through APIHelper by the type string
        /// and the property name. Because lookup is by string, a renamed property or a mistyped
        /// string is not caught at compile time and only fails when that accessor runs. Getters
        /// unbox with a direct cast, so each value must be exactly the boxed type cast to.
        /// Entry_circ_adj is an int while all other numeric members are float, so a float stored
        /// there, or an int stored in a float member, throws InvalidCastException. The a/b
        /// parameters come in matched pairs, keyed first by single or multiple circulating lanes
        /// and then by entry type (single entry, two-entry dominant and sub-dominant, slip). The
        /// three-entry dominant and sub-dominant pairs exist only on the multiple-lane side. When
        /// adding a case, add both a and b and keep the string in each accessor equal to its
        /// property name. Leg_roundabout has only a getter, so the owning leg cannot be reassigned
        /// through this wrapper.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists instead of creating one. No null check is made, so a
        /// null argument is stored and first met on property access.
        /// </summary>
        internal SIAPILeg_rou_hcm6_extended(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIAPILeg_rou_hcm6_extended"/> class.
        /// </summary>
		public SIAPILeg_rou_hcm6_extended()
		{
            // Creates a fresh underlying instance by type name with no argument types and no
            // arguments, which means its parameterless constructor. Whatever defaults it gives,
            // including the preset Model_calib_factor, are what a caller sees before setting
            // anything. The type string here is repeated in every accessor below, so change all
            // copies together.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", new string[0], new object[0]);
        }

        /// <summary>
        /// Calibration factor for capacity model. Note that this factor is already included in the calibration
        /// parameters <i>b</i> and <i>c</i> - applicable to Australia, New Zealand and UK, and not to other countries, therefore it is preset to
        /// 1.000. The user can change it.
        /// </summary>
        public float Model_calib_factor {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Model_calib_factor", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Model_calib_factor", _apiObject, value); } }
        /// <summary>
        /// Adjustment entering the circulating flow, in PCU.
        /// </summary>
        public int Entry_circ_adj {get{return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Entry_circ_adj", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Entry_circ_adj", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a single circulating lane and sample of single-entry minibus, car, SUV, or
        /// light van observations.
        /// </summary>
        public float Single_circ_single_entry_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_single_entry_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_single_entry_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a single circulating lane and sample of single-entry minibus, car, SUV, or light
        /// van observations.
        /// </summary>
        public float Single_circ_single_entry_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_single_entry_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_single_entry_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a single circulating lane and sample of two-entry dominant lane minibus, car, SUV,
        /// or light van observations.
        /// </summary>
        public float Single_circ_two_entry_dominant_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_dominant_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_dominant_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a single circulating lane and sample of two-entry dominant lane minibus, car, SUV,
        /// or light van observations.
        /// </summary>
        public float Single_circ_two_entry_dominant_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_dominant_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_dominant_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a single circulating lane and sample of two-entry sub-dominant lane minibus, car,
        /// SUV, or light van observations.
        /// </summary>
        public float Single_circ_two_entry_subdominant_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_subdominant_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_subdominant_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a single circulating lane and sample of two-entry sub-dominant lane minibus, car,
        /// SUV, or light van observations.
        /// </summary>
        public float Single_circ_two_entry_subdominant_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_subdominant_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_two_entry_subdominant_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a single circulating lane and sample of slip-lane observations.
        /// </summary>
        public float Single_circ_slip_entry_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_slip_entry_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_slip_entry_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a single circulating lane and sample of slip-lane observations.
        /// </summary>
        public float Single_circ_slip_entry_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_slip_entry_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Single_circ_slip_entry_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a multiple circulating lanes and sample of single-entry minibus, car, SUV, or light
        /// van observations.
        /// </summary>
        public float Multi_circ_single_entry_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_single_entry_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_single_entry_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a multiple circulating lanes and sample of single-entry minibus, car, SUV, or light
        /// van observations.
        /// </summary>
        public float Multi_circ_single_entry_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_single_entry_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_single_entry_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a multiple circulating lane and sample of two-entry dominant lane minibus, car,
        /// SUV, or light van observations.
        /// </summary>
        public float Multi_circ_two_entry_dominant_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_dominant_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_dominant_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a multiple circulating lane and sample of two-entry dominant lane minibus, car,
        /// SUV, or light van observations.
        /// </summary>
        public float Multi_circ_two_entry_dominant_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_dominant_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_dominant_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a multiple circulating lane and sample of two-entry sub-dominant lane minibus,
        /// car, SUV, or light van observations.
        /// </summary>
        public float Multi_circ_two_entry_subdominant_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_subdominant_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_subdominant_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a multiple circulating lane and sample of two-entry sub-dominant lane minibus,
        /// car, SUV, or light van observations.
        /// </summary>
        public float Multi_circ_two_entry_subdominant_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_subdominant_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_two_entry_subdominant_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a multiple circulating lane and sample of three-entry dominant lane minibus, car,
        /// SUV, or light van observations.
        /// </summary>
        public float Multi_circ_three_entry_dominant_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_dominant_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_dominant_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a multiple circulating lane and sample of three-entry dominant lane minibus, car,
        /// SUV, or light van observations.
        /// </summary>
        public float Multi_circ_three_entry_dominant_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_dominant_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_dominant_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a multiple circulating lane and sample of three-entry sub-dominant lane minibus,
        /// car, SUV, or light van observations.
        /// </summary>
        public float Multi_circ_three_entry_subdominant_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_subdominant_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_subdominant_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a multiple circulating lane and sample of three-entry sub-dominant lane minibus,
        /// car, SUV, or light van observations.
        /// </summary>
        public float Multi_circ_three_entry_subdominant_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_subdominant_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_three_entry_subdominant_param_b", _apiObject, value); } }
        /// <summary>
        /// Parameter a used for a multiple circulating lane and sample of slip-lane observations.
        /// </summary>
        public float Multi_circ_slip_entry_param_a {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_slip_entry_param_a", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_slip_entry_param_a", _apiObject, value); } }
        /// <summary>
        /// Parameter b used for a multiple circulating lane and sample of slip-lane observations.
        /// </summary>
        public float Multi_circ_slip_entry_param_b {get{return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_slip_entry_param_b", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Multi_circ_slip_entry_param_b", _apiObject, value); } }
        /// <summary>
        /// Gets the leg roundabout.
        /// </summary>
        public ISIAPILeg_roundabout Leg_roundabout {get{return (ISIAPILeg_roundabout) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPILeg_rou_hcm6_extended", "Leg_roundabout", _apiObject); }}
    }
}
