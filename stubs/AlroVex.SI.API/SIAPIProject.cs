// Stand-in for the MIMEVIA Intersection 8.0 API: the project, its sites and networks.
using System.Text.Json.Serialization;

namespace AlroVex.SI.API
{
    public interface ISIAPISite { }

    public interface ISIAPINetworkSite { }

    public class SIAPIProject
    {
        [JsonInclude]
        public SIAPISites Sites { get; private set; } = new SIAPISites();

        [JsonInclude]
        public SIAPINetworks Networks { get; private set; } = new SIAPINetworks();

        // Joins what the file holds by id: each network site to its site and network.
        internal void Link()
        {
            foreach (SIAPINetwork network in Networks.Items)
            {
                foreach (SIAPINetworkSite networkSite in network.NetworkSites.Items)
                {
                    networkSite.Network = network;
                    networkSite.Site = Sites.Items.Find(s => s.Site_id == networkSite.Site_id);
                }
            }
        }
    }

    public class SIAPISites : SIAPIList<SIAPISite> { }

    public class SIAPINetworks : SIAPIList<SIAPINetwork> { }
}
