using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network CCG Sequence Phasetimings
	 *  This Interface represents a Network CCG Sequence.
	 *  @sa ISIAPINetworkCCGSequences @sa ISIAPINetworkCCGPhases.
	 */
	public interface ISIAPINetworkCCGSequence {
		/** @brief CCG Phases Sequence Name */
		string Name { get; set; }
		/** @brief Position of this CCG Sequence in the CCG collection. It is a ReadOnly property. */
		int Position { get; }
		/** @brief Selected */
		bool Is_selected { get; set; }
		/** @brief Cycle time option
		 * Possible values: 0 = Optimum Cycle Time, 1 = Specified Cycle Time, 2 = Practical Max Cycle Time. */
		int Cycle_time_option { get; set; }
		/** @brief Practical maximum cycle time (max timing window) (s)
		 * Pratical maximum cycle time. A value between 1 and 999. */
		int Practical_max_cycle_time { get; set; }
		/** @brief Practical cycle time rounding (s)
		 * A value between 1 and 10. */
		int Practical_cycle_rounding { get; set; }
		/** @brief Flag for Optimization Cycle Time Lower Range Limit.
		 * When true the user given value for Optimum_cycle_time_lower is used. */
		bool Optimum_cycle_time_lower_user { get; set; }
		/** @brief Optimization Cycle Time Range Lower Limit (s)
		 * When Optimum_cycle_time_lower_user is true, a user given value [1..300] is used. */
		int Optimum_cycle_time_lower { get; set; }
		/** @brief Optimization Cycle Time Range Upper Limit (s)
		 * A value between 1 and 300. */
		int Optimum_cycle_time_upper { get; set; }
		/** @brief Optimization Cycle Time Range Increment Step (s)
		 * A value between 1 and 300. */
		int Optimum_cycle_time_increment { get; set; }
		/** @brief Optimization Cycle Time Measure
		 * Optimisation objective for deriving optimum cycle time.
		 * 0 = Average Control Delay for all Vehicles + Peds.
		 * 1 = Average Control Delay for all Vehicles + Peds (Worst Appproach) */
		int Optimum_cycle_time_perf_measure { get; set; }
		/** @brief Optimization Cycle Time Method
		 * Optimisation method used for deriving optimum cycle time.
		 * Applies if Optimum_cycle_time_perf_measure="1":
		 * 0 = Minimise Average Delay.
		 * 1 = Minimise Worst Movement Delay. */
		int Optimum_cycle_time_optim_method { get; set; }
		/// <summary>
		/// Optimization Max Green Percent Range Lower Limit (%). The network-level member of the
		/// same name takes a value between 10 and 90.
		/// </summary>
		int Optimum_max_green_percent_lower { get; set; }
		/// <summary>
		/// Optimization Max Green Percent Range Upper Limit (%). The network-level member of the
		/// same name takes a value between 10 and 90.
		/// </summary>
		int Optimum_max_green_percent_upper { get; set; }
		/// <summary>
		/// Optimization Max Green Percent Range Increment Step (%). The network-level member of the
		/// same name takes a value between 1 and 90.
		/// </summary>
		int Optimum_max_green_percent_increment { get; set; }
		/** @brief Optimization Max Green Percent Measure  
		 * Optimisation objective for deriving optimum settings for maximum green time in percentage of variable phasing windows.
		 * Possible values:
		 * 0 = Average Control Delay For All Vehicles + Peds.
		 * 1 = Average Control Delay For All Vehicles + Peds (Worst Approach) */
		int Optimum_max_green_perf_measure { get; set; }
		/** @brief Optimization Max Green Percent Method
		 * Possible values:
		 * 0 = Minimise Average Delay.
		 * 1 = Minimise Worst Movement Delay
		 * 2 = Minimise Average Queue Storage Ratio.
		 * 3 = Minimise Worst Queue Storage Ratio. */
		int Optimum_max_green_optim_method { get; set; }
		/** @brief Variable Phasing Measure
		 * Performance measure used for stage sequence selection in variable phasing.
		 * Possible values:
		 * 0 = Average Control Delay For All Vehicles + Peds.
		 * 1 = Average Control Delay For All Vehicles + Peds (worst approach) */
		int Variable_phasing_perf_measure { get; set; }
		/** @brief Signal Period (s)
		 * User given cycle time. */
		int Usergiven_cycle_time { get; set; }
		/** @brief Green Split Priority Option
		 * Specify how the prioritisation of green splits are derived when GreenSplitMethod = 1. */
		int Green_split_priority_option { get; set; }
		/** @brief Actuated Max Green - Major Mov (s) [10..100] */
		float Actuated_max_green_major_mov { get; set; }
		/** @brief Actuated Max Green - Minor Mov (s) [10..100] */
		float Actuated_max_green_minor_mov { get; set; }
		/** @brief Time Gap - Major Mov (s) [0.1..3.0] */
		float Actuated_gap_major_mov { get; set; }
		/** @brief Time Gap - Minor Mov (s) [0.1..3.0] */
		float Actuated_gap_minor_mov { get; set; }
		/** @brief Detector Zone Length (Effective) - Major Mov (m) [0..99] */
		float Eff_det_zone_len_major_mov { get; set; }
		/** @brief Detector Zone Length (Effective) - Minor Mov (m) [0..99] */
		float Eff_det_zone_len_minor_mov { get; set; }
		/** @brief Parent Clock Cycle Sequence Phasetiming object */
		ISIAPINetworkCCG NetworkCCG { get; }
		/** @brief Collection of CCG Phases for the Sequence */
		ISIAPINetworkCCGPhases CCGPhases { get; }
		/** @brief Last Error Message */
		string LastErrorMessage { get; }
		/** @brief Function to add Cycle Clock Phases to the Group.
		 *  @param name: Name of the CCGPhase.
		 *  @return @c ISIAPINetworkCCGPhase if successful otherwise NULL.
		 */
		ISIAPINetworkCCGPhase AddCCGPhase(string name);
		/** @brief Function to insert Cycle Clock Phase to the Group at the specified phase(position).
		 *  @param position: Phase to insert the new CCGPhase to.
		 *  @param name: Name of the CCGPhase.
		 *  @return @c ISIAPINetworkCCGPhase if successful otherwise NULL.
		 */
		ISIAPINetworkCCGPhase InsertCCGPhase(int position, string name);
		/** @brief Function to remove Cycle Clock Phase object.
		 *  @param ccgPhase: Cycle Clock Phase object to remove.
		 *  @return true for successful otherwise flase.
		 */
		bool RemoveCCGPhase(ISIAPINetworkCCGPhase ccgPhase);
		/** @brief Clone Cycle Clock Phase object.
		 *  @param ccgPhase: Cycle Clock Phase object to clone.
		 *  @return @c ISIAPINetworkCCGPhase if successful otherwise NULL.
		 */
		ISIAPINetworkCCGPhase CloneCCGPhase(ISIAPINetworkCCGPhase ccgPhase);
		/** @brief Move Cycle Clock Phase to the new position in CCGPhases collection of the
		 *  ISIAPINetworkCCGSequenceobject. Given the position number when the function successfully returns two
		 *  ISIAPINetworkCCGPhases would be swapped with each other.
		 *  @param ccgPhase: @c ISIAPINetworkCCGPhase object to move.
		 *  @param newPosition: Index in the collection of all CCGPhases where the CCGPhase is to be moved.
		 *  @return true for successful otherwise flase.
		 */
		bool MoveCCGPhaseTo(ISIAPINetworkCCGPhase ccgPhase, int newPosition);
	}
}
