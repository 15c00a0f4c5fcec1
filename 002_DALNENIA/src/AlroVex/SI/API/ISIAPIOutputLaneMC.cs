namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Ouput Lane Movement Class.
	 *	It represents a Movement Class object derived output.
	 *  @sa ISIAPIOutputLaneMCs @sa ISIAPIOutputLane
	 */
	public interface ISIAPIOutputLaneMC {
		/// <summary>
		/// Movement class number, between 1 and 21. ISIAPIOutputLaneMCs uses it as the key for its
		/// indexer and for MovementClassExists.
		/// </summary>
		int MC_class { get; }
		bool Calc_exists { get; }
		float Flow_total { get; }
		float Flow_total_capconstr { get; }
		float Upstr_flow_after_exit_sl { get; }
		float Lane_change_from_left { get; }
		float Lane_change_to_left { get; }
		float Lane_change_from_right { get; }
		float Lane_change_to_right { get; }
		bool Exist_in_nw_upstream_only { get; }
		float Net_inflow { get; }
		float Net_inflow_capconstr { get; }
		ISIAPIOutputLane OutputLane { get; }
		int Arrival_flow_flag { get; }
	}
}
