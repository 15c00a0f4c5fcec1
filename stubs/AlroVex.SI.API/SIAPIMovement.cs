// Stand-in for the MIMEVIA Intersection 8.0 API: a site's vehicle and pedestrian movements.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPIMovement_vehicle_ods : SIAPIList<SIAPIMovement_vehicle_od>
    {
        public SIAPIMovement_vehicle_od this[int origin, int destination]
        {
            get { return Items.Find(m => m.Origin == origin && m.Destination == destination); }
        }
    }

    public class SIAPIMovement_vehicle_od
    {
        [JsonInclude]
        public int Origin { get; internal set; }

        [JsonInclude]
        public int Destination { get; internal set; }

        public bool Exists { get; set; }

        [JsonInclude]
        public SIAPIMovement_vehicle_od_mcs MovementVehicleODMCs { get; private set; } = new SIAPIMovement_vehicle_od_mcs();

        // The movements that oppose this one, each as [origin, destination].
        [JsonInclude, JsonPropertyName("Opposingmovement_vehicles")]
        internal List<int[]> Opposing { get; private set; } = new List<int[]>();

        internal SIAPISite Site { get; set; }

        // Each other movement of the site, and whether it opposes this one.
        [JsonIgnore]
        public SIAPIOpposingmovement_vehicles Opposingmovement_vehicles
        {
            get
            {
                var opposing = new SIAPIOpposingmovement_vehicles();
                opposing.Items.AddRange(Site.MovementVehicleODs.Items.Where(m => m != this).Select(m => new SIAPIOpposingmovement_vehicle(this, m.Origin, m.Destination)));
                return opposing;
            }
        }

        internal static SIAPIMovement_vehicle_od Create(SIAPISite site, int origin, int destination)
        {
            var od = new SIAPIMovement_vehicle_od { Site = site, Origin = origin, Destination = destination, Exists = origin != destination };
            od.MovementVehicleODMCs.Items.Add(new SIAPIMovement_vehicle_od_mc { MC_class = 1 });
            od.MovementVehicleODMCs.Items.Add(new SIAPIMovement_vehicle_od_mc { MC_class = 2 });
            return od;
        }
    }

    public class SIAPIMovement_vehicle_od_mcs : SIAPIList<SIAPIMovement_vehicle_od_mc>
    {
        public SIAPIMovement_vehicle_od_mc this[int mcClass]
        {
            get { return Items.Find(m => m.MC_class == mcClass); }
        }
    }

    public class SIAPIMovement_vehicle_od_mc
    {
        [JsonInclude]
        internal int MC_class { get; set; }

        public int End_gain { get; set; }

        public float Volume { get; set; }
    }

    public class SIAPIOpposingmovement_vehicles : SIAPIList<SIAPIOpposingmovement_vehicle>
    {
        public SIAPIOpposingmovement_vehicle this[int opposing_veh_origin, int opposing_veh_destination]
        {
            get { return Items.Find(m => m.Origin == opposing_veh_origin && m.Destination == opposing_veh_destination); }
        }
    }

    public class SIAPIOpposingmovement_vehicle
    {
        private readonly SIAPIMovement_vehicle_od movement;
        internal readonly int Origin;
        internal readonly int Destination;

        internal SIAPIOpposingmovement_vehicle(SIAPIMovement_vehicle_od movement, int origin, int destination)
        {
            this.movement = movement;
            Origin = origin;
            Destination = destination;
        }

        public bool Opposing
        {
            get { return movement.Opposing.Any(o => o[0] == Origin && o[1] == Destination); }
            set
            {
                movement.Opposing.RemoveAll(o => o[0] == Origin && o[1] == Destination);
                if (value) { movement.Opposing.Add(new[] { Origin, Destination }); }
            }
        }
    }

    public class SIAPIMovement_peds : SIAPIList<SIAPIMovement_ped>
    {
        public SIAPIMovement_ped this[int type, int origin, int stage]
        {
            get { return Items.Find(m => m.Type == type && m.Origin == origin && m.Stage == stage); }
        }
    }

    public class SIAPIMovement_ped
    {
        [JsonInclude]
        internal int Type { get; set; }

        [JsonInclude]
        internal int Origin { get; set; }

        [JsonInclude]
        internal int Stage { get; set; }

        public bool Exists { get; set; }
    }
}
