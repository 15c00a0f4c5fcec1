namespace AlroVex.SI.API
{
    /// <summary>
    /// A signal sequence of one site, with its phases. Adding, inserting, removing, cloning or
    /// moving phases changes Phases.Count and the Position of other phases, so do not hold an index
    /// across those calls.
    /// </summary>
    public interface ISIAPISequence
    {
        #region Properties

        /// <summary>
        /// ID, (read-only)
        /// </summary>
        int Sequence_id { get; }

        /// <summary>
        /// Name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Position, (read-only)
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Is selected
        /// </summary>
        bool Is_selected { get; set; }

        /// <summary>
        /// Cycle time option, see CYCLE_TIME_OPTION
        /// </summary>
        int Cycle_time_option { get; set; }

        /// <summary>
        /// Practical_max_cycle_time
        /// </summary>
        int Practical_max_cycle_time { get; set; }

        /// <summary>
        /// Practical_cycle_rounding
        /// </summary>
        int Practical_cycle_rounding { get; set; }

        #region Optimisation.

        /// <summary>
        /// Optimum_cycle_time_lower_user
        /// </summary>
        bool Optimum_cycle_time_lower_user { get; set; }

        /// <summary>
        /// Optimum_cycle_time_lower
        /// </summary>
        int Optimum_cycle_time_lower { get; set; }

        /// <summary>
        /// Optimum_cycle_time_upper
        /// </summary>
        int Optimum_cycle_time_upper { get; set; }

        /// <summary>
        /// Optimum_cycle_time_increment
        /// </summary>
        int Optimum_cycle_time_increment { get; set; }

        /// <summary>
        /// Optimum_cycle_time_perf_measure
        /// </summary>
        int Optimum_cycle_time_perf_measure { get; set; }

        /// <summary>
        /// Optimum_cycle_time_optim_method
        /// </summary>
        int Optimum_cycle_time_optim_method { get; set; }

        /// <summary>
        /// Optimum_max_green_percent_lower
        /// </summary>
        int Optimum_max_green_percent_lower { get; set; }

        /// <summary>
        /// Optimum_max_green_percent_upper
        /// </summary>
        int Optimum_max_green_percent_upper { get; set; }

        /// <summary>
        /// Optimum_max_green_percent_increment
        /// </summary>
        int Optimum_max_green_percent_increment { get; set; }

        /// <summary>
        /// Optimum_max_green_perf_measure
        /// </summary>
        int Optimum_max_green_perf_measure { get; set; }

        /// <summary>
        /// Optimum_max_green_optim_method
        /// </summary>
        int Optimum_max_green_optim_method { get; set; }

        /// <summary>
        /// Variable_phasing_perf_measure, read-write
        /// </summary>
        int Variable_phasing_perf_measure { get; set; }
        
        #endregion

        /// <summary>
        /// Usergiven_cycle_time
        /// </summary>
        int Usergiven_cycle_time { get; set; }

        /// <summary>
        /// Green_split_priority_option
        /// </summary>
        int Green_split_priority_option { get; set; }

        #region Actuated processing.
        /// <summary>
        /// Actuated_max_green_major_mov
        /// </summary>
        float Actuated_max_green_major_mov { get; set; }

        /// <summary>
        /// Actuated_max_green_minor_mov
        /// </summary>
        float Actuated_max_green_minor_mov { get; set; }

        /// <summary>
        /// Actuated_gap_major_mov
        /// </summary>
        float Actuated_gap_major_mov { get; set; }

        /// <summary>
        /// Actuated_gap_minor_mov
        /// </summary>
        float Actuated_gap_minor_mov { get; set; }

        /// <summary>
        /// Eff_det_zone_len_major_mov
        /// </summary>
        float Eff_det_zone_len_major_mov { get; set; }

        /// <summary>
        /// Eff_det_zone_len_minor_mov
        /// </summary>
        float Eff_det_zone_len_minor_mov { get; set; }
        #endregion

        /// <summary>
        /// Site, read only
        /// </summary>
        ISIAPISite Site { get; }

        /// <summary>
        /// A read-only reference. The collection itself changes through AddPhase, InsertPhase,
        /// RemovePhase, ClonePhase and MovePhaseTo.
        /// </summary>
        ISIAPIPhases Phases { get; }
        /// <summary>
        /// Error text kept on the sequence. RemovePhase and MovePhaseTo return only a bool.
        /// </summary>
        string LastErrorMessage { get; }
        #endregion


        /// <summary>
        /// Lane_blockage_effect_option
        /// </summary>
        int Lane_blockage_effect_option { get; set; }

        /// <summary>
        /// Timing optimised for selected result
        /// </summary>
        bool Is_timing_optimised_for_selected_result { get; set; }

        #region Methods

        /// <summary>
        /// Add phase with default setup (specified name as phase name).
        /// </summary>
        /// <param name="name">New phase name</param>
        /// <returns>Added phase</returns>
        ISIAPIPhase AddPhase(string name);

        /// <summary>
        /// Remove phase from this sequence and site.
        /// </summary>
        /// <param name="phase">Phase to remove</param>
        /// <returns>Whether to remove phase from sequence successfully.</returns>
        bool RemovePhase(ISIAPIPhase phase);

        /// <summary>
        /// Insert phase with default setup (specified name as phase name) at a new position.
        /// </summary>
        /// <param name="position">position to insert</param>
        /// <param name="name">New phase name</param>
        /// <returns>Inserted phase</returns>
        ISIAPIPhase InsertPhase(int position, string name);

        /// <summary>
        /// Clone a phase, add to the current sequence
        /// </summary>
        /// <param name="phase">Phase to be cloned</param>
        /// <returns>object</returns>
        ISIAPIPhase ClonePhase(ISIAPIPhase phase);

        /// <summary>
        /// Move a phase in the sequence to a new position, used for shifting the phases in phases collection
        /// </summary>
        /// <param name="phase">Phase to be moved</param>
        /// <param name="newPosition">New position in array - must be 1 to Count</param>
        /// <returns>true = success, false = failed</returns>
        bool MovePhaseTo(ISIAPIPhase phase, int newPosition);

#endregion
    }
}
