/*
 * Holds one site phase for export: the destination legs for each origin leg, plus its duration,
 * yellow, red and end gain.
 */
using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
    public class InterfaceExportPhase
    {
        public Dictionary<int,List<int>> originDestination;
        public int duration;
        public int yellowDuration;
        public int redDuration;
        public int endGain;
    }
}
