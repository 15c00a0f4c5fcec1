using System.Collections.Generic;


namespace MIMEVIAInterfaceProcess
{
    /// <summary>
    /// Lane record; Json.NET maps each public field name to a JSON key.
    /// </summary>
    public class InterfaceLane
    {
        public Dictionary<int, InterfaceOpposedMovements> turnOrientations;
        public bool laneConfig; //false is shared and has an APT, true is exclusive lane.
        public float length;
    }
}
