/*
 * Checks the JSON export of a processed project by running Program's -mimeviaToJson mode, reading
 * the written file back as an InterfaceControlPlan and asserting on its controlPlans dictionary.
 * ControlPlans runs one export per call, and its last argument, "0" or "1", picks between site
 * outputs and network outputs, so each test sees a fresh result. AssertPhase checks six phase
 * fields together. The last test calls the API enumerator wrapper directly instead of going
 * through Program.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Xunit;

namespace MIMEVIAInterfaceProcess.Tests
{
    // -mimeviaToJson on tests/data/processed-project.json, through Program as it runs.
    public class MimeviaToJsonTests
    {
        private static Dictionary<string, InterfaceSequence> ControlPlans(string fromNetwork)
        {
            // GetTempFileName creates an empty file that the export then writes into; the file is
            // deleted once its text has been read.
            string json = Path.GetTempFileName();
            // Trim drops the trailing newline, so the check looks at the last word the run
            // printed.
            Assert.EndsWith("FINISHED", ProgramRun.Run("-mimeviaToJson", "data/processed-project.json", json, fromNetwork).Trim());
            var plans = JsonConvert.DeserializeObject<InterfaceControlPlan>(File.ReadAllText(json)).controlPlans;
            File.Delete(json);
            return plans;
        }

        private static void AssertPhase(InterfacePhase phase, string name, int yellow, int red, int startGreen, int endGreen, int terminatingIntergreen)
        {
            // The values are packed into arrays so that a single mismatch reports all six expected
            // and actual values at once.
            Assert.Equal(new object[] { name, yellow, red, startGreen, endGreen, terminatingIntergreen },
                new object[] { phase.name, phase.yellowTime, phase.redTime, phase.startGreen, phase.endGreen, phase.terminatingIntergreen });
        }

        [Fact]
        public void WritesTheSiteOutputsOfEachProcessedSite()
        {
            var plans = ControlPlans("0");

            Assert.Equal(90, plans["101"].cycleTime);
            Assert.Equal(1, plans["101"].analysisMethod);
            // Phase A's 4 yellow plus 2 red gives its 6 intergreen, so phase B starts green at 50
            // + 6 = 56.
            AssertPhase(plans["101"].phases[0], "A", 4, 2, 6, 50, 6);
            AssertPhase(plans["101"].phases[1], "B", 3, 1, 56, 86, 4);
            // Phase B ends green at 86, and 86 plus its intergreen of 4 gives the cycle time of
            // 90.
            Assert.Equal(60, plans["102"].cycleTime);
        }

        [Fact]
        public void WritesTheNetworkOutputsKeyedByCcgElseBySite()
        {
            var plans = ControlPlans("1");

            Assert.Equal(100, plans["101"].cycleTime);
            // In network mode, phase B runs first here: it ends green at 40, and 40 + 4 = 44 is
            // where A starts. A then ends at 94, and 94 + 6 = 100 is the cycle time.
            AssertPhase(plans["101"].phases[0], "B", 3, 1, 4, 40, 4);
            AssertPhase(plans["101"].phases[1], "A", 4, 2, 44, 94, 6);
            Assert.Equal(2, plans["C1"].analysisMethod);
            AssertPhase(plans["C1"].phases[0], "A", 3, 2, 10, 95, 5);
        }

        [Fact]
        public void LeavesOutSitesWithNoOutputsAndInNetworkModeSitesThatAreNotSignals()
        {
            // 103 was not processed; 104, a priority site, has network outputs.
            Assert.Equal(new[] { "101", "102" }, ControlPlans("0").Keys);
            // Assert.Equal compares the keys as a sequence, so their order matters as well as
            // which keys are present.
            Assert.Equal(new[] { "101", "C1" }, ControlPlans("1").Keys);
        }

        [Fact]
        public void ListsATurningOnlyWhenClassesOneAndTwoBothExistAndRun()
        {
            var phases = ControlPlans("0")["101"].phases;

            // 0->2 has class 2 stopped, 4->6 has no class 2: both left out.
            Assert.Equal(new Dictionary<int, List<int>> { { 0, new List<int> { 4 } }, { 4, new List<int> { 0 } } }, phases[0].turnings);
            // 0->4 exists but does not run in phase B.
            Assert.Equal(new Dictionary<int, List<int>> { { 2, new List<int> { 6 } } }, phases[1].turnings);
        }

        [Fact]
        public void GivesMinimumAndMaximumGreenOnlyWhereTheirUserFlagIsSet()
        {
            var phases = ControlPlans("0")["101"].phases;

            // The tuples pair minimum with maximum green, and 0 stands where the user flag for
            // that value is not set.
            Assert.Equal((8, 0), (phases[0].minimumGreenTime, phases[0].maximumGreenTime));
            Assert.Equal((0, 50), (phases[1].minimumGreenTime, phases[1].maximumGreenTime));
        }

        // Not through Program: no project file gives a collection a null item. The export walks the API's collections through this wrapper.
        [Fact]
        public void EnumeratingTheApiGivesANullItemAsNull()
        {
            // The wrapper is given a plain array's enumerator over a single null item.
            var items = new AlroVex.SI.SIAPI.EnumeratorWrapper(new object[] { null }.GetEnumerator());

            Assert.True(items.MoveNext());
            Assert.Null(items.Current);
        }
    }
}
