namespace AlroVex.SI.API
{
    /// <summary>
    /// Describes circulating and entry flow parameters.
    /// </summary>
    public interface ISIAPILeg_rou_hcm6_extended
    {
        /// <summary>
        /// Model calibration adjustment factor.
        /// </summary>
        float Model_calib_factor { get; set; }

        /// <summary>
        /// Entry-circulating flow adjustment.
        /// </summary>
        int Entry_circ_adj { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Single_circ_single_entry_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Single_circ_single_entry_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Single_circ_two_entry_dominant_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Single_circ_two_entry_dominant_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Single_circ_two_entry_subdominant_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Single_circ_two_entry_subdominant_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Single_circ_slip_entry_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Single_circ_slip_entry_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Multi_circ_single_entry_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Multi_circ_single_entry_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Multi_circ_two_entry_dominant_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Multi_circ_two_entry_dominant_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Multi_circ_two_entry_subdominant_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Multi_circ_two_entry_subdominant_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Multi_circ_three_entry_dominant_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Multi_circ_three_entry_dominant_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Multi_circ_three_entry_subdominant_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Multi_circ_three_entry_subdominant_param_b { get; set; }

        /// <summary>
        /// Background parameter α
        /// </summary>
        float Multi_circ_slip_entry_param_a { get; set; }

        /// <summary>
        /// Background parameter β
        /// </summary>
        float Multi_circ_slip_entry_param_b { get; set; }

        /// <summary>
        /// Leg.
        /// </summary>
        ISIAPILeg_roundabout Leg_roundabout { get; }
    }
}
