// Stand-in for the MIMEVIA Intersection 8.0 API: the project, its sites and networks.
using System.Linq;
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

        public SIAPISite AddSite(int siteType, int softwareSetup)
        {
            var site = new SIAPISite { Site_id = Sites.Items.Count == 0 ? 1 : Sites.Items.Max(s => s.Site_id) + 1, Sitetype = siteType, Driveonleft = softwareSetup == 1 };
            Sites.Items.Add(site);
            return site;
        }

        public SIAPINetwork AddNetwork(int softwareSetup)
        {
            var network = new SIAPINetwork();
            Networks.Items.Add(network);
            return network;
        }

        // Joins what the file holds: each movement and sequence to its site, each network site to its
        // site and network, and each leg connection to its network sites, by Site_id.
        internal void Link()
        {
            foreach (SIAPISite site in Sites.Items)
            {
                site.MovementVehicleODs.Items.ForEach(m => m.Site = site);
                site.Sequences.Items.ForEach(s => s.Site = site);
            }
            foreach (SIAPINetwork network in Networks.Items)
            {
                foreach (SIAPINetworkSite networkSite in network.NetworkSites.Items)
                {
                    networkSite.Network = network;
                    networkSite.Site = Sites.Items.Find(s => s.Site_id == networkSite.Site_id);
                }
                foreach (SIAPINetworkLegConnection connection in network.NetworkLegConnections.Items)
                {
                    connection.NetworkSite1 = network.NetworkSites.Items.Find(n => n.Site_id == connection.Site1_id);
                    connection.NetworkSite2 = network.NetworkSites.Items.Find(n => n.Site_id == connection.Site2_id);
                }
            }
        }
    }

    public class SIAPISites : SIAPIList<SIAPISite> { }

    public class SIAPINetworks : SIAPIList<SIAPINetwork> { }
}
