using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
    public class InterfaceSequence
    {
        public int cycleTime; //-1 means use default, if not fixed time cycle, 0 means no cycle time and will create as many cycles as needed to cover the control plan duration.
        public int analysisMethod; //1- Compare delays, 2- compare performance
        public List<InterfacePhase> phases;

        /// <summary>
        /// Starts with an empty phase list so callers can add phases without a null check.
        /// </summary>
        public InterfaceSequence()
        {
            phases = new List<InterfacePhase>();
        }
    }

}
