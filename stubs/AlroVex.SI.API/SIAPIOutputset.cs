// Stand-in for the MIMEVIA Intersection 8.0 API: the outputs of a processed site, as the file holds them.
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPIOutputset
    {
        [JsonInclude]
        public SIAPIOutputSequence OutputSequence { get; private set; }
    }

    public class SIAPIOutputSequence
    {
        [JsonInclude]
        public int Cycle_time { get; private set; }

        [JsonInclude]
        public SIAPIOutputPhases Phases { get; private set; } = new SIAPIOutputPhases();
    }

    public class SIAPIOutputPhases : SIAPIList<SIAPIOutputPhase> { }

    public class SIAPIOutputPhase
    {
        // The phase's position in the selected sequence's Phases.
        [JsonInclude]
        public int Position { get; private set; }

        [JsonInclude]
        public int Yellow_time { get; private set; }

        [JsonInclude]
        public int All_red_time { get; private set; }

        [JsonInclude]
        public int Green_start { get; private set; }

        [JsonInclude]
        public int Green_end { get; private set; }

        [JsonInclude]
        public int Terminating_intergreen { get; private set; }
    }
}
