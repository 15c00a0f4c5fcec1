// Stand-in for the MIMEVIA Intersection 8.0 API: a network, its sites, leg connections and CCGs.
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPINetwork
    {
        public string Name { get; set; }

        public string NetworkID { get; set; }

        [JsonInclude]
        public SIAPINetworkSites NetworkSites { get; private set; } = new SIAPINetworkSites();

        [JsonInclude]
        public SIAPINetworkLegConnections NetworkLegConnections { get; private set; } = new SIAPINetworkLegConnections();

        [JsonInclude]
        internal SIAPIList<SIAPINetworkCCG> NetworkCCGs { get; private set; } = new SIAPIList<SIAPINetworkCCG>();

        public SIAPINetworkSite AddNetworkSite(ISIAPISite site, float layoutX, float layoutY)
        {
            var standInSite = (SIAPISite)site;
            var networkSite = new SIAPINetworkSite { Site = standInSite, Site_id = standInSite.Site_id, Network = this, LayoutX = layoutX, LayoutY = layoutY };
            NetworkSites.Items.Add(networkSite);
            return networkSite;
        }

        // Joins an exit of the first site's leg to an approach of the second site's leg.
        public SIAPINetworkLegConnection AddNetworkLegConnection(ISIAPINetworkSite nwSite1, int legOrientation1, ISIAPINetworkSite nwSite2, int legOrientation2)
        {
            var site1 = (SIAPINetworkSite)nwSite1;
            var site2 = (SIAPINetworkSite)nwSite2;
            var connection = new SIAPINetworkLegConnection
            {
                NetworkSite1 = site1, Site1_id = site1.Site_id, Leg1_Orientation = legOrientation1,
                NetworkSite2 = site2, Site2_id = site2.Site_id, Leg2_Orientation = legOrientation2
            };
            NetworkLegConnections.Items.Add(connection);
            return connection;
        }

        public SIAPINetworkCCG AddNetworkCCG()
        {
            var ccg = new SIAPINetworkCCG();
            NetworkCCGs.Items.Add(ccg);
            return ccg;
        }

        // The product keeps who changed the network and when; the stand-in keeps nothing of it.
        public bool UpdateModifiedInfo()
        {
            return true;
        }
    }

    public class SIAPINetworkSites : SIAPIList<SIAPINetworkSite> { }

    public class SIAPINetworkSite : ISIAPINetworkSite
    {
        // The site that this network site stands for, by its Site_id in the file.
        [JsonInclude]
        internal int Site_id { get; set; }

        [JsonIgnore]
        public SIAPISite Site { get; internal set; }

        [JsonIgnore]
        internal SIAPINetwork Network { get; set; }

        [JsonInclude]
        internal float LayoutX { get; set; }

        [JsonInclude]
        internal float LayoutY { get; set; }

        // What the last processing of the network gave for this site; null when it was not processed.
        [JsonInclude]
        public SIAPIOutputset SiteOutputset { get; private set; }

        // The CCG of the network that holds this site, else null.
        [JsonIgnore]
        public SIAPINetworkCCG NetworkCCG
        {
            get { return Network.NetworkCCGs.Items.Find(c => c.Site_ids.Contains(Site_id)); }
        }
    }

    public class SIAPINetworkLegConnections : SIAPIList<SIAPINetworkLegConnection> { }

    public class SIAPINetworkLegConnection
    {
        [JsonIgnore]
        public SIAPINetworkSite NetworkSite1 { get; internal set; }

        [JsonInclude, JsonPropertyName("NetworkSite1")]
        internal int Site1_id { get; set; }

        [JsonInclude]
        public int Leg1_Orientation { get; internal set; }

        [JsonIgnore]
        public SIAPINetworkSite NetworkSite2 { get; internal set; }

        [JsonInclude, JsonPropertyName("NetworkSite2")]
        internal int Site2_id { get; set; }

        [JsonInclude]
        public int Leg2_Orientation { get; internal set; }
    }

    // A coordinated control group: network sites that share one signal cycle.
    public class SIAPINetworkCCG
    {
        public string Name { get; set; }

        public string NetworkCCGID { get; set; }

        // The network sites of the CCG, by their Site_id.
        [JsonInclude, JsonPropertyName("NetworkSites")]
        internal List<int> Site_ids { get; private set; } = new List<int>();

        [JsonInclude]
        internal SIAPIList<SIAPINetworkCCGSequence> CCGSequences { get; private set; } = new SIAPIList<SIAPINetworkCCGSequence>();

        public bool AddNetworkSite(ISIAPINetworkSite networkSite)
        {
            Site_ids.Add(((SIAPINetworkSite)networkSite).Site_id);
            return true;
        }

        public SIAPINetworkCCGSequence AddCCGSequence(string name)
        {
            var sequence = new SIAPINetworkCCGSequence { Name = name };
            CCGSequences.Items.Add(sequence);
            return sequence;
        }
    }

    public class SIAPINetworkCCGSequence
    {
        [JsonInclude]
        internal string Name { get; set; }

        public bool Is_selected { get; set; }

        [JsonInclude]
        public SIAPINetworkCCGPhases CCGPhases { get; private set; } = new SIAPINetworkCCGPhases();

        public SIAPINetworkCCGPhase AddCCGPhase(string name)
        {
            var phase = new SIAPINetworkCCGPhase { Name = name };
            CCGPhases.Items.Add(phase);
            return phase;
        }
    }

    public class SIAPINetworkCCGPhases : SIAPIList<SIAPINetworkCCGPhase>
    {
        // Phase names are case-insensitive.
        public bool PhaseExists(string phasename)
        {
            return Items.Exists(p => string.Equals(p.Name, phasename, StringComparison.OrdinalIgnoreCase));
        }
    }

    // A phase of the CCG sequence, with the phase movements of each of the CCG's network sites.
    public class SIAPINetworkCCGPhase
    {
        [JsonInclude]
        internal string Name { get; set; }

        public bool IsReferencePhase { get; set; }

        // By the network site's Site_id.
        [JsonInclude]
        internal SortedDictionary<int, SIAPIPhasemovement_vehicles> Phasemovement_vehicles { get; private set; } = new SortedDictionary<int, SIAPIPhasemovement_vehicles>();

        public SIAPIPhasemovement_vehicles GetPhasemovementVehiclesByNetworkSite(ISIAPINetworkSite networkSite)
        {
            var site = (SIAPINetworkSite)networkSite;
            if (!Phasemovement_vehicles.TryGetValue(site.Site_id, out var movements))
            {
                Phasemovement_vehicles[site.Site_id] = movements = SIAPIPhasemovement_vehicles.Of(site.Site);
            }
            return movements;
        }
    }
}
