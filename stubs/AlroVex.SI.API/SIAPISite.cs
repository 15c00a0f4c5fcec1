// Stand-in for the MIMEVIA Intersection 8.0 API: a site, its signal sequences and phases.
using System.Linq;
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

        [JsonInclude]
        public bool Driveonleft { get; internal set; }

        public int Signal_analysis_method { get; set; }

        [JsonInclude]
        public SIAPILegs Legs { get; private set; } = new SIAPILegs();

        [JsonInclude]
        public SIAPIMovement_vehicle_ods MovementVehicleODs { get; private set; } = new SIAPIMovement_vehicle_ods();

        [JsonInclude]
        public SIAPIMovement_peds MovementPeds { get; private set; } = new SIAPIMovement_peds();

        [JsonInclude]
        public SIAPISequences Sequences { get; private set; } = new SIAPISequences();

        // What the last processing of the site gave; null when it was not processed.
        [JsonInclude]
        public SIAPIOutputset Outputset { get; private set; }

        // A new leg brings its pedestrian movement, and a vehicle movement from and to each leg there (u-turn included, switched off).
        public SIAPILeg AddLeg(int orientation)
        {
            var leg = new SIAPILeg { Orientation = orientation };
            Legs.Items.Add(leg);
            MovementPeds.Items.Add(new SIAPIMovement_ped { Type = 1, Origin = orientation, Stage = 1, Exists = true });
            foreach (SIAPILeg other in Legs.Items)
            {
                MovementVehicleODs.Items.Add(SIAPIMovement_vehicle_od.Create(this, orientation, other.Orientation));
                if (other != leg)
                {
                    MovementVehicleODs.Items.Add(SIAPIMovement_vehicle_od.Create(this, other.Orientation, orientation));
                }
            }
            return leg;
        }

        // Movements follow the legs as they are added: nothing is left to update.
        public bool UpdateGeometryData()
        {
            return true;
        }

        public SIAPISequence AddSequence(string name)
        {
            var sequence = new SIAPISequence { Name = name, Site = this };
            Sequences.Items.Add(sequence);
            return sequence;
        }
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

        public int Cycle_time_option { get; set; }

        [JsonInclude]
        public SIAPIPhases Phases { get; private set; } = new SIAPIPhases();

        internal SIAPISite Site { get; set; }

        public SIAPIPhase AddPhase(string name)
        {
            var phase = new SIAPIPhase { Name = name, Phasemovement_vehicles = SIAPIPhasemovement_vehicles.Of(Site) };
            Phases.Items.Add(phase);
            return phase;
        }
    }

    public class SIAPIPhases : SIAPIList<SIAPIPhase>
    {
        public SIAPIPhase this[int index]
        {
            get { return At(index); }
        }
    }

    public class SIAPIPhase
    {
        public string Name { get; set; }

        public bool IsReferencePhase { get; set; }

        public int Phase_time { get; set; }

        public int Yellow_time { get; set; }

        public int All_red_time { get; set; }

        public bool Has_dummy { get; set; }

        public bool Dummy_minimum_green_time_user { get; set; }

        public int Dummy_minimum_green_time { get; set; }

        public bool Dummy_maximum_green_time_user { get; set; }

        public int Dummy_maximum_green_time { get; set; }

        [JsonInclude]
        public SIAPIPhasemovement_vehicles Phasemovement_vehicles { get; internal set; } = new SIAPIPhasemovement_vehicles();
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

        // A phase's movements on a site, none running yet: one for each movement class of each vehicle movement that exists.
        internal static SIAPIPhasemovement_vehicles Of(SIAPISite site)
        {
            var movements = new SIAPIPhasemovement_vehicles();
            movements.Items.AddRange(
                from od in site.MovementVehicleODs.Items
                where od.Exists
                from mc in od.MovementVehicleODMCs.Items
                select new SIAPIPhasemovement_vehicle { Movement_vehicle_origin = od.Origin, Movement_vehicle_destination = od.Destination, MC_class = mc.MC_class });
            return movements;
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
