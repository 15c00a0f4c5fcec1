using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network
	 *  This Interface represents MIMEVIA Intersection Network.
	 *  @sa ISIAPINetworkSites @sa ISIAPINetworkLegConnections
	 */
	public interface ISIAPINetwork 
	{
		/** @brief Network Identifier (Internal)
		 *  The unique Network Id. */
		int Network_id { get; }
		/** @brief Name
		 *  Network name. */
		string Name { get; set; }
		/** @brief Network ID (maximum 12 characters)
		 *  User given network ID. */
		string NetworkID { get; set; }
		/** @brief Position
		 *  The position index of this network in the Networks folder.
		 *  It is ReadOnly property.
		 */
		int Position { get; }
		/** @brief Title (maximum 80 characters)
		 *  User defined title of the network. */
		string Title { get; set; }
		/** @brief Model Signature (Internal Code)
		 *  Internal signature (SI-[VERSION CODE]-[PROGRAM CODE]). */
		string ModelSignature { get; }
		/** @brief Model Name
		 *  Program name. */
		string ModelName { get; }
		/** @brief Drive on the left
		 *  When true drive on left is active otherwise it is false.
		 */
		bool DriveOnLeft { get; }
		/** @brief Unit
		 *  The units system in which the network was processed - read only.
		 */
		int Units { get; }
		/** @brief Comment
		 *  User comment. */
		string Description { get; set; }
		/** @brief Cost Unit
		 *  Specify monetary unit for operating cost. */
		string CostUnit { get; set; }
		/** @brief Queue Storage Ratio Including or Excluding Shortlane Queue
		 *  False - ignore flow in shortlane queue, True - include flow in shortlane queue, friction factor reduced.
		 */
		bool IsShortlaneQueueStorageRatioIncl { get; set; }
		/** @brief LOS Measure
		 *  0 = Average Control Delay for All Vehicles + Peds,
		 *  1 = Average Control Delay for All Vehicles + Peds (Worst Approach),
		 *  2 = Stop Rate for All Vehicles + Peds,
		 *  3 = Degree of Saturation for All Vehicles + Peds,
		 *  4 = Practical Spare Capacity for All Vehicles + Peds,
		 *  5 = Average Back of Queue Distance for All Vehicles + Peds
		 *  6 = Performance Index,
		 *  7 = Travel Speed for All Vehicles + Peds */
		int LOSMethod { get; set; }
		/** @brief LOS Target (s)
		 *  A value between 0.1 and 9999.9 */
		int LOSTarget { get; set; }
		/** @brief Travel Speed Selection
		 *  Value 0 = Approach Speed, Value 1 = User Given */
		int DesiredSpeedMethod { get; set; }
		/** @brief Desired Speed (km/h)
		 *  A value between 1 and 110. */
		float DesiredSpeed { get; set; }
		/**	@brief Lower limit of speed efficiency - km/hr
		 *  A value real number between 0 and 110. */
		float LowerLimitOfSpeedEfficiency { get; set; }
		/** @brief Hours per Year
		 *  A value between 1 and 88 hours (present, no user settable option for older versions) */
		int HoursPerYear { get; set; }
		/** @brief Global Iterations
		 *  Number of iterations for convergence (1 to 9999) */
		int MaxIterations { get; set; }
		/** @brief Stopping Criteria
		 *  A value between 0.0001 and 1, default value is 0.01 % Percentage change in network Dx,
		 *  below which the solution process stops. */
		float StoppingDxPercent { get; set; }
		/** @brief Signal Offset Option
		 *  Signal Offset Determination. True = Analyse With Signal Offsets, False = Ignore Signal Offsets
		 */
		int SignalOffsetOption { get; set; }
		/** @brief Coordination at
		 *  Coordination At. False = Stopline, True = Exit Of Given Movements */
		int OffsetDefinition { get; set; }
		/** @brief Platoon Dispersion
		 *  False - full coordination; True - platoon dispersion */
		bool IsPlatoonDispersionApplied { get; set; }
		/** @brief Cycle Time
		 *  Cycle Time: 0 - Specified Above, 1 - Optimum Cycle Time */
		int Cycle_time_option { get; set; }
		/** @brief Cycle Time (s)
		 *		Value between 1 to 999 */
		int NetworkCycleTime { get; set; }
		/** @brief Practical Maximum (s)
		 *  Value between 1 to 999 */
		int Practical_max_cycle_time { get; set; }
		/**	@brief Cycle Time Rounding (s)
		 *  A value between 1 and 10 */
		int Practical_cycle_rounding { get; set; }
		/** @brief Signal Timing
		 *  Signal timing used for Staging Diagrams and Phase Times summary at each site,
		 *  True = Practical Times, default = False = Given Times */
		int SitePhaseTimesOption { get; set; }
		/** @brief Multi-Routes Summary Option
		 *  It is used to define Bandwidth Efficiency for Multi-Routes.
		 *  0 = measure all lanes, 1 = User-defined measure lane for each phase
		 */
		int MultiRoutesSummaryOption { get; set; }
		/** @brief Created Date */
		System.DateTime Created_date { get; }
		/** @brief Created By */
		string Created_by { get; }
		/** @brief Created By Company */
		string Created_by_company { get; }
		/** @brief Created Version */
		string Created_version { get; }
		/** @brief Modified Date */
		System.DateTime Modified_date { get; }
		/** @brief Modified By */
		string Modified_by { get; }
		/** @brief Modified By Company */
		string Modified_by_company { get; }
		/** @brief Modified Version */
		string Modified_version { get; }
		/** @brief Processing Error
		 *  @sa ISIAPIProject::ProcessNetwork, ISIAPIProject::ProcessNetworks, ProcessNetworksInParallelThread.
		 */
		string ProcessingError { get; }
		/** @brief Network Sites */
		ISIAPINetworkSites NetworkSites { get; }
		/** @brief Network Leg Connections */
		ISIAPINetworkLegConnections NetworkLegConnections { get; }
		/** @brief Processed Output Network for Network Analysis
		 *  @sa ISIAPINetwork::Process.
		 */
		ISIAPIOutputNetwork OutputNetwork { get; }
		/** @brief Processed Output Network by Routes for Multi-Routes Analysis
		 *  @sa ISIAPINetwork::ProcessByRoutes.
		 */
		ISIAPIOutputNetwork OutputNetworkByRoutes { get; }
		/** @brief LOS Method
		 *  0 = Average Control Delay for All Vehicles + Peds,
		 *  1 = Average Control Delay for All Vehicles + Peds (Worst Approach),
		 *  2 = Stop Rate for All Vehicles + Peds,
		 *  3 = Degree of Saturation for All Vehicles + Peds,
		 *  4 = Practical Spare Capacity for All Vehicles + Peds,
		 *  5 = Average Back of Queue Distance for All Vehicles + Peds,
		 *  6 = Performance Index,
		 *  7 = Travel Speed for All Vehicles + Peds */
		int Site_los_method { get; set; }
		/** @brief Performance Measure
		 *  Performance measure of critical lane to display when sites are analysed
		 *  as a network and as an isolated site:
		 *  0 = Degree of saturation,
		 *  1 = Average delay */
		int Performance_measure { get; set; }
		/** @brief Storage Ratio
		 *  Specify percentile option for storage ratio value (70th - 99th and
		 *  Average) to express congestion at pinch point intersections.
		 *  Pinch point is the location with the highest maximum queue storage ratio.
		 */
		int Percentile_queue_option { get; set; }
		/** @brief Pinch Point Location
		 *  Specify percentile option for queue length (70th - 99th and Average) at every leg.
		 *  Pinch point is the leg with the highest maximum queue length.
		 */
		int Percentile_queue { get; set; }
		/** @brief LastErrorMessage
		 *  Description of the last error encountered; can be queried when a function call fails.
		 */
		string LastErrorMessage { get; }
		/** @brief Diagnostic Status
		 *  Value 1 = Diagnostic clear, value 0 = Warnings present, -1 = Errors present
		 */
		int DiagnosticStatus { get; }
		/** @brief Diagnostic Messages Collection */
		ISIAPIDiagnosticMsgs DiagnosticMsgs { get; }
		/** @brief Parent Project Object */
		ISIAPIProject Project { get; }
		/** @brief Network CCGs */
		ISIAPINetworkCCGs NetworkCCGs { get; }
		/** @brief Network's Routes */
		ISIAPIRoutes Routes { get; }
		/** @brief Category
		 *  Additional category information for a network. */
		string Category { get; set; }
		/** @brief Peak Travel Period
		 *  A value between 0 and 9999. */
		int Peakflowperiod { get; set; }
		/** @brief Lane Blockage Effect
		 *  Specify the procedure adopted to deal with lane blockage caused by a short lane.
		 */
		int Lane_blockage_effect_option { get; set; }
		/** @brief Flag for Lower Cycle Time
		 *  When true the user given value of Optimum_cycle_time_lower is used. */
		bool Optimum_cycle_time_lower_user { get; set; }
		/** @brief Optimization Cycle Time Range Lower Limit (s)
		 *  When @c ISIAPINetwork::Optimum_cycle_time_lower_user is true, a user given value [1..300] is used. */
		int Optimum_cycle_time_lower { get; set; }
		/** @brief Optimization Cycle Time Range Upper Limit (s)
		 *  A value between 1 and 300. */
		int Optimum_cycle_time_upper { get; set; }
		/** @brief Optimization Cycle Time Range Increment Step (s)
		 *  A value between 1 and 300. */
		int Optimum_cycle_time_increment { get; set; }
		/**	@brief Optimization Cycle Time Measure
		 * 	Optimisation objective for deriving optimum cycle time. */
		int Optimum_cycle_time_perf_measure { get; set; }
		/** @brief Optimization Cycle Time Method
		 *  0 = Minimise Average Delay
		 *  1 = Minimise Worst Movement Delay */
		int Optimum_cycle_time_optim_method { get; set; }
		/** @brief Optimization Max Green Percent Range Lower Limit (%)
		 *  A value between 10 and 90. */
		int Optimum_max_green_percent_lower { get; set; }
		/** @brief Optimization Max Green Percent Range Upper Limit (%)
		 *  A value between 10 and 90. */
		int Optimum_max_green_percent_upper { get; set; }
		/** @brief Optimization Max Green Percent Range Increment Step (%)
		 *  A value between 1 and 90. */
		int Optimum_max_green_percent_increment { get; set; }
		/**	@brief Optimization Max Green Percent Measure
		 *  Optimisation objective for deriving optimum settings for maximum green time in percentage of variable phasing windows. */
		int Optimum_max_green_perf_measure { get; set; }
		/** @brief Optimization Max Green Percent Method
		 *  0 = Minimise Average Delay
		 *  1 = Minimise Worst Movement Delay
		 *  2 = Minimise Average Queue Storage Ratio
		 *  3 = Minimise Worst Queue Storage Ratio */
		int Optimum_max_green_optim_method { get; set; }
		/**	@brief Variable Phasing Measure
		 *  Performance measure used for stage sequence selection in variable phasing, average delay for all movements. */
		int Variable_phasing_perf_measure { get; set; }
		/** @brief Green Split Priority Option
		 *  Applies when GreenSplitMethod = 1. Slow First = Give green to the slow phase until no more demand.
		 *  Fast First = Give green to the fast phase until no more demand */
		int Green_split_priority_option { get; set; }
		/** @brief Flag for Timing Optimised for Selected Result. */
		bool Is_timing_optimised_for_selected_result { get; set; }
		/** @brief Flag for Network Results in Project-Level Summary
		 *  When true the results from this network is included into the project-level summary otherwise exclude. */
		bool IsIncludedInProjectSummary { get; set; }
		/** @brief Get Network Demand Sensitivity Object */
		ISIAPINetworkDemandSensitivity DemandSensitivity { get; }
		/** @brief Process the Network. Function to process the network.
		 *  @note @c ISIAPIProject::ProcessNetwork for more detail.
		 *  @return true for successful processing otherwise flase.
		 */
		bool Process();
		/** @brief Updates "Modified by" and related information. Function to update Network's modified information.
		 *  @return true for successful otherwise flase.
		 */
		bool UpdateModifiedInfo();
		/** @brief Add Network Site. Function to add NetworkSite to the Network
		 *  @param site: @c ISIAPISite object as input
		 *  @param layoutX: The X-Coordinate of the site on the Layout
		 *  @param layoutY: The Y-Coordinate of the site on the Layout
		 *  @c ISIAPINetworkSite otherwise NULL.
		 */
		ISIAPINetworkSite AddNetworkSite(ISIAPISite site, float layoutX, float layoutY);
		/** Remove Network Site. Function to remove NetworkSite from the Network object */
		bool RemoveNetworkSite(ISIAPINetworkSite networkSite);
		/** @brief Function to add Network Leg Connection to the Network
		 *  @param nwSite1: first site to connect
		 *  @param legOrientation1: the leg of the first site to connect
		 *  @param nwSite2: the network site2 to connect
		 *  @param legOrientation2: the leg of the second site to connect
		 *  @return Newly created @c ISIAPINetworkLegConnection object otherwise NULL
		 */
		ISIAPINetworkLegConnection AddNetworkLegConnection(ISIAPINetworkSite nwSite1, int legOrientation1, ISIAPINetworkSite nwSite2, int legOrientation2);
		/** @brief Function to remove Network Leg Connection from the Network
		 *  @param nwLegConn: the network leg connection object
		 *  @return true if successful otherwise false.
		 */
		bool RemoveNetworkLegConnection(ISIAPINetworkLegConnection nwLegConn);
		/** Add Network Cycle Clock Group. Function to add NetworkCCG to the Network
		 *  @return @c ISIAPINetworkCCG object of type "Site Timings Order",
		 *  otherwise NULL.
		 */
		ISIAPINetworkCCG AddNetworkCCG();
		/** Remove Network CCG. Function to remove NetworkCCG from the Network object */
		bool RemoveNetworkCCG(ISIAPINetworkCCG ccg);
		/** @brief Function to add Route to the Network
		 *  @return @c ISIAPIRoute object, otherwise NULL. */
		ISIAPIRoute AddRoute();
		/** @brief Remove Route. Function to remove Route from the Network object
		 *  @return true for successful otherwise flase.
		 */ 
		bool RemoveRoute(ISIAPIRoute route);
		/** @brief Process the Network in Multi-Routes Mode.
		 *  @reutn true for successful processsing otherwise flase.
		 */
		bool ProcessByRoutes();
		/** @brief Movi Network CCG to the new position in CCGs collection of the ISIAPINetwork
		 *  object. Given the position number when the function successfully returns two CCGs would be
		 *  swapped with each other.
		 *  @param ccg: @c ISIAPINetworkCCG object to move.
		 *  @param newPosition: Index in the collection of all CCGs where the CCG is to be moved.
		 *  @returns true for successful otherwise flase.
		 */ 
		bool MoveNetworkCCGTo(ISIAPINetworkCCG ccg, int newPosition);
		/// <summary>
		/// Returns true for success and false otherwise. After a false result, LastErrorMessage
		/// holds the description of the error, as it does for the other functions of this
		/// interface.
		/// </summary>
		bool ResetRouteSignalOffsetPriority();
		/// <summary>
		/// Returns the same route type that AddRoute returns. AddRoute documents NULL on failure,
		/// so test the result before using it.
		/// </summary>
		ISIAPIRoute CloneRoute(ISIAPIRoute route);
		/// <summary>
		/// Counterpart for routes of MoveNetworkCCGTo, which takes an object and a new position in
		/// its collection. Returns true for success and false otherwise; on false, check
		/// LastErrorMessage.
		/// </summary>
		bool MoveRouteTo(ISIAPIRoute route, int newPosition);
		/** @brief Create Network Layout PNG Image as a byte array. The created PNG file is not stored
		 *  in the database.
		 *  @note @c CreateLayoutPngFile for more detail.
		 *  @returns array of bytes that represent the PNG image.
		 */
		byte[] CreateLayoutPngData();
		/** @brief Create the Network Layout PNG Image. The created PNG file is not stored in the database */
		bool CreateLayoutPngFile(string filename);
	}
}
