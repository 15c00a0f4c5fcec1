/*
 * Declares the contract for an intersection model. A root ISIAPI opens, creates and closes project
 * files, submits data changes and exposes a database connection. Beneath it sit legs, approach and
 * exit lanes, lane segments, islands, lane and vehicle movements, pedestrian movements and
 * movement classes, each with per-class rows. Collection interfaces pair IEnumerable with an
 * indexer keyed by a domain number, a Count and usually an Exists test that can guard that
 * indexer. Most child objects also carry a getter back to their parent, so navigation runs both
 * down and up the tree.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Runtime.CompilerServices;

namespace AlroVex.SI.API
{
    // GENERIC INTERFACES *************************************************************************************************
    public interface ISIAPI
    {
        /// <summary>
        /// Returns bool instead of an object; ISIAPI, ISIAPILeg and ISIAPILaneApproach each declare
        /// a LastErrorMessage string beside such bool operations.
        /// </summary>
        bool OpenProject(string filename);
        bool CloseProject();

        ISIAPIProject Project { get; }
        bool IsLicensed { get; }

        string LastErrorMessage { get; }
        int IntPtrSize { get; }

        bool SubmitDataChanges();

        /// <summary>
        /// Typed as the provider-neutral System.Data.Common base class, so callers see no specific
        /// database provider; OpenDbConnection and CloseDbConnection below are declared beside it.
        /// </summary>
        DbConnection DbConnection { get; }

        bool OpenDbConnection();
        bool CloseDbConnection();
        bool Close();
        /// <summary>
        /// Takes both a file name and a separate project name, unlike OpenProject, which takes only
        /// the file name.
        /// </summary>
        bool CreateAndOpenProject(string filename, string newProjectName);
    }

    /// <summary>
    /// Option values here are plain ints rather than enums, so the interface puts no range on them;
    /// the accepted codes are whatever the implementation takes.
    /// </summary>
    public interface ISIAPIAnalysis
    {
        ISIAPISite Site { get; }
        int Analysis_option                        { get; set; }
        int Selected_sensitivity_groupno           { get; set; }

        int Design_Life_Objective                  { get; set; }
        int Design_Life_Growth_Model               { get; set; }
        int Design_Life_Years                      { get; set; }
        /// <summary>
        /// Each Is_..._applied flag sits beside the value it names, here
        /// Design_Life_Constant_num_years and below Flow_Scale_Constant_factor; the interface
        /// declares no link between flag and value.
        /// </summary>
        bool Design_Life_Is_constant_num_years_applied   { get; set; }
        int Design_Life_Constant_num_years         { get; set; }

        int Flow_Scale_Objective                   { get; set; }
        /// <summary>
        /// Lower and Upper form a bound pair, but nothing in the contract requires Lower to be at
        /// most Upper.
        /// </summary>
        float Flow_Scale_Lower                     { get; set; }
        float Flow_Scale_Upper                     { get; set; }
        bool Flow_Scale_Is_constant_factor_applied       { get; set; }
        float Flow_Scale_Constant_factor           { get; set; }

        /// <summary>
        /// Both groups are get-only, so a caller changes sensitivity settings through the returned
        /// objects rather than by replacing them.
        /// </summary>
        ISIAPISensitivity SensitivityGeneralParameterGroup { get; }
        ISIAPISensitivity SensitivityRoundaboutParameterGroup { get; }

        /// <summary>
        /// The Result_* members are independent settable ints with no ranges stated here, so any
        /// combination can be assigned.
        /// </summary>
        int Result_option { get; set; }
        int Result_leg_origin { get; set; }
        int Result_lane_origin { get; set; }
        int Result_laneno { get; set; }
        int Result_vehmov_origin { get; set; }
        int Result_vehmov_dest { get; set; }
        int Result_mc_class { get; set; }
        int Result_pedmov_option { get; set; }
        int Result_pedmov_origin { get; set; }
        int Result_pedmov_type { get; set; }
        int Result_pedmov_stage_no { get; set; }
    }

    /// <summary>
    /// All three members are read-only, so a caller can read messages but cannot edit them through
    /// this interface.
    /// </summary>
    public interface ISIAPIDiagnosticMsg
    {
        string Message { get; }
        int Message_type { get; }
        DateTime Log_time { get; }
    }

    /// <summary>
    /// Unlike the other collections here, the indexer takes a plain index and there is no Exists
    /// test, so Count is the caller's only bound.
    /// </summary>
    public interface ISIAPIDiagnosticMsgs : IEnumerable
    {
        ISIAPIDiagnosticMsg this[int index] { get; }
        int Count { get; }
    }

    /// <summary>
    /// Declares five gap-acceptance values that ISIAPIMovement_vehicle_od also declares under the
    /// same names. The two interfaces are not related by inheritance, so copying between them goes
    /// member by member.
    /// </summary>
    public interface ISIAPIGapAcceptanceSpecificApp
    {
        float Critical_gap                         { get; set; }
        float Followup_headway                     { get; set; }
        float End_departures                       { get; set; }
        float Exit_flow_effect                     { get; set; }
        float Percent_opposed_by_nearest           { get; set; }
    }

    public interface ISIAPIIsland
    {
        int Island_no                              { get; }
        int Position                               { get; }
        /// <summary>
        /// Is_pedstage_separator is settable while Is_rou_splitter is read-only, and ISIAPILeg
        /// offers InsertIsland_RoundaboutSplitter beside InsertIsland.
        /// </summary>
        bool Is_pedstage_separator                       { get; set; }
        bool Is_rou_splitter                             { get; }
        float Width                                { get; set; }
        float Width_back                           { get; set; }
        int Fill_style                             { get; set; }
    }

    public interface ISIAPIIslands : IEnumerable
    {
        /// <summary>
        /// Keyed by island_no, not by Position; IslandExists takes the same key and can guard this
        /// indexer.
        /// </summary>
        ISIAPIIsland this[int island_no] { get; }
        int Count                  { get; }
        bool IslandExists(int island_no);
    }

    public interface ISIAPILaneApproach
    {
        /// <summary>
        /// Laneno and Position are get-only; positions on the leg change through ISIAPILeg's
        /// Insert* and RemoveItem calls, which take a positionOnLeg.
        /// </summary>
        int Laneno                                 { get; }
        int Position                               { get; }
        int Configuration                          { get; set; }
        int Type                                   { get; set; }
        int Control_type                           { get; set; }
        float Length                               { get; set; }
        float Width                                { get; set; }
        float Grade                                { get; set; }
        int Slip_control_type                      { get; set; }
        int Basic_saturation_flow                  { get; set; }
        /// <summary>
        /// Several values here come with a bool of the same stem ending in _user, such as
        /// Utilisation, Saturation_speed, Buses_stopping and Parking_manoeuvres. Each member of a
        /// pair is a separate settable property.
        /// </summary>
        bool Utilisation_user                            { get; set; }
        float Utilisation                          { get; set; }
        bool Saturation_speed_user                       { get; set; }
        float Saturation_speed                     { get; set; }
        float Capacity_adjustment                  { get; set; }
        bool Is_capacity_adj_for_network                 { get; set; }
        bool Is_dominant_lane                            { get; set; }
        bool Is_sliplane_included_in_entry_lane_count    { get; set; }
        bool Buses_stopping_user                         { get; set; }
        int Buses_stopping                         { get; set; }
        bool Parking_manoeuvres_user                     { get; set; }
        int Parking_manoeuvres                     { get; set; }
        bool Is_sliplane_excluded_from_signal_analysis   { get; set; }
        bool Is_departure_headway_awsc_applied           { get; set; }
        float Departure_headway_awsc               { get; set; }

        /// <summary>
        /// Movements from this lane are keyed by destination in LaneApproachMovements, while
        /// LaneMovements uses a leg-and-lane pair; Leg leads back to the owning leg.
        /// </summary>
        ISIAPILaneApproachMovements LaneApproachMovements       { get; }
        ISIAPILaneMovements LaneMovements                 { get; }
        /// <summary>
        /// Exactly two segment slots are named properties rather than a collection, and
        /// ISIAPILaneExit declares the same pair.
        /// </summary>
        ISIAPILaneSegment Segment1                      { get; }
        ISIAPILaneSegment Segment2                      { get; }
        ISIAPILeg Leg                              { get; }

        /// <summary>
        /// String and string are the same type, so the capitalised LastErrorMessage declaration
        /// behaves like the others in this file.
        /// </summary>
        bool RemoveDisciplines();
        String LastErrorMessage { get; }
    }

    public interface ISIAPILaneApproachMovement
    {
        /// <summary>
        /// Destination is the read-only key that ISIAPILaneApproachMovements uses in its indexer.
        /// </summary>
        int Destination                            { get; }
        float Free_queue                           { get; set; }

        ISIAPILaneApproachMovementMCs LaneApproachMovementMCs    { get; }
        ISIAPILaneApproach LaneApproach                      { get; }
    }

    public interface ISIAPILaneApproachMovementMC
    {
        int MC_class                               { get; }
        /// <summary>
        /// A movement class is switched on or off for this movement through the settable Exists
        /// flag; the MCs collection declares no add or remove calls.
        /// </summary>
        bool Exists                                      { get; set; }

        ISIAPILaneApproachMovement LaneApproachMovement { get; }
    }

    public interface ISIAPILaneApproachMovementMCs : IEnumerable
    {
        ISIAPILaneApproachMovementMC this[int mcClass] { get; }
        int Count { get; }
    }

    public interface ISIAPILaneApproachMovements : IEnumerable
    {
        /// <summary>
        /// No Exists test is declared here, so how the indexer treats a destination that is not
        /// present is left to the implementation.
        /// </summary>
        ISIAPILaneApproachMovement this[int destination] { get; }
        int Count { get; }
    }

    public interface ISIAPILaneApproachs : IEnumerable
    {
        ISIAPILaneApproach this[int laneno] { get; }
        int Count                            { get; }
        bool LaneApproachExists(int laneno);
        /// <summary>
        /// AddLane returns the new lane, but RemoveLane takes no lane number and returns nothing. A
        /// caller that needs to know which lane went must compare Count and lane numbers before and
        /// after the call.
        /// </summary>
        ISIAPILaneApproach AddLane();
        void RemoveLane();
    }

    /// <summary>
    /// Mirrors ISIAPILaneApproach for the exit side, with lane number, position, configuration,
    /// geometry, the two segments and the leg, but no control, saturation or approach-movement
    /// members.
    /// </summary>
    public interface ISIAPILaneExit
    {
        int Laneno                                  { get; }
        int Position                                { get; }
        int Configuration                           { get; set; }
        float Length                                { get; set; }
        float Width                                 { get; set; }
        float Grade                                 { get; set; }

        ISIAPILaneMovements LaneMovements           { get; }
        ISIAPILaneSegment Segment1                  { get; }
        ISIAPILaneSegment Segment2                  { get; }
        ISIAPILeg Leg                               { get; }
    }

    public interface ISIAPILaneExits : IEnumerable
    {
        ISIAPILaneExit this[int laneno] { get; }
        int Count                        { get; }
        bool LaneExitExists(int laneno);
        /// <summary>
        /// Same add and remove shape as ISIAPILaneApproachs; placing an exit lane at a chosen spot
        /// goes through ISIAPILeg.InsertExitLane instead.
        /// </summary>
        ISIAPILaneExit AddLane();
        void RemoveLane();
    }

    public interface ISIAPILaneMovement
    {
        /// <summary>
        /// Both ends are read-only, each given as a leg value plus a lane number; only
        /// Lane_blockage_calib_factor and the per-class rows can be changed.
        /// </summary>
        int Origin                                       { get; }
        int OriginLaneno                                 { get; }
        int Destination                                  { get; }
        int DestinationLaneno                            { get; }
        float Lane_blockage_calib_factor                 { get; set; }

        ISIAPILaneMovementMCs LaneMovementMCs                  { get; }
    }

    public interface ISIAPILaneMovementMC
    {
        int MC_class                               { get; }
        /// <summary>
        /// Flow_proportion is a float per movement class; the contract does not say whether the
        /// proportions across classes must add up to a whole.
        /// </summary>
        float Flow_proportion                      { get; set; }

        ISIAPILaneMovement LaneMovement                { get; }
    }

    public interface ISIAPILaneMovementMCs : IEnumerable
    {
        ISIAPILaneMovementMC this[int mcClass] { get; }
        int Count { get; }
    }

    public interface ISIAPILaneMovements : IEnumerable
    {
        /// <summary>
        /// Two keys pick one movement, a leg and a lane number. LaneMovementExists takes the same
        /// pair, so a call such as this[2, 1] can be checked first.
        /// </summary>
        ISIAPILaneMovement this[int leg, int laneno] { get; }
        int Count { get; }
        bool LaneMovementExists(int leg, int laneno);
    }

    /// <summary>
    /// Type and Segment_no are read-only, so a segment's kind is fixed once it exists.
    /// </summary>
    public interface ISIAPILaneSegment
    {
        int Segment_no                             { get; }
        int Type                                   { get; }
        float Length                               { get; set; }
        int Colour                                 { get; set; }
        string Display_id                          { get; set; }
        int Overflow_merge_lane_num_1              { get; set; }

        ISIAPILaneSegmentMCs LaneSegmentMCs              { get; }
        /// <summary>
        /// A segment exposes both an approach parent and an exit parent, matching the Segment1 and
        /// Segment2 slots on both lane interfaces; the contract does not say which getter is empty
        /// for a given segment.
        /// </summary>
        ISIAPILaneApproach LaneApproach                  { get; }
        ISIAPILaneExit LaneExit                          { get; }
    }

    public interface ISIAPILaneSegmentMC
    {
        int MC_class                               { get; }
        bool Exists                                  { get; set; }
        /// <summary>
        /// Left and right percentages are separate settable floats with no range or sum rule stated
        /// here.
        /// </summary>
        float Percent_change_to_left               { get; set; }
        float Percent_change_to_right              { get; set; }

        ISIAPILaneSegment LaneSegment            { get; }
    }

    public interface ISIAPILaneSegmentMCs : IEnumerable
    {
        ISIAPILaneSegmentMC this[int mcClass] { get; }
        int Count { get; }
    }

    public interface ISIAPILeg
    {
        /// <summary>
        /// Orientation is the read-only key that ISIAPILegs indexes by, so a leg cannot be moved to
        /// another orientation through this interface.
        /// </summary>
        int Orientation                            { get; }
        string Name                                { get; set; }
        float Approach_distance                    { get; set; }
        bool Exit_distance_user                      { get; set; }
        float Exit_distance                        { get; set; }
        bool Extra_bunching_user                     { get; set; }
        float Extra_bunching                       { get; set; }
        float Area_type_factor                     { get; set; }
        int Approach_control                       { get; set; }
        bool Is_departure_headway_awsc_applied       { get; set; }
        int LegGeometry { get; set; }

        string LastErrorMessage { get; }

        ISIAPISite Site                                 { get; }
        ISIAPILeg_roundabout Leg_roundabout                   { get; }
        ISIAPILaneApproachs LaneApproachs                   { get; }
        ISIAPILaneExits LaneExits                       { get; }
        ISIAPIIslands Islands                         { get; }

        /// <summary>
        /// The four Insert calls and RemoveItem all take a positionOnLeg, and RemoveItem is not
        /// typed to lanes or islands, so the position alone picks what is removed.
        /// </summary>
        ISIAPILaneApproach InsertApproachLane(int positionOnLeg);
        ISIAPILaneExit InsertExitLane(int positionOnLeg);
        ISIAPIIsland InsertIsland(int positionOnLeg);
        ISIAPIIsland InsertIsland_RoundaboutSplitter(int positionOnLeg);
        bool RemoveItem(int positionOnLeg);
    }

    public interface ISIAPILeg_rou_hcm
    {
        /// <summary>
        /// Both LegRouHCM2010 and LegRouHCM6 on ISIAPILeg_roundabout return this same interface, so
        /// code written against one also handles the other.
        /// </summary>
        int Hcm_model                              { get; }
        float Model_calib_factor                   { get; set; }
        int Entry_circ_adj                         { get; set; }
        /// <summary>
        /// The ten floats are five a/b pairs, one for each combination of circulating and entry
        /// lane counts, with the multi/multi case split into dominant and subdominant.
        /// </summary>
        float Single_circ_single_entry_param_a     { get; set; }
        float Single_circ_single_entry_param_b     { get; set; }
        float Single_circ_multi_entry_param_a      { get; set; }
        float Single_circ_multi_entry_param_b      { get; set; }
        float Multi_circ_single_entry_param_a      { get; set; }
        float Multi_circ_single_entry_param_b      { get; set; }
        float Multi_circ_multi_entry_dominant_param_a { get; set; }
        float Multi_circ_multi_entry_dominant_param_b { get; set; }
        float Multi_circ_multi_entry_subdominant_param_a { get; set; }
        float Multi_circ_multi_entry_subdominant_param_b { get; set; }

        ISIAPILeg_roundabout Leg_roundabout { get; }
    }

    public interface ISIAPILeg_roundabout
    {
        int Num_circulating_lanes                  { get; set; }
        /// <summary>
        /// Another set of _user flags paired with values: downstream circulating lanes, inscribed
        /// diameter, environment factor, entry/circulating adjustment and capacity at zero flow.
        /// </summary>
        bool Num_downstream_circulating_lanes_user       { get; set; }
        int Num_downstream_circulating_lanes       { get; set; }
        float Circulating_width                    { get; set; }
        float Island_diameter                      { get; set; }
        bool Inscribed_diameter_user                     { get; set; }
        float Inscribed_diameter                   { get; set; }
        float Entry_radius                         { get; set; }
        float Entry_angle                          { get; set; }
        bool Is_raindrop_design                          { get; set; }
        bool Circulating_transition_line                 { get; set; }
        bool Environment_factor_user                     { get; set; }
        float Environment_factor                   { get; set; }
        bool Entry_circ_adj_user                         { get; set; }
        int Entry_circ_adj                         { get; set; }

        float App_half_width                       { get; set; }
        float Flare_length                         { get; set; }
        bool Capacity_at_zero_flow_user              { get; set; }
        float Capacity_at_zero_flow                { get; set; }
        bool Grade_separated                             { get; set; }

        ISIAPILeg Leg { get; }
        ISIAPILeg_rou_hcm LegRouHCM2010 { get; }
        ISIAPILeg_rou_hcm LegRouHCM6 { get; }
    }

    /// <summary>
    /// Legs are keyed by orientation rather than by position; LegExists takes the same key.
    /// </summary>
    public interface ISIAPILegs : IEnumerable
    {
        ISIAPILeg this[int orientation] { get; }
        int Count                        { get; }
        bool LegExists(int orientation);
    }

    public interface ISIAPIModelSetting
    {
        /// <summary>
        /// A flat settings bag whose members fall into blocks by prefix (Rou_, Ped_,
        /// Downstream_SL_, Platoon_); every member is settable, and Calibration_note is the only
        /// string.
        /// </summary>
        int LOS_Method                             { get; set; }
        int LOS_Target                             { get; set; }
        int Performance_Measure                    { get; set; }
        int Percentile_Queue                       { get; set; }
        int Hours_per_Year                         { get; set; }
        int Reduct_opposing_flow_rate_level        { get; set; }
        float Major_road_turn_flow_factor           { get; set; }
        int Gap_Acceptance_Capacity                { get; set; }

        int Rou_Capacity_Model                     { get; set; }
        int Rou_LOS_Method                         { get; set; }
        bool Rou_HCM_2010_OD_pattern_effects_included    { get; set; }
        bool Rou_FHWA_2000_model_applied                 { get; set; }
        bool Rou_FHWA_2000_Urban_compact_applied         { get; set; }
        bool Rou_HCM_2000_model_applied                  { get; set; }
        bool Rou_NAASRA_1986_model_applied               { get; set; }

        bool Is_ped_cost_included                        { get; set; }
        float Ped_average_income                   { get; set; }
        float Ped_time_value_factor                { get; set; }

        bool Shortlane_queue_storage_ratio_incl          { get; set; }
        float Min_prob_blockage           { get; set; }

        bool Is_geometric_delay_excluded                 { get; set; }
        bool Is_hcm_delay_formula_applied                { get; set; }

        float Downstream_SL_Util_Ratio_Min                { get; set; }
        float Downstream_SL_Distance_Min                  { get; set; }
        float Downstream_SL_Distance_FullLaneUtil         { get; set; }
        float Downstream_SL_CalibrationParameter          { get; set; }

        int Ped_los_target                                { get; set; }
        int Percentile_queue_option                       { get; set; }
        bool Rou_HCM_6_OD_pattern_effects_included        { get; set; }

        bool Is_hcm_queue_formula_applied                { get; set; }

        float Platoon_front_factor                        { get; set; }
        /// <summary>
        /// The Platoon_disp min/max floats are bound pairs; the contract does not require min to be
        /// at most max.
        /// </summary>
        float Platoon_disp_factor_min                     { get; set; }
        float Platoon_disp_factor_max                     { get; set; }
        float Platoon_disp_distance_min                   { get; set; }
        float Platoon_disp_distance_max                   { get; set; }
        float Platoon_disp_n                              { get; set; }

        int Ped_LOS_Method                                { get; set; }
        string Calibration_note { get; set; }
    }

    public interface ISIAPIMovementClass
    {
        int MC_class                               { get; }
        /// <summary>
        /// Is_included is settable, while Is_userclass, Mode_designation and Is_cost_included are
        /// read-only, so those three cannot be set through this interface.
        /// </summary>
        bool Is_included                                 { get; set; }
        bool Is_userclass { get; }
        string Name                                { get; set; }
        string Display_id                          { get; set; }
        int Base_class                             { get; set; }
        int Mode_designation                       { get; }

        ISIAPIMovementClassFuelEmissions MovementClassFuelEmissions        { get; }
        ISIAPISite Site                                       { get; }

        float Pc_equivalent                        { get; set; }
        bool Is_cost_included                            { get; }
        int Cost_method                            { get; set; }
        float Fuel_pump_price                      { get; set; }
        float Resource_cost_factor                 { get; set; }
        float Run_cost_fuel_ratio                  { get; set; }
        float Average_income                       { get; set; }
        float Time_value_factor                    { get; set; }
        float Mass                                 { get; set; }
        float Max_power                            { get; set; }
        float Co2_to_fuel_ratio                    { get; set; }
    }

    public interface ISIAPIMovementClassFuelEmission
    {
        /// <summary>
        /// Emission_class is the read-only key; Idle, A, B and Beta1 are the settable float
        /// coefficients for that class.
        /// </summary>
        int Emission_class                         { get; }
        float Idle                                 { get; set; }
        float A                                    { get; set; }
        float B                                    { get; set; }
        float Beta1                                { get; set; }
    }

    public interface ISIAPIMovementClassFuelEmissions: IEnumerable
    {
        ISIAPIMovementClassFuelEmission this[int emissionClass] { get; }
        int Count { get; }
        /// <summary>
        /// The existence test here is named plain Exists, unlike the other collections' LegExists
        /// or LaneExitExists style.
        /// </summary>
        bool Exists(int emissionClass);
    }

    public interface ISIAPIMovementClasses : IEnumerable
    {
        ISIAPIMovementClass this[int mcClass] { get; }
        int Count { get; }
        bool MovementClassExists(int mcClass);
    }

    public interface ISIAPIMovement_ped
    {
        /// <summary>
        /// Type, Origin and Stage together form the read-only key used by the three-argument
        /// indexer of ISIAPIMovement_peds.
        /// </summary>
        int Type                                   { get; }
        int Origin                                 { get; }
        int Stage                                  { get; }
        ISIAPISite Site                            { get; }

        /// <summary>
        /// Exists is settable, so a pedestrian movement is switched on or off in place instead of
        /// being added or removed through the collection.
        /// </summary>
        bool Exists                                      { get; set; }
        string Display_id                          { get; set; }
        float Volume                               { get; set; }

        float Peak_flow_factor                     { get; set; }
        float Flow_scale                           { get; set; }
        float Growth_rate                          { get; set; }
        float Opposing_ped_factor                  { get; set; }

        /// <summary>
        /// More _user flags paired with values: practical degree of saturation, crossing distance,
        /// and minimum and maximum green time.
        /// </summary>
        bool Practical_degree_of_saturation_user         { get; set; }
        float Practical_degree_of_saturation       { get; set; }

        float Approach_distance                    { get; set; }
        float Queue_space                          { get; set; }
        float Walking_speed                        { get; set; }
        float Exit_distance                        { get; set; }
        int Saturation_flow_rate                   { get; set; }

        bool Crossing_distance_user                      { get; set; }
        float Crossing_distance                    { get; set; }
        bool Minimum_green_time_user                     { get; set; }
        int Minimum_green_time                     { get; set; }
        bool Maximum_green_time_user { get; set; }
        int Maximum_green_time                     { get; set; }
        bool Is_walk_time_extended                       { get; set; }
        float Crossing_speed                       { get; set; }
        int Minimum_walk_time                      { get; set; }
        int Minimum_clearance_time                 { get; set; }
        int Clearance_time_overlap                 { get; set; }
        int Start_loss                             { get; set; }
        int End_gain                               { get; set; }
        int Actuation_option                       { get; set; }
        float Actuation_percent                    { get; set; }
        bool Is_high_priority                            { get; set; }
        float Crosswalk_space                      { get; set; }
        bool Conflict_zone_length_user                   { get; set; }
        float Conflict_zone_length                 { get; set; }
    }

    public interface ISIAPIMovement_peds : IEnumerable
    {
        /// <summary>
        /// Three keys pick one pedestrian movement, and MovementExists takes the same triple in the
        /// same order.
        /// </summary>
        ISIAPIMovement_ped this[int type, int origin, int stage] { get; }
        int Count { get; }
        bool MovementExists(int type, int origin, int stage);
    }

    public interface ISIAPIMovement_vehicle_od
    {
        int Origin { get; }
        int Destination { get; }
        int ODMovDesignation { get; }
        /// <summary>
        /// IsPossible is read-only while Exists is settable; the contract does not say what setting
        /// Exists does on a movement whose IsPossible is false.
        /// </summary>
        bool IsPossible { get; }

        bool Exists { get; set; }
        int Turndesignation { get; set; }
        string Display_od_id { get; set; }
        string Display_ltr_id { get; set; }
        bool Is_TWSC_adj_applied                         { get; set; }
        bool Is_gap_acceptance_usergiven                 { get; set; }
        float Critical_gap { get; set; }
        float Followup_headway                     { get; set; }
        float End_departures                       { get; set; }
        float Minimum_departures                   { get; set; }
        float Exit_flow_effect                     { get; set; }
        float Percent_opposed_by_nearest           { get; set; }
        int Opposing_ped_effect_option_signals        { get; set; }
        int Opposing_ped_effect_option                { get; set; }
        int Opposing_ped_effect_start_loss            { get; set; }
        int Opposing_ped_sliplane_gap_acceptance_option { get; set; }
        float Opposing_ped_sliplane_critical_gap   { get; set; }
        float Opposing_ped_sliplane_followup_headway { get; set; }
        float Opposing_ped_sliplane_minimum_departures { get; set; }

        ISIAPIMovement_vehicle_od_mcs MovementVehicleODMCs           { get; }
        ISIAPISite Site { get; }
        /// <summary>
        /// Opposing vehicle and pedestrian movements hang off each vehicle movement as their own
        /// collections rather than being looked up through the site.
        /// </summary>
        ISIAPIOpposingmovement_vehicles Opposingmovement_vehicles { get; }
        ISIAPIOpposingmovement_peds Opposingmovement_peds { get; }
    }
}
