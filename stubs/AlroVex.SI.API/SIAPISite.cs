// Stand-in for the MIMEVIA Intersection 8.0 API: a site, its signal sequences and phases.
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPISite : ISIAPISite
    {
        [JsonInclude]
        internal int Site_id { get; set; }

        public string Intersectionid { get; set; }

        public string Name { get; set; }

        [JsonInclude]
        public int Sitetype { get; internal set; }

        public int Signal_analysis_method { get; set; }

        [JsonInclude]
        public SIAPISequences Sequences { get; private set; } = new SIAPISequences();

        // What the last processing of the site gave; null when it was not processed.
        [JsonInclude]
        public SIAPIOutputset Outputset { get; private set; }
    }

    public class SIAPISequences : SIAPIList<SIAPISequence>
    {
        public SIAPISequence SelectedSequence
        {
            get { return Items.Find(s => s.Is_selected); }
        }
    }

    public class SIAPISequence
    {
        public string Name { get; set; }

        public bool Is_selected { get; set; }

        [JsonInclude]
        public SIAPIPhases Phases { get; private set; } = new SIAPIPhases();
    }

    public class SIAPIPhases : SIAPIList<SIAPIPhase>
    {
        public SIAPIPhase this[int index]
        {
            get { return index >= 0 && index < Items.Count ? Items[index] : null; }
        }
    }

    public class SIAPIPhase
    {
        public string Name { get; set; }

        public bool Dummy_minimum_green_time_user { get; set; }

        public int Dummy_minimum_green_time { get; set; }

        public bool Dummy_maximum_green_time_user { get; set; }

        public int Dummy_maximum_green_time { get; set; }

        [JsonInclude]
        public SIAPIPhasemovement_vehicles Phasemovement_vehicles { get; private set; } = new SIAPIPhasemovement_vehicles();
    }

    // The phase's movements: one for each vehicle movement and movement class of the site.
    public class SIAPIPhasemovement_vehicles : SIAPIList<SIAPIPhasemovement_vehicle>
    {
        public SIAPIPhasemovement_vehicle this[int origin, int destination, int mcClass]
        {
            get
            {
                return Items.Find(m => m.Movement_vehicle_origin == origin && m.Movement_vehicle_destination == destination && m.MC_class == mcClass);
            }
        }

        public bool PhasemovementVehicleExists(int origin, int destination, int mcClass)
        {
            return this[origin, destination, mcClass] != null;
        }
    }

    public class SIAPIPhasemovement_vehicle
    {
        [JsonInclude]
        public int Movement_vehicle_origin { get; internal set; }

        [JsonInclude]
        public int Movement_vehicle_destination { get; internal set; }

        [JsonInclude]
        public int MC_class { get; internal set; }

        public bool Running { get; set; }
    }
}
