/*
 * Holds one leg as read from JSON: lane counts, approach and exit lanes sorted by lane id, light
 * and heavy turn flows keyed by destination leg, and where islands go.
 */
using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
    /** \brief Class with attributes from a network leg.
     *
     */
    public class InterfaceLeg
    {
        public int approachLanes;
        public int exitLanes;
        public string name;
        public SortedDictionary<int, InterfaceLane> aLanes;
        public SortedDictionary<int, InterfaceLane> eLanes;

        public Dictionary<int, float> turnFlowLight;
        public Dictionary<int, float> turnFlowHeavy;

        public List<int> posStripIslandExit;
        public List<int> posStripIslandApproach;
    }
}
