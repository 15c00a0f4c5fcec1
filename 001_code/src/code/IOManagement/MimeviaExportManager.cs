/*
 * Writes an InterfaceProject into a project opened through the AlroVex SI API. openProject must
 * run first, because it sets siApi, which every export method uses. exportGeometry adds the sites,
 * their legs, lanes, movements and phase sequences. It then builds a network linking the sites
 * and, when some sites carry a ccgId other than "-1", one CCG that merges their phases.
 * exportFlows must run after exportGeometry: it finds the sites it created by Intersectionid,
 * copies turn volumes into them and submits all changes in one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MIMEVIAInterfaceProcess {
    internal class MimeviaExportManager {

        /// <summary>
        /// Number of leg orientations. Orientations run from 0 to 7, and turn arithmetic wraps
        /// modulo this value.
        /// </summary>
        private const int MAXOrientation = 8;
        private const int MAXMcClass = 12;
        private const int MAXPedCode = 4;
        private const int MAXPedType = 4;
        private const int MAXPedStage = 2;

        /// <summary>
        /// Set by openProject and cleared by closeProject. Export methods use it without a null
        /// check, so a project must be open before they are called.
        /// </summary>
        private AlroVex.SI.API.ISIAPI siApi;
        private string projectPath;

        /// <summary>
        /// Opens the project at path and returns true when it has no sites. Program exports only
        /// when this returns true.
        /// </summary>
        public bool openProject(string path) {
            bool isEmpty = true;
            projectPath = path;
            siApi = new AlroVex.SI.API.SIAPI();
            siApi.OpenProject(projectPath);
            if (siApi.Project.Sites.Count > 0)
                isEmpty = false;
            return isEmpty;

        }

        /// <summary>
        /// Closes the project only if one is open, then clears siApi, so a second call does
        /// nothing.
        /// </summary>
        public void closeProject() {
            if (siApi != null) {
                siApi.CloseProject();
            }
            siApi = null;
        }

        /// <summary>
        /// Gives every leg of a site default lane disciplines. The first pass collects the indices
        /// of legs whose LegGeometry is 1 or 3; these are the candidate destinations. The second
        /// pass takes each leg whose LegGeometry is 1 or 2, removes its own Orientation from those
        /// candidates and assigns the rest to its approach lanes. Null legs are skipped in both
        /// passes.
        /// </summary>
        private static void SetDefaultLaneDisciplines(AlroVex.SI.API.ISIAPISite site) {
            var laneLegInds = new List<int>();
            for (int legi = 0; legi < MAXOrientation; legi++) {
                var leg = site.Legs[legi];
                if (leg != null) {
                    if (leg.LegGeometry == 1 || leg.LegGeometry == 3) {
                        laneLegInds.Add(legi);
                    }
                }
            }
            for (int legi = 0; legi < MAXOrientation; legi++) {
                var leg = site.Legs[legi];
                if (leg != null) {
                    if ((leg.LegGeometry == 1) || (leg.LegGeometry == 2)) { // Just to double check we will not try to set lane discipline for restricted better than expected.
                        var possibleDests = laneLegInds.Except(new int[] { leg.Orientation }).ToList<int>();
                        SetLegDefaultLaneDisciplines(site, leg, possibleDests);
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing when the leg has no approach lanes, and a single lane gets every candidate.
        /// With more lanes, each destination is classed by its local turn from
        /// ConvertODToLocalTurn. Turn 0 is a U-turn, sent left or right by drive side. Turns 1 to 3
        /// go right, 4 goes straight, and 5 to 7 go left. Lane 1 takes the right turns, the last
        /// lane the left turns, and any lanes in between the straight movements.
        /// </summary>
        private static void SetLegDefaultLaneDisciplines(AlroVex.SI.API.ISIAPISite site, AlroVex.SI.API.ISIAPILeg leg, List<int> possibleDests) {
            var nLanes = 0;
            AlroVex.SI.API.ISIAPILaneApproachs approaches = leg.LaneApproachs;
            nLanes = approaches.Count;
            if (nLanes == 0) { // Aia Site with no lanes
                return;
            } else if (nLanes == 1) {// Only one lane in the approach
                // Lane collections are indexed from 1 here, as the loop below also assumes.
                SetLaneDisciplines(approaches[1], possibleDests);
                return;
            } else {
                var orientation = leg.Orientation;
                var rightTurns = new List<int>();
                var straightTurns = new List<int>();
                var leftTurns = new List<int>();
                foreach (var dest in possibleDests) {
                    switch (ConvertODToLocalTurn(orientation, dest)) {
                        case 0: // u-turn
                            if (site.Driveonleft) {
                                leftTurns.Add(dest);
                            } else {
                                rightTurns.Add(dest);
                            }
                            break;
                        case 1:
                        case 2:
                        case 3:
                            rightTurns.Add(dest);
                            break;
                        case 4:
                            straightTurns.Add(dest);
                            break;
                        default:
                            leftTurns.Add(dest);
                            break;
                    }
                }
                // If no destination fell in the right class, the first candidate among orientation
                // plus 4, 3, 2, 1 (mod 8) is borrowed. Example: orientation 6 tries 2, then 1, 0
                // and 7.
                if (rightTurns.Count < 1) { // We will assign another turn to the right lane smartly
                    foreach (var opt in (new int[] { 4, 3, 2, 1 })) {
                        var tryTurn = ((orientation + opt) % MAXOrientation);
                        if (possibleDests.Contains(tryTurn)) {
                            rightTurns.Add(tryTurn);
                            break;
                        }
                    }
                }
                // The fallback order depends on drive side. Left-hand traffic tries offsets 5, 3,
                // 6, 2, 7, 1 and right-hand traffic tries 3, 5, 2, 6, 1, 7. Offset 0, the leg
                // itself, is never tried. If no candidate matches, the list stays empty and the
                // middle lanes get no disciplines.
                if (straightTurns.Count < 1) { // No valid straight movements then split in other turns that are not U-turns. Turn need less green time to operate. 
                    foreach (var opt in (site.Driveonleft ? new int[] { 5, 3, 6, 2, 7, 1 } : new int[] { 3, 5, 2, 6, 1, 7 })) {
                        var tryTurn = ((orientation + opt) % MAXOrientation);
                        if (possibleDests.Contains(tryTurn)) {
                            straightTurns.Add(tryTurn);
                            break;
                        }
                    }
                }
                // Same borrowing as for right turns, trying offsets 4, 5, 6, 7. For example,
                // orientation 3 tries 7, 0, 1, 2.
                if (leftTurns.Count < 1) { // We will assign another turn to the left lane smartly
                    foreach (var opt in (new int[] { 4, 5, 6, 7 })) {
                        var tryTurn = ((orientation + opt) % MAXOrientation);
                        if (possibleDests.Contains(tryTurn)) {
                            leftTurns.Add(tryTurn);
                            break;
                        }
                    }
                }
                // Each lane's disciplines are cleared before new ones are set. With exactly two
                // lanes there is no middle lane, so straight destinations reach a lane only
                // through the shared-lane step below.
                for (int lanei = 1; lanei <= nLanes; lanei++) {
                    var lane = approaches[lanei];
                    lane.RemoveDisciplines();
                    if (lanei == 1) {
                        SetLaneDisciplines(lane, rightTurns);
                    } else if (lanei == nLanes) {
                        SetLaneDisciplines(lane, leftTurns);
                    } else {
                        SetLaneDisciplines(lane, straightTurns);
                    }
                    // An outer lane whose Configuration is shared also gets the straight
                    // destinations, added on top of its turn set.
                    if (lanei == 1 || lanei == nLanes) { // Try to make small lanes Capacity aware.
                        if (lane.Configuration == (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationSHAREDWITHMCS) {
                            SetLaneDisciplines(lane, straightTurns);
                        }
                    }

                }
            }
        }
        /// <summary>
        /// For each destination, marks McClass1 and McClass2 as existing on the lane's movement.
        /// These are the classes that exportFlows fills with light and heavy volumes. Nothing is
        /// cleared here, so repeated calls add to what is already set.
        /// </summary>
        private static void SetLaneDisciplines(AlroVex.SI.API.ISIAPILaneApproach laneAppr, List<int> destinations) {
            var movManager = laneAppr.LaneApproachMovements;
            foreach (var dest in destinations) {
                var mov = movManager[dest];
                var mcCollection = mov.LaneApproachMovementMCs;
                mcCollection[(int)AlroVex.SI.API.SIAPI.McCode.McClass1].Exists = true;
                mcCollection[(int)AlroVex.SI.API.SIAPI.McCode.McClass2].Exists = true;
            }
        }
        /// <summary>
        /// Returns (origin - destination) mod 8 in the range 0 to 7. C# % keeps the sign of the
        /// dividend, so negatives need the correction. Example: origin 1 and destination 5 give -4,
        /// corrected to 4, which counts as straight; origin 0 and destination 6 give -6, corrected
        /// to 2, which counts as right.
        /// </summary>
        private static int ConvertODToLocalTurn(int origin, int destination) {
            var diff = (origin - destination) % MAXOrientation;
            if (diff < 0) { // No abs for negative numbers
                diff += MAXOrientation;
            }
            return diff;
        }



        /// <summary>
        /// Processes the JSON sites in dictionary order. Each site's type is roundabout if
        /// roundabout is set, otherwise signal if metered, otherwise priority. After the site is
        /// created, it is named and given legs and lanes. Vehicle OD movements are written for
        /// every type except roundabouts. Stage-1 pedestrian movements are switched off for each
        /// leg, and a phase sequence is added for non-roundabouts. The sites are kept by key for
        /// createNetwork.
        /// </summary>
        public void exportGeometry(InterfaceProject project)
        {

          int ruleOfRoad = project.ruleOfRoad;
          // A rule-of-road value of 0 is replaced by 4. createNetwork makes the same substitution
          // for the network.
          if (ruleOfRoad == 0) { ruleOfRoad = 4; }
          List<InterfaceSite> iCCGSites = new List<InterfaceSite>();



          Dictionary<string, AlroVex.SI.API.ISIAPISite> sites = new Dictionary<string, AlroVex.SI.API.ISIAPISite>();
          foreach (var key in project.sites.Keys)
          {
            AlroVex.SI.API.ISIAPISite site;
            if(project.sites[key].roundabout){
                site = siApi.Project.AddSite((int)AlroVex.SI.API.SIAPI.SIAPISiteType.SIAPISiteTypeROUNDABOUT, ruleOfRoad);
            }else if (project.sites[key].metered){
                site = siApi.Project.AddSite((int)AlroVex.SI.API.SIAPI.SIAPISiteType.SIAPISiteTypeSIGNAL, ruleOfRoad);
            }else{
                site = siApi.Project.AddSite((int)AlroVex.SI.API.SIAPI.SIAPISiteType.SIAPISiteTypePRIORITY, ruleOfRoad);
            }
            // A ccgId of "-1" keeps a site out of the CCG. Any other value, null included, adds
            // it.
            if(project.sites[key].ccgId != "-1"){
                iCCGSites.Add(project.sites[key]);
            }
            // Must be set before setLegsAndLanes and createSequenceSetPhases, which look the JSON
            // site up again by this id.
            site.Intersectionid = key;
            // An empty name falls back to "Site " plus the key, so key 12 gives "Site 12". A null
            // name is not equal to "" and is assigned as is.
            if(project.sites[key].name != ""){
                site.Name = project.sites[key].name;
            }else{
                site.Name = "Site "+key;
            }
            // vehMovODs collects (leg Orientation, destination) pairs from lane turns.
            // allPosibleOds collects every leg id added and serves as both origins and
            // destinations.
            var vehMovODs = new List<Tuple<int, int>>();
            var allPosibleOds = new HashSet<int>();
            setLegsAndLanes(project, ref site, ref vehMovODs, ref allPosibleOds);
            // Roundabouts get no explicit OD movements. Their lanes receive default disciplines
            // inside setLegsAndLanes instead.
            if(site.Sitetype != (int)AlroVex.SI.API.SIAPI.SIAPISiteType.SIAPISiteTypeROUNDABOUT){
                setMovementVehicleODs(project, ref site, vehMovODs, allPosibleOds);
            }
            foreach (var legId in project.sites[key].legs.Keys){
              site.MovementPeds[1, legId, (int)AlroVex.SI.API.SIAPI.PedCode.PedStage1].Exists = false; //Remove peds for now.
            }
            if (!project.sites[key].roundabout)
            {
                createSequenceSetPhases(project, ref site); 
            }
            // Keys come from a dictionary, so each Add gets a distinct key.
            sites.Add(key, site);
          }
            createNetwork(project, sites, iCCGSites);
        }


        /// <summary>
        /// Lane build order depends on site type and drive side, and only non-roundabout paths
        /// record movement ODs. The site geometry is refreshed once after all legs have been added.
        /// </summary>
        private void setLegsAndLanes(InterfaceProject project, ref AlroVex.SI.API.ISIAPISite site, ref List<Tuple<int, int>> movODs, ref HashSet<int> possibleODs)
        {
            var siteId = site.Intersectionid;
          foreach (var legId in project.sites[siteId].legs.Keys){
            // A leg that already exists is skipped entirely. Its id is not added to possibleODs,
            // and none of its lanes or turns are recorded.
            if(! site.Legs.LegExists(legId)){
                possibleODs.Add(legId);
              var leg = site.AddLeg(legId);
              leg.Name = project.sites[siteId].legs[legId].name;
              // The circulating lane count is set only when the JSON gives one for this leg. Keys
              // is read here, so numberOfLanesRoundabout must not be null for roundabout sites.
              if(project.sites[siteId].roundabout && project.sites[siteId].numberOfLanesRoundabout.Keys.Contains(legId)){
                leg.Leg_roundabout.Num_circulating_lanes = project.sites[siteId].numberOfLanesRoundabout[legId];
              }
              if(site.Sitetype == (int)AlroVex.SI.API.SIAPI.SIAPISiteType.SIAPISiteTypeROUNDABOUT){
                  var legItemPosition = 1;
                  // legItemPosition is passed by reference, so afterwards it points one past the
                  // last exit lane or island added. It stays at 1 when the leg has no exit lanes.
                  leg.Exit_distance = setExitLanes(project.sites[siteId].legs[legId], ref leg, ref legItemPosition);
                  // Exit_distance takes the length of one shared exit lane, or 0 when every exit
                  // lane is exclusive. Only a positive value marks the distance as user-set.
                  if(leg.Exit_distance > 0){
                      leg.Exit_distance_user = true;
                  }
                  // The splitter island is inserted at position 1, and approach lanes continue
                  // from position 2. After the approach lanes, default disciplines are recomputed
                  // for the whole site, so each roundabout leg added reruns them over all legs
                  // added so far.
                  if(legItemPosition > 1){ // at least on lane has been added then we need to create the splitter island
                      legItemPosition = 1;
                      leg.InsertIsland_RoundaboutSplitter(legItemPosition++);
                  }
                  leg.Approach_distance = setApproachLanes(project.sites[siteId].legs[legId], ref leg, legItemPosition);
                  // Change Lane disciplines to a proper default.
                  SetDefaultLaneDisciplines(site);
              }else if (site.Driveonleft){
                  // Left-hand driving inserts exit lanes first, then approach lanes from position
                  // 1 again.
                  var legItemPosition = 1;
                  leg.Exit_distance = setExitLanes(project.sites[siteId].legs[legId], ref leg, ref legItemPosition);
                  if(leg.Exit_distance > 0){
                      leg.Exit_distance_user = true;
                  }
                  legItemPosition = 1;
                  leg.Approach_distance = setApproachLanesAndMovODs(project.sites[siteId].legs[legId], ref leg, legItemPosition, ref movODs);
              }else if (!site.Driveonleft){
                  // Right-hand driving reverses that order: approach lanes first, then exit lanes
                  // from position 1.
                  var legItemPosition = 1;
                  leg.Approach_distance = setApproachLanesAndMovODs(project.sites[siteId].legs[legId], ref leg, legItemPosition, ref movODs);
                  legItemPosition = 1;
                  leg.Exit_distance = setExitLanes(project.sites[siteId].legs[legId], ref leg, ref legItemPosition);
                  if(leg.Exit_distance > 0){
                      leg.Exit_distance_user = true;
                  }
              }
            }
          }
          // Runs once after all legs, before any movement is written by setMovementVehicleODs.
          site.UpdateGeometryData();
        }

        /// <summary>
        /// Inserts approach lanes in ascending lane id order from legItemPosition. An island goes
        /// first whenever the current position is listed in posStripIslandApproach. Example:
        /// starting at 1 with [2] listed and two lanes gives a lane at 1, an island at 2 and a lane
        /// at 3. Returns the length of the highest-id shared lane, or 0 if every lane is exclusive.
        /// The position is passed by value, so the caller's counter does not move.
        /// </summary>
        private float setApproachLanes(InterfaceLeg eLeg, ref AlroVex.SI.API.ISIAPILeg leg, int legItemPosition){
            float legLength = 0;
            foreach (var laneId in eLeg.aLanes.Keys){
                if(eLeg.posStripIslandApproach.Contains(legItemPosition)){
                    leg.InsertIsland(legItemPosition++);
                }
                var approachLane = leg.InsertApproachLane(legItemPosition++);
                approachLane.Length = eLeg.aLanes[laneId].length;
                if(eLeg.aLanes[laneId].laneConfig){
                  approachLane.Configuration = (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationEXCLUSIVE;
                }else{
                  approachLane.Configuration = (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationSHAREDWITHMCS;
                  legLength = approachLane.Length;
                }
              }
            return legLength;
        }

        /// <summary>
        /// Places lanes and islands like setApproachLanes and returns the same length. In addition,
        /// for each destination key in a lane's turnOrientations, it marks McClass1 and McClass2 on
        /// that lane's movement and appends (leg Orientation, destination) to movODs. A destination
        /// served by several lanes is appended once per lane.
        /// </summary>
        private float setApproachLanesAndMovODs(InterfaceLeg eLeg, ref AlroVex.SI.API.ISIAPILeg leg, int legItemPosition, ref List<Tuple<int, int>> movODs){
            float legLength = 0;
            foreach (var laneId in eLeg.aLanes.Keys){
                if(eLeg.posStripIslandApproach.Contains(legItemPosition)){
                    leg.InsertIsland(legItemPosition++);
                }
                var approachLane = leg.InsertApproachLane(legItemPosition++);
                approachLane.Length = eLeg.aLanes[laneId].length;
                if(eLeg.aLanes[laneId].laneConfig){
                  approachLane.Configuration = (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationEXCLUSIVE;
                }else{
                  approachLane.Configuration = (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationSHAREDWITHMCS;
                  legLength = approachLane.Length;
                }
                foreach(var dest in eLeg.aLanes[laneId].turnOrientations.Keys){
                   var mov = approachLane.LaneApproachMovements[dest];
                   mov.LaneApproachMovementMCs[(int)AlroVex.SI.API.SIAPI.McCode.McClass1].Exists = true;
                   mov.LaneApproachMovementMCs[(int)AlroVex.SI.API.SIAPI.McCode.McClass2].Exists = true;
                   movODs.Add(new Tuple<int, int>(leg.Orientation, dest));
                }
            }
            return legLength;
        }
        /// <summary>
        /// Lane ids are pushed onto a stack, so exit lanes are inserted in descending id order. An
        /// island goes before a lane when the lane id plus 2 is in posStripIslandExit. Example: ids
        /// 1 and 2 with [4] listed give an island, then lane 2, then lane 1. The return value is
        /// the length of the lowest-id shared exit lane, or 0 if every exit lane is exclusive.
        /// </summary>
        private float setExitLanes(InterfaceLeg eLeg, ref AlroVex.SI.API.ISIAPILeg leg, ref  int legItemPosition){
            float legLength = 0;
            var toTraverse = new Stack<int>();
            foreach (var laneId in eLeg.eLanes.Keys){
                toTraverse.Push(laneId);
            }
            while (toTraverse.Count > 0)
            {
                var laneId = toTraverse.Pop();
                if(eLeg.posStripIslandExit.Contains(laneId + 2)){ // Mimevia actual exit to Evvotix CentralStrip.
                    leg.InsertIsland(legItemPosition++);
                }
                var exitLane = leg.InsertExitLane(legItemPosition++);
                exitLane.Length = eLeg.eLanes[laneId].length;
                if(eLeg.eLanes[laneId].laneConfig){
                  exitLane.Configuration = (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationEXCLUSIVE;
                }else{
                  exitLane.Configuration = (int)AlroVex.SI.API.SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationSHAREDWITHMCS;
                  legLength = exitLane.Length;
                }
            }
            return legLength;
        }
        /// <summary>
        /// Checks every ordered pair of added leg ids, including a leg paired with itself. A
        /// movement exists only if that pair was recorded from lane turns; otherwise it is
        /// explicitly set to not exist. Tuple equality compares values, so the new tuple matches a
        /// recorded one. For an existing movement, every opposing flag is cleared first, then set
        /// true for each pair listed in the origin leg's approach lanes that turn to this
        /// destination.
        /// </summary>
        private void setMovementVehicleODs(InterfaceProject project, ref AlroVex.SI.API.ISIAPISite site, List<Tuple<int, int>> movODs, HashSet<int> possibleODs)
        {
            foreach (var origin in possibleODs){
                foreach (var destination in possibleODs){
                    if (movODs.Contains(new Tuple<int, int>(origin, destination))){
                        site.MovementVehicleODs[origin, destination].Exists = true;
                        //We need to pass the boolean false if things does not exist in case the movement has been created by default.
                        foreach(AlroVex.SI.API.ISIAPIOpposingmovement_vehicle opposM in site.MovementVehicleODs[origin, destination].Opposingmovement_vehicles){
                            opposM.Opposing = false;
                        }
                        // Several lanes may list the same opposing pair, and setting it true again
                        // has no further effect.
                        foreach (var lane in project.sites[site.Intersectionid].legs[origin].aLanes.Values)
                        {
                            if (lane.turnOrientations.ContainsKey(destination))
                            {
                                if (lane.turnOrientations[destination].originDestination != null)
                                {
                                    foreach (var oppOrigin in lane.turnOrientations[destination].originDestination.Keys)
                                    {
                                        var oppDestination = lane.turnOrientations[destination].originDestination[oppOrigin];
                                        site.MovementVehicleODs[origin, destination].Opposingmovement_vehicles[oppOrigin, oppDestination].Opposing = true;
                                    }
                                }
                            }
                        }
                    }else{
                        site.MovementVehicleODs[origin, destination].Exists = false;
                    }
                }
            }
        }

        /// <summary>
        /// Adds one selected sequence named "A", with one phase per JSON phase in dictionary order.
        /// A duration of -1 leaves the phase timing untouched, and any other value sets the dummy,
        /// yellow, phase and all-red times. Each listed origin-destination pair runs for McClass1
        /// and McClass2. An endGain other than -1 is copied to both classes of the site movement.
        /// The first phase added becomes the reference phase.
        /// </summary>
        private void createSequenceSetPhases(InterfaceProject project, ref AlroVex.SI.API.ISIAPISite site){
            // Here is eaier to get the refence than using string for indexerss later.
            var siteId = site.Intersectionid;
            AlroVex.SI.API.ISIAPISequence sequence =  site.AddSequence("A");
            sequence.Is_selected = true;
            List<AlroVex.SI.API.ISIAPIPhase> iPhases = new List<AlroVex.SI.API.ISIAPIPhase>();
            foreach (string phaseName in project.sites[siteId].phases.Keys){
                AlroVex.SI.API.ISIAPIPhase phase = sequence.AddPhase(phaseName);
                if(project.sites[siteId].phases[phaseName].duration != -1)
                {
                    phase.Has_dummy = true;
                    phase.Yellow_time = project.sites[siteId].phases[phaseName].yellowDuration;
                    phase.Phase_time = project.sites[siteId].phases[phaseName].duration;
                    phase.All_red_time = project.sites[siteId].phases[phaseName].redDuration;
                }
                foreach(var origin in project.sites[siteId].phases[phaseName].originDestination.Keys){
                    foreach(var destination in project.sites[siteId].phases[phaseName].originDestination[origin]){
                        phase.Phasemovement_vehicles[origin, destination, (int)AlroVex.SI.API.SIAPI.McCode.McClass1].Running = true;
                        phase.Phasemovement_vehicles[origin, destination, (int)AlroVex.SI.API.SIAPI.McCode.McClass2].Running = true;
                        if(project.sites[siteId].phases[phaseName].endGain != -1){
                            site.MovementVehicleODs[origin, destination].MovementVehicleODMCs[(int)AlroVex.SI.API.SIAPI.McCode.McClass1].End_gain = project.sites[siteId].phases[phaseName].endGain;
                            site.MovementVehicleODs[origin, destination].MovementVehicleODMCs[(int)AlroVex.SI.API.SIAPI.McCode.McClass2].End_gain = project.sites[siteId].phases[phaseName].endGain;
                        }
                        // Checked once per movement, so a timed phase switches the cycle option to
                        // input cycle only if it lists at least one movement.
                        if(phase.Phase_time > 0){
                            // We can optimize but for now okay.
                            sequence.Cycle_time_option = (int)AlroVex.SI.API.SIAPI.SIAPICycleTimeOption.SIAPICycleTimeOptionINPUTCYCLE;
                        }
                    }
                }
                iPhases.Add(phase);
            }
            // Skips sites with no phases, where First would throw.
            if(iPhases.Count > 0){
                iPhases.First().IsReferencePhase = true;
            }
        }

          /// <summary>
          /// Creates one network and adds every site at its JSON position. It then links legs using
          /// each site's legToSiteLeg map, where each remote site id maps to a remote leg number
          /// stored as text. Links to ids that are not sites of this project are skipped, and
          /// checkLegConnections filters the rest. When iCCGSites is not empty, a single CCG is
          /// built.
          /// </summary>
          private void createNetwork(InterfaceProject project, Dictionary<String, AlroVex.SI.API.ISIAPISite> sites, List<InterfaceSite> iCCGSites){
              var networkCCGSites = new List<AlroVex.SI.API.ISIAPINetworkSite>();
              var iCCGMimeviaSites = new List<AlroVex.SI.API.ISIAPISite>();
              var networkSites = new Dictionary<String, AlroVex.SI.API.ISIAPINetworkSite>();
              var ruleOfRoad = project.ruleOfRoad;
              if (ruleOfRoad == 0) { ruleOfRoad = 4; }
              AlroVex.SI.API.ISIAPINetwork network = siApi.Project.AddNetwork(ruleOfRoad);
              network.Name = "Evvotix Next network";
              network.NetworkID = "1"; //Only has 1, hardcoded
              foreach (string siteKey in project.sites.Keys)
              {
                networkSites.Add(siteKey, network.AddNetworkSite (sites[siteKey], project.sites[siteKey].posX, project.sites[siteKey].posY));
                // Contains compares InterfaceSite references. Both lists hold the same objects
                // taken from project.sites, so members are found.
                if( iCCGSites.Contains(project.sites[siteKey]) ){
                    networkCCGSites.Add(networkSites[siteKey]);
                    iCCGMimeviaSites.Add(sites[siteKey]);
                }
              }
              foreach (string siteKey in project.sites.Keys)
              {
                var networkSite = networkSites[siteKey];
                foreach (var iLeg in project.sites[siteKey].legToSiteLeg.Keys)
                {
                  foreach(var remoteId in project.sites[siteKey].legToSiteLeg[iLeg].Keys)
                  {
                    // Convert.ToInt32 throws on text that is not a number, and nothing here
                    // catches it.
                    var remoteLeg = Convert.ToInt32(project.sites[siteKey].legToSiteLeg[iLeg][remoteId]);
                    if (networkSites.ContainsKey(remoteId))
                    {
                        var remoteNetworkSite = networkSites[remoteId];
                        // Each link usually appears in both sites' maps. Example: once A leg 2 is
                        // joined to B leg 6, B's entry back to A is rejected because A and B are
                        // already linked.
                        if (checkLegConnections(network, networkSite, remoteNetworkSite, iLeg, remoteLeg))
                        {
                            network.AddNetworkLegConnection(networkSite, iLeg, remoteNetworkSite, remoteLeg);
                        }
                    }
                  }
                }
              }
              if(iCCGSites.Count>0){
                  // All CCG sites go into one CCG under the ccgId of the first site collected. The
                  // ccgId values of the other sites are not read.
                  var ccgid = iCCGSites.First ().ccgId;
                  AlroVex.SI.API.ISIAPINetworkCCG networkCCG = network.AddNetworkCCG ();
                  networkCCG.Name = "Evvotix Next CCG";
                  networkCCG.NetworkCCGID = ccgid;
                  foreach(var iNetworkCCGsite in networkCCGSites){
                      networkCCG.AddNetworkSite(iNetworkCCGsite);
                  }
                  //Sequence
                  var ccgSequence = networkCCG.AddCCGSequence("CCG Phasing");
                  ccgSequence.Is_selected = true;
                  //create and add phases
                  var ccgPhases = new Dictionary<string, AlroVex.SI.API.ISIAPINetworkCCGPhase>();
                  // Phases are merged by name across the CCG sites. The first site using a name
                  // creates the CCG phase, and later sites add their movements to it. The first
                  // CCG phase created is the reference phase.
                  foreach (var isite in iCCGMimeviaSites)
                  {
                    foreach (AlroVex.SI.API.ISIAPISequence sequence in isite.Sequences){
                      foreach (AlroVex.SI.API.ISIAPIPhase phase in sequence.Phases){
                        AlroVex.SI.API.ISIAPINetworkCCGPhase ccgPhase;
                        if(!ccgSequence.CCGPhases.PhaseExists(phase.Name)){
                          ccgPhase = ccgSequence.AddCCGPhase(phase.Name);
                          if(ccgPhases.Count == 0){
                            ccgPhase.IsReferencePhase = true;
                          }
                          ccgPhases.Add(phase.Name, ccgPhase);
                        }else{
                          ccgPhase = ccgPhases[phase.Name];
                        }
                        // Movements are stored per network site. Only running movements are
                        // copied, keeping their origin, destination and class.
                        AlroVex.SI.API.ISIAPIPhasemovement_vehicles ccgPhaseMovVeh = ccgPhase.GetPhasemovementVehiclesByNetworkSite(networkSites[isite.Intersectionid]);
                            foreach(AlroVex.SI.API.ISIAPIPhasemovement_vehicle mov in phase.Phasemovement_vehicles){
                            if(mov.Running){
                            var origin = mov.Movement_vehicle_origin;
                            var destination = mov.Movement_vehicle_destination;
                            var mcClass = mov.MC_class;
                            ccgPhaseMovVeh[origin, destination, mcClass].Running = true;
                            }
                        }
                      }
                    }
                  }
              }
              // Called once, after all network edits are done.
              network.UpdateModifiedInfo();
    }

     /// <summary>
     /// Refuses a link in any of these cases: both ends are the same site; the two sites are
     /// already linked in either direction; the origin leg is already the first end of a
     /// connection; the destination leg is already the second end of one; the destination leg has
     /// no approach lanes; or the origin leg has no exit lanes.
     /// </summary>
     private bool checkLegConnections(AlroVex.SI.API.ISIAPINetwork network, AlroVex.SI.API.ISIAPINetworkSite oSite, AlroVex.SI.API.ISIAPINetworkSite dSite, int oLegOrientation, int dLegOrientation){
         bool canConnect = true;
         if(oSite.Site.Intersectionid == dSite.Site.Intersectionid)//This should not be needed by site pairs
         {
             canConnect = false;
         }else{
             foreach(AlroVex.SI.API.ISIAPINetworkLegConnection conn in network.NetworkLegConnections)
             {
                 if((conn.NetworkSite1.Site.Intersectionid == oSite.Site.Intersectionid && conn.NetworkSite2.Site.Intersectionid == dSite.Site.Intersectionid)
                 || (conn.NetworkSite1.Site.Intersectionid == dSite.Site.Intersectionid && conn.NetworkSite2.Site.Intersectionid == oSite.Site.Intersectionid)
                 || (conn.NetworkSite1.Site.Intersectionid == oSite.Site.Intersectionid && conn.Leg1_Orientation == oLegOrientation)
                 || (conn.NetworkSite2.Site.Intersectionid == dSite.Site.Intersectionid && conn.Leg2_Orientation == dLegOrientation)
                 ){
                     canConnect = false;
                 }
             }
             if(dSite.Site.Legs[dLegOrientation].LaneApproachs.Count == 0 || oSite.Site.Legs[oLegOrientation].LaneExits.Count == 0){
                 canConnect = false;
             }
         }
         return canConnect;
     }

    /// <summary>
    /// Handles only project sites whose Intersectionid is a JSON site key. For each origin leg and
    /// destination it sets the McClass1 volume from turnFlowLight and the McClass2 volume from
    /// turnFlowHeavy, skipping pairs with no vehicle OD movement. Destinations come from the
    /// turnFlowLight keys, so a heavy flow with no light entry is not written.
    /// </summary>
    public void exportFlows(InterfaceProject project) {
      foreach(AlroVex.SI.API.ISIAPISite mimeviaSite in siApi.Project.Sites){
          if(project.sites.ContainsKey(mimeviaSite.Intersectionid)){
              //This is only used by sites with vehicle movements exported.
              var phaseSiteId = mimeviaSite.Intersectionid;
              var jsonSite = project.sites[phaseSiteId];
              foreach(int origin in jsonSite.legs.Keys) {
                foreach(int destination in jsonSite.legs[origin].turnFlowLight.Keys) {
                  AlroVex.SI.API.ISIAPIMovement_vehicle_od mimeviaVehOd = getMimeviaVehicleODMovement(mimeviaSite, origin, destination);
                  if(mimeviaVehOd != null) {
                    if( jsonSite.legs[origin].turnFlowLight.ContainsKey(destination)) {
                       mimeviaVehOd.MovementVehicleODMCs[(int)AlroVex.SI.API.SIAPI.McCode.McClass1].Volume = jsonSite.legs[origin].turnFlowLight[destination];
                    }
                    if( jsonSite.legs[origin].turnFlowHeavy.ContainsKey(destination)) {
                      mimeviaVehOd.MovementVehicleODMCs[(int)AlroVex.SI.API.SIAPI.McCode.McClass2].Volume = jsonSite.legs[origin].turnFlowHeavy[destination];
                    }
                  }
                }
              }
          }
      }
      // No other method in this class calls this, so geometry changes are submitted here too.
      siApi.SubmitDataChanges(); // Only here, is time expensive.
    }

    /// <summary>
    /// Searches all OD movements in order and returns the first with the same origin and
    /// destination, or null if there is none.
    /// </summary>
    public AlroVex.SI.API.ISIAPIMovement_vehicle_od getMimeviaVehicleODMovement(AlroVex.SI.API.ISIAPISite mimeviaSite, int origin, int destination) {
      foreach(AlroVex.SI.API.SIAPIMovement_vehicle_od mov in mimeviaSite.MovementVehicleODs){
          if(origin == mov.Origin && destination == mov.Destination){
              return mov;
          }
      }
      return null;
    }

  }

}
