/*
 * Root of the imported JSON: sites keyed by id, plus a rule-of-road code.
 */
using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
    public class InterfaceProject
    {
        public Dictionary<string, InterfaceSite> sites;
        public int ruleOfRoad;
    }
}
