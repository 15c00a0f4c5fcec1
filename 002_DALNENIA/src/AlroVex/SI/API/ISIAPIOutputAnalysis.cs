namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Analysis output
	 *  This Interface represents ouput for Network Analysis.
	 *  @sa ISIAPINetworkSite.
	 */
	public interface ISIAPIOutputAnalysis {
		/// <summary>
		/// Each pair of members belongs to one ISIAPINetworkDemandSensitivity Analysis_option, and
		/// each pair has its own status.
		/// </summary>
		int Design_Life_Selected_future_year { get; }
		int Design_Life_Analysis_status { get; }
		float Flow_Scale_Largest_movement_flow_scale { get; }
		int Flow_Scale_Analysis_status { get; }
		float Sensitivity_Selected_parameter_scale { get; }
		int Sensitivity_Analysis_status { get; }
	}
}
