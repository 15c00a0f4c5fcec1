using System;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Site
    /// </summary>
    public interface ISIAPISite
    {
        #region Properties

        /// <summary>
        /// Name, read-write
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Intersection ID, read-write
        /// </summary>
        string Intersectionid { get; set; }

        /// <summary>
        /// Position in list, read-only
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Site ID, read-only
        /// </summary>
        int Site_id { get; }

        /// <summary>
        /// MovementClasses, read-only
        /// </summary>
        ISIAPIMovementClasses MovementClasses { get; }

        /// <summary>
        /// Legs, read-only
        /// </summary>
        ISIAPILegs Legs { get; }

        /// <summary>
        /// Vehicle movements OD, read-only
        /// </summary>
        ISIAPIMovement_vehicle_ods MovementVehicleODs { get; }

        /// <summary>
        /// Pedestrian movements, read-only
        /// </summary>
        ISIAPIMovement_peds MovementPeds { get; }

        /// <summary>
        /// Sequences, read-only
        /// </summary>
        ISIAPISequences Sequences { get; }


        /// <summary>
        /// Model_setting, read-only
        /// </summary>
        ISIAPIModelSetting ModelSetting { get; }


        /// <summary>
        /// Analysis, read-only
        /// </summary>
        ISIAPIAnalysis Analysis { get; }

        /// <summary>
        /// Gap acceptance turn on red, read-only
        /// </summary>
        ISIAPIGapAcceptanceSpecificApp GapAcceptanceTurnOnRed { get; }

        /// <summary>
        /// TWSC AdjMajorNumLanes, read-only
        /// </summary>
        ISIAPITwoWaySignControlAdjMajorNumLanes TwoWaySignControlAdjMajorNumLanes { get; }

        /// <summary>
        /// TWSC AdjGeometryControls, read-only
        /// </summary>
        ISIAPITwoWaySignControlAdjGeometryControls TwoWaySignControlAdjGeometryControls { get; }

        /// <summary>
        /// Output set, read-only
        /// </summary>
        ISIAPIOutputset Outputset { get; }

        /// <summary>
        /// Project, read-only
        /// </summary>
        ISIAPIProject Project { get; }
        /// <summary>
        /// Processing reports as text, with HasWarnings as a bool companion to ProcessingWarnings.
        /// </summary>
        string ProcessingError { get; }
        string ProcessingWarnings { get; }
        bool HasWarnings { get; }
        /// <summary>
        /// Error text for the site's methods, as the RemoveLeg documentation directs.
        /// </summary>
        string LastErrorMessage { get; }
        int DiagnosticStatus { get; }
        /// <summary>
        /// Diagnostics come as an int status plus a message collection.
        /// </summary>
        ISIAPIDiagnosticMsgs DiagnosticMsgs { get; }
        #endregion

        /// <summary>
        /// Site type
        /// </summary>
        int Sitetype { get; }

        /// <summary>
        /// Node control type
        /// </summary>
        int Sitecontroltype { get; }

        /// <summary>
        /// Drive on Left
        /// </summary>
        bool Driveonleft { get; }

        /// <summary>
        /// Units
        /// </summary>
        int Units { get; }

        /// <summary>
        /// HCM
        /// </summary>
        bool Hcm { get; }

        /// <summary>
        /// Signature
        /// </summary>
        string Modelsignature { get; }

        /// <summary>
        /// Model name or version
        /// </summary>
        string ModelName { get; }

        /// <summary>
        /// Sitetype, Units and the other model members around here are read-only. AddSite and
        /// AddSiteWithGeometry on the project are where the site type and setup are chosen.
        /// </summary>
        int Freeway_orientation { get; }


        /// <summary>
        /// Creation details, read-only.
        /// </summary>
        DateTime Created_date { get; }
        string Created_by { get; }
        string Created_by_company { get; }
        string Created_version { get; }

        /// <summary>
        /// Modification details, read-only; see UpdateModifiedInfo.
        /// </summary>
        DateTime Modified_date { get; }
        string Modified_by { get; }
        string Modified_by_company { get; }
        string Modified_version { get; }

        /// <summary>
        /// Description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        string Title { get; set; }


        /// <summary>
        /// Option of period unit as flow rate
        /// </summary>
        int Unittimeforvolumes { get; set; }

        /// <summary>
        /// Time of peak flow period
        /// </summary>
        int Peakflowperiod { get; set; }

        /// <summary>
        /// Signal analysis method
        /// </summary>
        int Signal_analysis_method { get; set; }

        /// <summary>
        /// The currency symbol or code, as desired
        /// </summary>
        string Costunit { get; set; }

        #region Network attributes

        /// <summary>
        /// All Rou_ members are writable. The _dist members are floats and the rest are ints.
        /// </summary>
        float Rou_stopline_setback_dist { get; set; }

        int Rou_metered_start_loss { get; set; }

        int Rou_metered_end_gain { get; set; }

        float Rou_controlling_detector_setback_dist { get; set; }

        int Rou_metered_leg_orientation { get; set; }

        int Rou_controlling_leg_orientation { get; set; }

        #endregion

        /// <summary>
        /// Category
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Whether the site is included in the parent project summary generation
        /// </summary>
        bool IsIncludedInProjectSummary { get; set; }


        #region Methods

        /// <summary>
        /// Returns only a bool. ProcessingError, ProcessingWarnings and DiagnosticMsgs hold the
        /// detail.
        /// </summary>
        bool Process();

        /// <summary>
        /// Three resets, each reporting only success or failure as a bool.
        /// </summary>
        bool ResetMovementVehicleODMCExists();
        bool ResetLaneMovements();
        bool ResetSitePrioritiesData();

        /// <summary>
        /// Update modified date and version info to the site file
        /// </summary>
        bool UpdateModifiedInfo();

        /// <summary>
        /// Add site leg with default setup, specify orientation (from 0 to 360)
        /// </summary>
        /// <param name="orientation">Leg orientation</param>
        /// <returns>Added site leg</returns>
        ISIAPILeg AddLeg(int orientation);

        /// <summary>
        /// Add site leg with lanes, specify orientation (from 0 to 360)
        /// </summary>
        /// <param name="orientation">Leg orientation</param>
        /// <param name="legGeometry">Leg geometry</param>
        /// <returns>Added site leg</returns>
        ISIAPILeg AddLegWithLanes(int orientation, int legGeometry);

        /// <summary>
        /// Remove leg at specified orientation from the site
        /// </summary>
        /// <param name="orientation">Orientation of the leg to remove</param>
        /// <returns>true = success, false = failed, please check site.LastErrorMessage</returns>
        bool RemoveLeg(int orientation);

        /// <summary>
        /// Rotate the site
        /// </summary>
        /// <param name="step">Rotation step</param>
        /// <returns>success or not</returns>
        bool Rotate(int step);


        bool UpdateGeometryData();

        /// <summary>
        /// Add sequence with default setup (sequence name as specified).
        /// </summary>
        /// <param name="name">Sequence name</param>
        /// <returns>Added sequence</returns>
        ISIAPISequence AddSequence(string name);

        /// <summary>
        /// Remove sequence from the site.
        /// </summary>
        /// <param name="sequence">Sequence to remove</param>
        /// <returns>true if successful</returns>
        bool RemoveSequence(ISIAPISequence sequence);

        /// <summary>
        /// The layout image in two forms: bytes in memory, or written to the given file with only a
        /// bool result.
        /// </summary>
        byte[] CreateLayoutPngData();
        bool CreateLayoutPngFile(string filename);

        /// <summary>
        /// Clone signal sequence within the site
        /// </summary>
        /// <param name="sequence">Sequence to clone</param>
        /// <returns>Cloned sequence</returns>
        ISIAPISequence CloneSequence(ISIAPISequence sequence);

        /// <summary>
        /// Move sequence to a new position in the sequences collection
        /// </summary>
        /// <param name="sequence">Sequence to move</param>
        /// <param name="newPosition">New position</param>
        /// <returns>true if successful</returns>
        bool MoveSequenceTo(ISIAPISequence sequence, int newPosition);
        #endregion
    }
}
