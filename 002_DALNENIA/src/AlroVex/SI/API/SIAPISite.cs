using System;

namespace AlroVex.SI.API

{
    /// <summary>
    /// Class to represent a site
    /// </summary>
    public class SIAPISite : ISIAPISite
    {
        /// <summary>
        /// Every member forwards to this object through APIHelper, using the type name
        /// "AlroVex.SI.API.SIAPISite" and a member name string. Each string must match the target
        /// member exactly, because a misspelt name compiles and only fails at run time. Nothing is
        /// cached here, so every read queries this object again.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists, without creating a new one. Because this
        /// constructor is internal, outside code can only build a site through the public
        /// constructor.
        /// </summary>
        internal SIAPISite(object apiObject)
        {
            _apiObject = apiObject;
        }

        public SIAPISite()
        {
            // Creates a fresh underlying instance through its parameterless constructor. The empty
            // type-name array selects that overload, and it must stay the same length as the empty
            // argument array.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISite", new string[0], new object[0]);
        }

        /// <summary>
        /// The name of the site, this property can be set
        /// </summary>
        /// <returns>String</returns>
        public string Name
        {
            // The result is cast, not converted. A null comes back as null, and a value of any
            // other type throws InvalidCastException.
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Name", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Name", _apiObject, value); }
        }

        /// <summary>
        /// Intersection ID for the site. 
        /// </summary>
        /// <returns>String: the intersection ID for the current site</returns>
        /// <remarks>Read/Write</remarks>
        public string Intersectionid
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Intersectionid", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Intersectionid", _apiObject, value); }
        }

        /// <summary>
        /// The site's index position in the sites array.  A Read only property.
        /// </summary>
        /// <returns>Integer 0 to maximum number of sites - 1</returns>
        public int Position
        {
            // This is an unboxing cast, so the boxed value must be exactly an Int32. A null result
            // throws NullReferenceException rather than giving 0.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Position", _apiObject); }
        }

        /// <summary>
        /// Site id number: a unique number 
        /// </summary>
        public int Site_id
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Site_id", _apiObject); }
        }


        /// <summary>
        /// Returns the movement classes for the site
        /// </summary>
        public ISIAPIMovementClasses MovementClasses 
        {
            // A null result is passed on as null. An object that does not implement
            // ISIAPIMovementClasses throws InvalidCastException. The other interface-typed getters
            // below behave the same way.
            get { return (ISIAPIMovementClasses)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "MovementClasses", _apiObject); }
        }

        /// <summary>
        /// Collection of all leg objects in the site
        /// </summary>
        /// <returns>Object: SIAPLegs</returns>
        public ISIAPILegs Legs
        {
            get { return (ISIAPILegs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Legs", _apiObject); }
        }

        /// <summary>
        /// Collection of all Movement_vehicle_od objects
        /// </summary>
        /// <returns>Reference: SIAPIMovement_vehicle_ods</returns>
        public ISIAPIMovement_vehicle_ods MovementVehicleODs
        {
            get { return (ISIAPIMovement_vehicle_ods)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "MovementVehicleODs", _apiObject); }
        }
        /// <summary>
        /// Pedestrian demands
        /// </summary>
        /// <returns>Object</returns>
        public ISIAPIMovement_peds MovementPeds
        {
            get { return (ISIAPIMovement_peds)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "MovementPeds", _apiObject); }
        }
        /// <summary>
        /// Signal phasing.  Contains all the interphase details
        /// </summary>
        /// <returns>Collection of Sequence objects</returns>
        public ISIAPISequences Sequences
        {
            get { return (ISIAPISequences)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Sequences", _apiObject); }
        }
        public ISIAPIModelSetting ModelSetting
        {
            get { return (ISIAPIModelSetting)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "ModelSetting", _apiObject); }
        }
        public ISIAPIAnalysis Analysis
        {
            get { return (ISIAPIAnalysis)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Analysis", _apiObject); }
        }
        public ISIAPIGapAcceptanceSpecificApp GapAcceptanceTurnOnRed
        {
            get { return (ISIAPIGapAcceptanceSpecificApp)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "GapAcceptanceTurnOnRed", _apiObject); }
        }
        public ISIAPITwoWaySignControlAdjMajorNumLanes TwoWaySignControlAdjMajorNumLanes
        {
            get { return (ISIAPITwoWaySignControlAdjMajorNumLanes)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "TwoWaySignControlAdjMajorNumLanes", _apiObject); }
        }
        public ISIAPITwoWaySignControlAdjGeometryControls TwoWaySignControlAdjGeometryControls
        {
            get { return (ISIAPITwoWaySignControlAdjGeometryControls)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "TwoWaySignControlAdjGeometryControls", _apiObject); }
        }
        public ISIAPIOutputset Outputset
        {
            get { return (ISIAPIOutputset)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Outputset", _apiObject); }
        }

        public ISIAPIProject Project
        {
            get { return (ISIAPIProject)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Project", _apiObject); }
        }

        /// <summary>
        /// Each read takes a new value from the underlying object. A value copied into a local
        /// before a call such as Process keeps its old content afterwards.
        /// </summary>
        public string ProcessingError
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "ProcessingError", _apiObject); }
        }

        public string ProcessingWarnings
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "ProcessingWarnings", _apiObject); }
        }

        public bool HasWarnings
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "HasWarnings", _apiObject); }
        }

        public string LastErrorMessage
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "LastErrorMessage", _apiObject); }
        }

        public int DiagnosticStatus
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "DiagnosticStatus", _apiObject); }
        }

        public ISIAPIDiagnosticMsgs DiagnosticMsgs
        {
            get { return (ISIAPIDiagnosticMsgs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "DiagnosticMsgs", _apiObject); }
        }

        /// <summary>
        /// Site type: 0 = intersection, 1 = midblock.
        /// </summary>
        /// <returns>Integer</returns>
        public int Sitetype
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Sitetype", _apiObject); }
        }

        /// <summary>
        /// Site control type: 0 = Priority (No Controller), 1 = Priority (Not Signalised), 2 = All-way Stop Sign, 3 = Two-way stop sign, 4 = Roundabout, y = Fixed Signal Phasing, 6 = Actuated signal phasing, 7 = SCATS, 8 = AUSTROADS, 9 = Metered signal.
        /// </summary>
        /// <returns>Integer</returns>
        public int Sitecontroltype
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Sitecontroltype", _apiObject); }
        }

        /// <summary>
        /// Driving side: 0 = Drive on right, 1 = Drive on left
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Driveonleft
        {
            // This is unboxed as Boolean, so the underlying value must be a boxed bool. A boxed
            // integer 0 or 1 would throw InvalidCastException.
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Driveonleft", _apiObject); }
        }

        /// <summary>
        /// Midblock analysis units: 0 = Imperial, 1 = Metric
        /// </summary>
        /// <returns>Integer</returns>
        public int Units
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Units", _apiObject); }
        }

        /// <summary>
        /// Roundabout Guide method: 0 = UK RCi, 1 = HCM LOS
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Hcm
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Hcm", _apiObject); }
        }

        /// <summary>
        /// String that is used to identify the model origin and the model data
        /// </summary>
        /// <returns>String the signature</returns>
        /// <remarks>Read only</remarks>
        public string Modelsignature
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Modelsignature", _apiObject); }
        }

        /// <summary>
        /// ModelName provides a display name for the current analysis
        /// </summary>
        /// <returns>String: the model name for the current site</returns>
        /// <remarks>Read only</remarks>
        public string ModelName
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "ModelName", _apiObject); }
        }

        /// <summary>
        /// Freeway_orientation midblock analysis only for horizontal grade calculation. Values:  0= over top = east-west orientation = road horizontal grade is negative in the direction of eastbound travel lanes. 1= over bottom of the SITE = east-west orientation = road horizontal grade is negative in the direction of westbound travel lanes. 2= over toward left = north-to-south orientation = road horizontal grade is negative in the direction of southbound travel lanes. 3= over right = north-to-south orientation = road horizontal grade is negative in the direction of northbound travel lanes.
        /// </summary>
        /// <returns>Integer</returns>
        public int Freeway_orientation
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Freeway_orientation", _apiObject); }
        }

        /// <summary>
        /// Model created date
        /// </summary>
        /// <returns>Date/Time</returns>
        public DateTime Created_date
        {
            // DateTime is a value type, so a null date throws NullReferenceException instead of
            // giving DateTime.MinValue.
            get { return (DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Created_date", _apiObject); }
        }

        /// <summary>
        /// Name of model creator
        /// </summary>
        public string Created_by
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Created_by", _apiObject); }
        }

        /// <summary>
        /// Company of model creator
        /// </summary>
        public string Created_by_company
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Created_by_company", _apiObject); }
        }

        /// <summary>
        /// Version of MIMEVIA Intersection used to create site
        /// </summary>
        public string Created_version
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Created_version", _apiObject); }
        }


        /// <summary>
        /// Site last modified date
        /// </summary>
        /// <returns>Date/Time</returns>
        public DateTime Modified_date
        {
            get { return (DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Modified_date", _apiObject); }
        }

        /// <summary>
        /// Name of model editor
        /// </summary>
        public string Modified_by
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Modified_by", _apiObject); }
        }

        /// <summary>
        /// Company of model editor
        /// </summary>
        public string Modified_by_company
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Modified_by_company", _apiObject); }
        }

        /// <summary>
        /// Version of MIMEVIA Intersection used to edit model
        /// </summary>
        public string Modified_version
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Modified_version", _apiObject); }
        }

        /// <summary>
        /// A description of the site
        /// </summary>
        public string Description
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Description", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Description", _apiObject, value); }
        }


        /// <summary>
        /// The title of the site, this property can be set
        /// </summary>
        /// <returns>String</returns>
        public string Title
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Title", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Title", _apiObject, value); }
        }

        /// <summary>
        /// Unit time for analysis: Vehicles per hour, veh/5 min, veh/15 min. Others available for midblock analysis.
        /// </summary>
        /// <returns>Integer</returns>
        public int Unittimeforvolumes
        {
            // The setter passes the value boxed as Int32. The getter expects the same boxed type
            // back.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Unittimeforvolumes", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Unittimeforvolumes", _apiObject, value); }
        }

        /// <summary>
        /// Peak flow: program peak flow analysis period duration.
        /// </summary>
        /// <returns>Integer</returns>
        public int Peakflowperiod
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Peakflowperiod", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Peakflowperiod", _apiObject, value); }
        }

        /// <summary>
        /// Signal analysis method: 0 = HCM 2010, 1 = Webster delay formula with de-saturation.
        /// </summary>
        /// <returns>Integer</returns>
        public int Signal_analysis_method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Signal_analysis_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Signal_analysis_method", _apiObject, value); }
        }

        /// <summary>
        /// Avg cost unit. Displayed in Excel files.
        /// </summary>
        public string Costunit
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Costunit", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Costunit", _apiObject, value); }
        }

        /// <summary>
        /// Stop line setback distance in metres.
        /// </summary>
        /// <returns>Single</returns>
        public Single Rou_stopline_setback_dist
        {
            // Unboxing requires a boxed Single exactly. A boxed Double throws InvalidCastException
            // even when its value would fit in a Single.
            get { return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_stopline_setback_dist", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_stopline_setback_dist", _apiObject, value); }
        }

        /// <summary>
        /// Metering parameter: start lost vehicle count (number of vehicles).
        /// </summary>
        /// <returns>Integer</returns>
        public int Rou_metered_start_loss
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_metered_start_loss", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_metered_start_loss", _apiObject, value); }
        }

        /// <summary>
        /// Metering parameter: end gained vehicle count (number of vehicles).
        /// </summary>
        /// <returns>Integer</returns>
        public int Rou_metered_end_gain
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_metered_end_gain", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_metered_end_gain", _apiObject, value); }
        }

        /// <summary>
        /// Metering parameter: distance of controlling detector from start of metering in metres.
        /// </summary>
        /// <returns>Single</returns>
        public Single Rou_controlling_detector_setback_dist
        {
            get { return (Single)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_controlling_detector_setback_dist", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_controlling_detector_setback_dist", _apiObject, value); }
        }

        /// <summary>
        /// Metering parameter: orientation of metered leg (0 = North, 2 = East, 4 = South, 6 = West).
        /// </summary>
        /// <returns>Integer</returns>
        public int Rou_metered_leg_orientation
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_metered_leg_orientation", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_metered_leg_orientation", _apiObject, value); }
        }

        /// <summary>
        /// Metering parameter: orientation of controlling leg (0 = North, 2 = East, 4 = South, 6 = West).
        /// </summary>
        /// <returns>Integer</returns>
        public int Rou_controlling_leg_orientation
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_controlling_leg_orientation", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Rou_controlling_leg_orientation", _apiObject, value); }
        }

        /// <summary>
        /// Category option available in MIMEVIA Intersection is about the type of traffic control or the need to categorise roundabout sites by the area type (e.g. CBD). This is also available for other site types. Number and Name.
        /// </summary>
        public string Category
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "Category", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "Category", _apiObject, value); }
        }

        /// <summary>
        /// Include object in project summary output. Allows exclusion of a site from projects by setting IsIncludedInProjectSummary to false. Default is true so sites are always Included in any project in which they are a member.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool IsIncludedInProjectSummary
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISite", "IsIncludedInProjectSummary", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISite", "IsIncludedInProjectSummary", _apiObject, value); }
        }

        /// <summary>
        /// Process the site. Checks in memory model for validity and runs analysis process and displays the result in the UI.
        /// </summary>
        /// <returns>True if the process was successful or False if a failure occurred</returns>
        public bool Process()
        {
            // The empty type-name and argument arrays pick the parameterless overload. The result
            // is unboxed to bool, so a null return throws rather than reading as False.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "Process", _apiObject, new string[0], new object[0]);
        }

        public bool ResetMovementVehicleODMCExists()
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "ResetMovementVehicleODMCExists", _apiObject, new string[0], new object[0]);
        }

        /// <summary>
        /// Clear all lane data in user interface.
        /// </summary>
        public bool ResetLaneMovements()
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "ResetLaneMovements", _apiObject, new string[0], new object[0]);
        }

        /// <summary>
        /// Clear all left turn on red priorities in the user interface
        /// </summary>
        public bool ResetSitePrioritiesData()
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "ResetSitePrioritiesData", _apiObject, new string[0], new object[0]);
        }

        public bool UpdateModifiedInfo()
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "UpdateModifiedInfo", _apiObject, new string[0], new object[0]);
        }

        /// <summary>
        /// Add a leg to the app using the default appoach length with no lanes attached.
        /// </summary>
        /// <param name="orientation">Leg orientation using compass point value * 100.</param>
        /// <returns>The leg added.</returns>
        public ISIAPILeg AddLeg(int orientation)
        {
            // The type-name array gives each parameter's CLR type in declaration order and selects
            // the target overload. It must line up one for one with the value array.
            return (ISIAPILeg)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "AddLeg", _apiObject, new string[] { "System.Int32" }, new object[] { orientation });
        }

        /// <summary>
        /// Add a leg with one general turn lane
        /// </summary>
        /// <param name="orientation">Leg orientation using compass point value * 100.</param>
        /// <param name="legGeometry">Leg geometry 0=straight, 1=angled.</param>
        /// <returns>The leg added.</returns>
        public ISIAPILeg AddLegWithLanes(int orientation, int legGeometry)
        {
            // Both arguments are Int32. If orientation and legGeometry are swapped here, the call
            // still compiles and matches the same overload, but it passes the wrong values.
            return (ISIAPILeg)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "AddLegWithLanes", _apiObject, new string[] { "System.Int32", "System.Int32" }, new object[] { orientation, legGeometry });
        }

        /// <summary>
        /// Remove the leg (if it exists).  Does not re-calculate the orientation settings.
        /// </summary>
        /// <param name="orientation">Orientation of the leg to remove.</param>
        /// <returns>True if the leg was removed otherwise false.</returns>
        public bool RemoveLeg(int orientation)
        {
            // The leg is identified by orientation alone. This must be the same orientation value
            // that was given when the leg was added.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "RemoveLeg", _apiObject, new string[] { "System.Int32" }, new object[] { orientation });
        }

        /// <summary>
        /// Rotates all leg orientations of site around 45 degree at a time clockwise
        /// </summary>
        /// <param name="step">The amount of 45s.</param>
        /// <returns>True if rotation is successful</returns>
        public bool Rotate(int step)
        {
            // A step of 2 turns every leg 90 degrees clockwise. A step of 8 is a full turn.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "Rotate", _apiObject, new string[] { "System.Int32" }, new object[] { step });
        }

        /// <summary>
        /// Update geometry data to do the calculation of the lane slopes and lane sequence and placement
        /// </summary>
        public bool UpdateGeometryData()
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "UpdateGeometryData", _apiObject, new string[0], new object[0]);
        }

        /// <summary>
        /// Add a new sequence to the end of the sequence collection.
        /// </summary>
        /// <param name="name">The name to give the sequence.</param>
        /// <returns>The new sequence.</returns>
        public ISIAPISequence AddSequence(String name)
        {
            return (ISIAPISequence)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "AddSequence", _apiObject, new string[] { "System.String" }, new object[] { name });
        }

        /// <summary>
        /// Remove a sequence from the collection.
        /// </summary>
        /// <param name="sequence">The sequence to remove.</param>
        /// <returns>True if the sequence is successfully removed; otherwise, False.</returns>
        /// <remarks>Must have at least 1 sequence so will not remove the last sequence and returns False.</remarks>
        public bool RemoveSequence(ISIAPISequence sequence)
        {
            // The overload is matched on the interface type name AlroVex.SI.API.ISIAPISequence.
            // This string must stay in step with the target method's parameter type.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "RemoveSequence", _apiObject, new string[] { "AlroVex.SI.API.ISIAPISequence" }, new object[] { sequence });
        }

        /// <summary>
        /// Renders the layout on an image and returns it serialised to array of bytes using PNG encoding format.
        /// </summary>
        /// <returns>An array of Bytes representing the PNG file of the layout image of the site.</returns>
        public byte[] CreateLayoutPngData()
        {
            // The byte array is returned as the underlying object gave it. A null result stays
            // null.
            return (byte[])APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "CreateLayoutPngData", _apiObject, new string[0], new object[0]);
        }

        /// <summary>
        /// Renders the layout on an image and creates a png file with the given filename including directory path.
        /// </summary>
        /// <param name="filename">The full directory path and filename to use to create the file.</param>
        /// <returns>True if the file is created otherwise False.</returns>
        public bool CreateLayoutPngFile(string filename)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "CreateLayoutPngFile", _apiObject, new string[] { "System.String" }, new object[] { filename });
        }

        /// <summary>
        /// Add a copy of a sequence at the end of the collection of sequences
        /// </summary>
        /// <param name="sequence">The existing sequencer to copy from which must belong to the site to clone from</param>
        /// <returns>The cloned sequence</returns>
        public ISIAPISequence CloneSequence(ISIAPISequence sequence)
        {
            return (ISIAPISequence)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "CloneSequence", _apiObject, new string[] { "AlroVex.SI.API.ISIAPISequence" }, new object[] { sequence });
        }

        /// <summary>
        /// Move a sequence to a new position within the collection
        /// </summary>
        /// <param name="sequence">the sequence to move, which must belong to the site</param>
        /// <param name="newPosition">the new zero based position in the collection where the sequence is to be moved</param>
        /// <returns>True if the sequence is moved otherwise False</returns>
        public bool MoveSequenceTo(ISIAPISequence sequence, int newPosition)
        {
            // The order of the two type names must match the order of the values: the sequence
            // first, then the Int32 position. A newPosition of 0 moves the sequence to the front.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISite", "MoveSequenceTo", _apiObject, new string[] { "AlroVex.SI.API.ISIAPISequence", "System.Int32" }, new object[] { sequence, newPosition });
        }
    }
}
