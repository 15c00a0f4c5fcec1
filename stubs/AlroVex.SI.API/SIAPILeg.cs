// Stand-in for the MIMEVIA Intersection 8.0 API: a site's legs, and the lanes and islands across each leg.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPILegs : SIAPIList<SIAPILeg>
    {
        // The leg at an orientation, else null.
        public SIAPILeg this[int orientation]
        {
            get { return Items.Find(l => l.Orientation == orientation); }
        }

        public bool LegExists(int orientation)
        {
            return this[orientation] != null;
        }
    }

    public class SIAPILeg
    {
        [JsonInclude]
        public int Orientation { get; internal set; }

        public string Name { get; set; }

        public float Approach_distance { get; set; }

        public bool Exit_distance_user { get; set; }

        public float Exit_distance { get; set; }

        [JsonInclude]
        public SIAPILeg_roundabout Leg_roundabout { get; private set; } = new SIAPILeg_roundabout();

        // The lanes and islands across the leg, by their position on it (the first at position 1).
        [JsonInclude]
        internal List<SIAPILegItem> Items { get; private set; } = new List<SIAPILegItem>();

        // 1: approach and exit lanes, 2: approach lanes only, 3: exit lanes only, 0: no lanes.
        [JsonIgnore]
        public int LegGeometry
        {
            get
            {
                bool approach = Items.OfType<SIAPILaneApproach>().Any();
                bool exit = Items.OfType<SIAPILaneExit>().Any();
                return approach ? (exit ? 1 : 2) : (exit ? 3 : 0);
            }
        }

        // Approach lanes numbered from 1 in their order on the leg.
        [JsonIgnore]
        public SIAPILaneApproachs LaneApproachs
        {
            get
            {
                var lanes = new SIAPILaneApproachs();
                lanes.Items.AddRange(Items.OfType<SIAPILaneApproach>());
                return lanes;
            }
        }

        // Exit lanes numbered from 1 in their order on the leg.
        [JsonIgnore]
        public SIAPILaneExits LaneExits
        {
            get
            {
                var lanes = new SIAPILaneExits();
                lanes.Items.AddRange(Items.OfType<SIAPILaneExit>());
                return lanes;
            }
        }

        public SIAPILaneApproach InsertApproachLane(int positionOnLeg)
        {
            return Insert(positionOnLeg, new SIAPILaneApproach());
        }

        public SIAPILaneExit InsertExitLane(int positionOnLeg)
        {
            return Insert(positionOnLeg, new SIAPILaneExit());
        }

        public SIAPIIsland InsertIsland(int positionOnLeg)
        {
            return Insert(positionOnLeg, new SIAPIIsland());
        }

        public SIAPIIsland InsertIsland_RoundaboutSplitter(int positionOnLeg)
        {
            return Insert(positionOnLeg, new SIAPIIsland { Is_rou_splitter = true });
        }

        // Puts the item at the position, moving those from there on one position further.
        private T Insert<T>(int positionOnLeg, T item) where T : SIAPILegItem
        {
            Items.Insert(System.Math.Clamp(positionOnLeg - 1, 0, Items.Count), item);
            return item;
        }
    }

    public class SIAPILeg_roundabout
    {
        public int Num_circulating_lanes { get; set; }
    }

    [JsonPolymorphic(TypeDiscriminatorPropertyName = "Item")]
    [JsonDerivedType(typeof(SIAPILaneApproach), "ApproachLane")]
    [JsonDerivedType(typeof(SIAPILaneExit), "ExitLane")]
    [JsonDerivedType(typeof(SIAPIIsland), "Island")]
    public abstract class SIAPILegItem { }

    public class SIAPIIsland : SIAPILegItem
    {
        [JsonInclude]
        internal bool Is_rou_splitter { get; set; }
    }

    public class SIAPILaneExit : SIAPILegItem
    {
        public int Configuration { get; set; }

        public float Length { get; set; }
    }

    public class SIAPILaneExits : SIAPIList<SIAPILaneExit>
    {
        public SIAPILaneExit this[int laneno]
        {
            get { return At(laneno - 1); }
        }
    }

    public class SIAPILaneApproach : SIAPILegItem
    {
        public int Configuration { get; set; }

        public float Length { get; set; }

        // Lane discipline: the movement classes that may use the lane, by destination leg.
        [JsonInclude]
        internal SortedDictionary<int, SortedSet<int>> Disciplines { get; private set; } = new SortedDictionary<int, SortedSet<int>>();

        [JsonIgnore]
        public SIAPILaneApproachMovements LaneApproachMovements
        {
            get { return new SIAPILaneApproachMovements(this); }
        }

        public bool RemoveDisciplines()
        {
            Disciplines.Clear();
            return true;
        }
    }

    public class SIAPILaneApproachs : SIAPIList<SIAPILaneApproach>
    {
        public SIAPILaneApproach this[int laneno]
        {
            get { return At(laneno - 1); }
        }
    }

    public class SIAPILaneApproachMovements
    {
        private readonly SIAPILaneApproach lane;

        internal SIAPILaneApproachMovements(SIAPILaneApproach lane) { this.lane = lane; }

        public SIAPILaneApproachMovement this[int destination]
        {
            get { return new SIAPILaneApproachMovement(lane, destination); }
        }
    }

    public class SIAPILaneApproachMovement
    {
        internal readonly SIAPILaneApproach Lane;
        internal readonly int Destination;

        internal SIAPILaneApproachMovement(SIAPILaneApproach lane, int destination)
        {
            Lane = lane;
            Destination = destination;
        }

        public SIAPILaneApproachMovementMCs LaneApproachMovementMCs
        {
            get { return new SIAPILaneApproachMovementMCs(this); }
        }
    }

    public class SIAPILaneApproachMovementMCs
    {
        private readonly SIAPILaneApproachMovement movement;

        internal SIAPILaneApproachMovementMCs(SIAPILaneApproachMovement movement) { this.movement = movement; }

        public SIAPILaneApproachMovementMC this[int mcClass]
        {
            get { return new SIAPILaneApproachMovementMC(movement, mcClass); }
        }
    }

    // Whether a movement class may go from the lane to a destination leg.
    public class SIAPILaneApproachMovementMC
    {
        private readonly SIAPILaneApproachMovement movement;
        private readonly int mcClass;

        internal SIAPILaneApproachMovementMC(SIAPILaneApproachMovement movement, int mcClass)
        {
            this.movement = movement;
            this.mcClass = mcClass;
        }

        public bool Exists
        {
            get { return movement.Lane.Disciplines.TryGetValue(movement.Destination, out var classes) && classes.Contains(mcClass); }
            set
            {
                var disciplines = movement.Lane.Disciplines;
                if (!disciplines.TryGetValue(movement.Destination, out var classes))
                {
                    disciplines[movement.Destination] = classes = new SortedSet<int>();
                }
                if (value) { classes.Add(mcClass); } else { classes.Remove(mcClass); }
                if (classes.Count == 0) { disciplines.Remove(movement.Destination); }
            }
        }
    }
}
