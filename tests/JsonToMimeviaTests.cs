/*
 * Each test runs the program with -jsonToMimevia on a temporary copy of a project file and a
 * temporary copy of the interface JSON, then checks the saved project. Export makes both copies,
 * with an optional ruleOfRoad override, runs the program, and deletes the input copy. Most checks
 * go through SIAPI after ExportAndOpen. One test also parses the saved file as raw JSON. The last
 * test only compares file text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using AlroVex.SI.API;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MIMEVIAInterfaceProcess.Tests
{
    // -jsonToMimevia with tests/data/interface-project.json into a copy of tests/data/empty-project.json,
    // through Program as it runs; the saved project is opened again through the wrapper.
    public class JsonToMimeviaTests
    {
        /// <summary>
        /// Path.GetTempFileName already creates an empty file, so File.Copy needs overwrite set to
        /// true; the caller owns the returned project file and must delete it.
        /// </summary>
        private static string Export(string projectFile, int? ruleOfRoad = null)
        {
            string project = Path.GetTempFileName();
            File.Copy(projectFile, project, true);
            var input = JObject.Parse(File.ReadAllText("data/interface-project.json"));
            // A null ruleOfRoad leaves the input's own value; any other value adds or replaces
            // that key in the JSON root.
            if (ruleOfRoad != null) { input["ruleOfRoad"] = ruleOfRoad; }
            string json = Path.GetTempFileName();
            File.WriteAllText(json, input.ToString());
            // Trim drops the trailing newline of the program's output, so only a run whose last
            // word is FINISHED passes.
            Assert.EndsWith("FINISHED", ProgramRun.Run("-jsonToMimevia", project, json).Trim());
            File.Delete(json);
            return project;
        }

        // The empty project, filled and opened again through the wrapper.
        private static SIAPI ExportAndOpen(int? ruleOfRoad = null)
        {
            string project = Export("data/empty-project.json", ruleOfRoad);
            var api = new SIAPI();
            Assert.True(api.OpenProject(project));
            // OpenProject has already read the whole file into memory, so the file can go while
            // the project stays open; these tests never save it again.
            File.Delete(project);
            return api;
        }

        private static Dictionary<string, ISIAPISite> Sites(SIAPI api)
        {
            // ToDictionary throws on a repeated Intersectionid, so this also requires each
            // exported site to have its own id.
            return api.Project.Sites.Cast<ISIAPISite>().ToDictionary(s => s.Intersectionid);
        }

        // The destinations that light vehicles may take from an approach lane.
        private static int[] Disciplines(ISIAPILaneApproach lane)
        {
            // Tries destinations 0 to 7 for movement class 1 only, so the result comes back in
            // ascending order; a lane allowing class 1 only to leg 2 gives [2].
            return Enumerable.Range(0, 8).Where(d => lane.LaneApproachMovements[d].LaneApproachMovementMCs[1].Exists).ToArray();
        }

        [Fact]
        public void BuildsSitesNetworkAndFlowsIntoTheEmptyProject()
        {
            string project = Export("data/empty-project.json");
            var api = new SIAPI();
            Assert.True(api.OpenProject(project));
            var sites = Sites(api);

            // The three sites are listed by id, not in project order.
            Assert.Equal(new[] { 3, 4, 2 }, new[] { "201", "202", "203" }.Select(id => sites[id].Sitetype));
            ISIAPISite signal = sites["201"];
            // Legs is indexed by orientation, not by position in the list, so 0 is the leg at
            // orientation 0.
            ISIAPILeg north = signal.Legs[0];
            Assert.Equal(("North Rd N", 1, 60f, 150f), (north.Name, north.LegGeometry, north.Approach_distance, north.Exit_distance));
            Assert.Equal(2, north.LaneApproachs.Count);
            // LaneApproachs is indexed by lane number from 1, so [2] is the second approach lane
            // on the leg.
            Assert.Equal((int)SIAPI.SIAPILaneConfiguration.SIAPILaneConfigurationEXCLUSIVE, north.LaneApproachs[2].Configuration);
            Assert.Equal(new[] { 2 }, Disciplines(north.LaneApproachs[2]));
            Assert.Equal(2, signal.Legs[2].LaneExits.Count);
            Assert.Equal(2, sites["203"].Legs[0].Leg_roundabout.Num_circulating_lanes);

            // Movements: 4->2 has no lane, u-turns are off; 0->2 is opposed by 4->0 only.
            Assert.Equal(new[] { true, false, false }, new[] { signal.MovementVehicleODs[0, 2], signal.MovementVehicleODs[4, 2], signal.MovementVehicleODs[0, 0] }.Select(m => m.Exists));
            var opposing = signal.MovementVehicleODs[0, 2].Opposingmovement_vehicles;
            Assert.True(opposing[4, 0].Opposing);
            Assert.Equal(1, opposing.Cast<ISIAPIOpposingmovement_vehicle>().Count(o => o.Opposing));
            // A new leg's type 1, stage 1 pedestrian movement starts switched on, so this checks
            // that the export switched off the one on leg 0.
            Assert.False(signal.MovementPeds[1, 0, (int)SIAPI.PedCode.PedStage1].Exists);

            ISIAPISequence sequence = signal.Sequences.SelectedSequence;
            Assert.Equal((int)SIAPI.SIAPICycleTimeOption.SIAPICycleTimeOptionINPUTCYCLE, sequence.Cycle_time_option);
            // Phases is indexed from 0, unlike lanes.
            ISIAPIPhase a = sequence.Phases[0], b = sequence.Phases[1];
            Assert.Equal(("A", true, true, 30, 4, 2), (a.Name, a.IsReferencePhase, a.Has_dummy, a.Phase_time, a.Yellow_time, a.All_red_time));
            Assert.Equal(("B", false, false), (b.Name, b.IsReferencePhase, b.Has_dummy));
            // Phase movements are looked up by origin, destination and movement class, so the
            // heavy class (2) of 0->2 and the light class (1) of 2->4 are checked separately.
            Assert.True(a.Phasemovement_vehicles[0, 2, 2].Running && b.Phasemovement_vehicles[2, 4, 1].Running);
            Assert.False(b.Phasemovement_vehicles[0, 4, 1].Running);
            Assert.Equal(3, signal.MovementVehicleODs[0, 4].MovementVehicleODMCs[2].End_gain);

            // Flows, light and heavy, reach every kind of site.
            Assert.Equal((300f, 20f), (signal.MovementVehicleODs[0, 4].MovementVehicleODMCs[1].Volume, signal.MovementVehicleODs[0, 4].MovementVehicleODMCs[2].Volume));
            Assert.Equal(150f, sites["202"].MovementVehicleODs[6, 2].MovementVehicleODMCs[1].Volume);
            Assert.Equal(12f, sites["203"].MovementVehicleODs[2, 6].MovementVehicleODMCs[2].Volume);

            ISIAPINetwork network = api.Project.Networks.Cast<ISIAPINetwork>().Single();
            Assert.Equal(("Evvotix Next network", "1"), (network.Name, network.NetworkID));
            var networkSites = network.NetworkSites.Cast<ISIAPINetworkSite>().ToDictionary(n => n.Site.Intersectionid);
            Assert.Equal(3, networkSites.Count);
            Assert.Contains(network.NetworkLegConnections.Cast<ISIAPINetworkLegConnection>(),
                c => c.NetworkSite1.Site.Intersectionid == "201" && c.Leg1_Orientation == 2 && c.NetworkSite2.Site.Intersectionid == "202" && c.Leg2_Orientation == 6);
            // A network site's CCG is found by its Site_id in the CCG's list; 203 is in none, so
            // it gets null.
            Assert.Equal(("C7", "Evvotix Next CCG"), (networkSites["201"].NetworkCCG.NetworkCCGID, networkSites["201"].NetworkCCG.Name));
            Assert.Equal("C7", networkSites["202"].NetworkCCG.NetworkCCGID);
            Assert.Null(networkSites["203"].NetworkCCG);
            // CloseProject only drops the in-memory project; the file is still there for the raw
            // checks below.
            api.CloseProject();

            // What the wrapper's calls do not read back: the strip island and the CCG's phases, as the project file holds them.
            using (var saved = JsonDocument.Parse(File.ReadAllText(project)))
            {
                // Items keeps the leg's lanes and islands in position order, each tagged by its
                // "Item" discriminator, so the island's place between the two approach lanes is
                // visible here.
                var items = saved.RootElement.GetProperty("Sites")[0].GetProperty("Legs")[0].GetProperty("Items").EnumerateArray();
                Assert.Equal(new[] { "ExitLane", "ApproachLane", "Island", "ApproachLane" }, items.Select(i => i.GetProperty("Item").GetString()));
                var ccgPhases = saved.RootElement.GetProperty("Networks")[0].GetProperty("NetworkCCGs")[0].GetProperty("CCGSequences")[0].GetProperty("CCGPhases");
                Assert.Equal(new[] { "A", "B" }, ccgPhases.EnumerateArray().Select(p => p.GetProperty("Name").GetString()));
                // Phase movements are keyed by Site_id, and the dictionary key is written as the
                // JSON property name "1".
                Assert.Contains(ccgPhases[1].GetProperty("Phasemovement_vehicles").GetProperty("1").EnumerateArray(),
                    m => m.GetProperty("Movement_vehicle_origin").GetInt32() == 2 && m.GetProperty("Movement_vehicle_destination").GetInt32() == 4 && m.GetProperty("Running").GetBoolean());
            }
            File.Delete(project);
        }

        [Fact]
        public void GivesARoundaboutApproachOfSeveralLanesItsDefaultLaneDisciplines()
        {
            var roundabout = Sites(ExportAndOpen())["203"];

            // South approach, to 0 straight, 2 right, 6 left: first lane right, middle straight, last (shared) left and straight.
            var south = roundabout.Legs[4].LaneApproachs;
            // Lanes are numbered 1 to 3 from the first lane on the leg.
            Assert.Equal(new[] { new[] { 2 }, new[] { 0 }, new[] { 0, 6 } }, new[] { 1, 2, 3 }.Select(l => Disciplines(south[l])));
            // North approach has no straight movement (south has no exit lanes): its middle lane takes the first of the other turns.
            Assert.Equal(new[] { 2 }, Disciplines(roundabout.Legs[0].LaneApproachs[2]));

            // With ruleOfRoad 1 the site drives on the left, and the north middle lane takes turn
            // 6 instead of 2.
            var driveOnLeft = Sites(ExportAndOpen(ruleOfRoad: 1))["203"];
            Assert.True(driveOnLeft.Driveonleft);
            Assert.Equal(new[] { 6 }, Disciplines(driveOnLeft.Legs[0].LaneApproachs[2]));
        }

        [Fact]
        public void RefusesASecondLegConnectionBetweenTheSameSitesOrFromTheSameLeg()
        {
            var network = ExportAndOpen().Project.Networks.Cast<ISIAPINetwork>().Single();

            // Asked for: 201:2->202:6, 201:2->203:6 (same leg), 202:6->201:2 (same sites), 203:0->201:4.
            Assert.Equal(new[] { "201:2-202:6", "203:0-201:4" }, network.NetworkLegConnections.Cast<ISIAPINetworkLegConnection>()
                .Select(c => c.NetworkSite1.Site.Intersectionid + ":" + c.Leg1_Orientation + "-" + c.NetworkSite2.Site.Intersectionid + ":" + c.Leg2_Orientation));
        }

        [Fact]
        public void LeavesAProjectThatAlreadyHasSitesAsItWas()
        {
            string project = Export("data/processed-project.json");

            // Compared as text, so any save, even one that only reformats the file, fails this
            // test.
            Assert.Equal(File.ReadAllText("data/processed-project.json"), File.ReadAllText(project));
            File.Delete(project);
        }
    }
}
