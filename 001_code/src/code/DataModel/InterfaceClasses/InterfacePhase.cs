/*
 * Holds a phase's timing values and its turnings, with each origin mapped to a list of
 * destinations.
 */
using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{

  public class InterfacePhase
  {
    public string name;
    public int yellowTime;
    public int redTime;
    public int startGreen;
    public int endGreen;
    public int maximumGreenTime;
    public int minimumGreenTime;
    public int terminatingIntergreen; //not used
    public Dictionary<int, List<int>> turnings;
  }
}
