/*
 * Keeps one InterfaceSequence per site id in a dictionary. The setter adds or replaces an entry.
 * The getter throws KeyNotFoundException for an id that was never set.
 */
using System.Collections.Generic;

namespace MIMEVIAInterfaceProcess
{
  public class InterfaceControlPlan
  {
    public Dictionary<string, InterfaceSequence> controlPlans;

    public InterfaceControlPlan()
    {
        controlPlans = new Dictionary<string, InterfaceSequence>();
    }

    public InterfaceSequence getControlPlanInterface(string siteMimeviaId)
    {
      return this.controlPlans[siteMimeviaId];
    }
    public void setControlPlanInterface(string siteMimeviaId, InterfaceSequence controlPlanInterface)
    {
      this.controlPlans[siteMimeviaId] = controlPlanInterface;
    }
  }
}
