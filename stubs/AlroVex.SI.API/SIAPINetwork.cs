// Stand-in for the MIMEVIA Intersection 8.0 API: a network, its sites and its CCGs.
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public class SIAPINetwork
    {
        [JsonInclude]
        public SIAPINetworkSites NetworkSites { get; private set; } = new SIAPINetworkSites();

        [JsonInclude]
        internal SIAPIList<SIAPINetworkCCG> NetworkCCGs { get; private set; } = new SIAPIList<SIAPINetworkCCG>();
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

        // What the last processing of the network gave for this site; null when it was not processed.
        [JsonInclude]
        public SIAPIOutputset SiteOutputset { get; private set; }

        // The CCG of the network that holds this site, else null.
        public SIAPINetworkCCG NetworkCCG
        {
            get { return Network.NetworkCCGs.Items.Find(c => c.Site_ids.Contains(Site_id)); }
        }
    }

    // A coordinated control group: network sites that share one signal cycle.
    public class SIAPINetworkCCG
    {
        public string NetworkCCGID { get; set; }

        // The network sites of the CCG, by their Site_id.
        [JsonInclude, JsonPropertyName("NetworkSites")]
        internal System.Collections.Generic.List<int> Site_ids { get; private set; } = new System.Collections.Generic.List<int>();
    }
}
