/*
 * Maps each opposing origin leg to its single opposing destination leg.
 */
using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
    public class InterfaceOpposedMovements
    {
        public Dictionary<int, int> originDestination;
    }
}
