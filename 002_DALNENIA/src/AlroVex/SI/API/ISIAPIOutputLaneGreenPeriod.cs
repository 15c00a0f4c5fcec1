/*
 * Declares a read-only view of one green period of an output lane. Each member is a getter, and
 * OutputLane leads back to the owning lane.
 */
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Ouput Lane Green Period. */
	public interface ISIAPIOutputLaneGreenPeriod {
		/// <summary>
		/// This is the number that ISIAPIOutputLaneGreenPeriods takes in its indexer and in
		/// GreenPeriodExists.
		/// </summary>
		int GreenPeriod { get; }
		float Capacity { get; }
		int Green_start_time { get; }
		int Green_end_time { get; }
		float Satflow_full { get; }
		float Satflow_reduced { get; }
		float Satflow_laneblock_adj { get; }
		float Satflow_queuecleartime_adj { get; }
		bool Shortlane_effect { get; }
		int Eff_green_start { get; }
		int End_sat_green { get; }
		int Eff_green_end { get; }
		float Green_satn_time { get; }
		float Queclearance_time { get; }
		float Residual_queue { get; }
		float Flow_ratio { get; }
		float Green_ratio { get; }
		int Subcycle { get; }
		float Queue_discharge_rate { get; }
		int Depflow_gt_adjsatn { get; }
		ISIAPIOutputLane OutputLane { get; }
	}
}
