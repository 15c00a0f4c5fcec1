using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
    public class InterfaceSite
    {
        public Dictionary<int, InterfaceLeg> legs;
        public string ccgId;
        public float posX;
        public float posY;
        public bool roundabout;
        public bool metered;
        public string name;
        public Dictionary<string, InterfaceExportPhase> phases; //only used to create sequences.
        /// <summary>
        /// Nested map: each int leg key points to its own string-to-string lookup.
        /// </summary>
        public Dictionary<int, Dictionary<string, string>> legToSiteLeg; //From networkr network site.
        public Dictionary<int, int> numberOfLanesRoundabout; //PCOD onli for roundabout
    }
}
