namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network CCG Phase
	 *  Represents the timing characteristics of site in the network CCG.
	 *  @sa ISIAPINetworkCCGPhases @sa ISIAPINetworkCCGSequence
	 */
	public interface ISIAPINetworkCCGPhase {
		/** @brief Phase Name */
		string Name { get; set; }
		/** @brief Zero based Position of this CCG Phase object */
		int Position { get; }
		/** @brief Flag for Variable Phase - version 6 and after.
		 */
		bool Is_variable { get; set; }
		/** @brief Flag for Reference Phase. */
		bool IsReferencePhase { get; set; }
		/** @brief Phase Time (s)
		 *  A value between 1 and 999 */
		int Phase_time { get; set; }
		/** @brief Yellow Time (s)
		 *  A value between 0 and 999 */
		int Yellow_time { get; set; }
		/** @brief All Red Time (s)
		 *  A value between 0 and 999 */
		int All_red_time { get; set; }
		/** @brief Dummy Phase*/
		bool Has_dummy { get; set; }
		/** @brief Flag for Dummy Phase Minimum Green Time
		 *  When true the user given value of Dummy_minimum_green_time is used. */
		bool Dummy_minimum_green_time_user { get; set; }
		/** @brief Dummy Phase Minimum Green Time (s) [0..999]
		 *  When the flag Dummy_minimum_green_time_user is true, a user given value is used. */
		int Dummy_minimum_green_time { get; set; }
		/** @brief Flag for Maximum Dummy Phase Green Time
		 *  When true the user given value of Dummy_maximum_green_time is used. */
		bool Dummy_maximum_green_time_user { get; set; }
		/** @brief Dummy Phase Maximum Green Time (s)
		 *  A value between 0 and 999, when the flag Dummy_maximum_green_time_user is true. */
		int Dummy_maximum_green_time { get; set; }
		/** @brief Minimum Time (s)
		 *  Minimum time for variable phase during Stage Sequence Selection. */
		int Minimum_time { get; set; }
		/** @brief Flag for Phase Frequency.
		 *  When true the value of @c ISIAPINetworkCCGPhase::Phase_frequency is user given otherwise it is estimated.
		 */
		bool Phase_frequency_user { get; set; }
		/** @brief Phase Frequency (times/cycle)
		 *  User given value when Phase_frequency_user is true. */
		float Phase_frequency { get; set; }
		/** @brief Cycle Clock Sequence Phase Timings object to which this phase belongs */
		ISIAPINetworkCCGSequence CCGSequence { get; }
		/** @brief Function to Get Phasemovement Vehicles for the Given NetworkSite.
		 */
		ISIAPIPhasemovement_vehicles GetPhasemovementVehiclesByNetworkSite(ISIAPINetworkSite networkSite);
		/** @brief Function to Get Phasemovement Peds for the Given NetworkSite.
		 */
		ISIAPIPhasemovement_peds GetPhasemovementPedsByNetworkSite(ISIAPINetworkSite networkSite);
	}
}
