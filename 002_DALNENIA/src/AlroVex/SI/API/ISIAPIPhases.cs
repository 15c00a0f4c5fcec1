/*
 * Phases looked up by name, int index or GetPhaseByID, with Count. PhaseExists tests a phase name.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIPhases : IEnumerable
    {
        ISIAPIPhase this[string phasename] { get; }
        ISIAPIPhase this[int index] { get; }
        int Count { get; }
        bool PhaseExists(string phasename);
        ISIAPIPhase GetPhaseByID(int phase_id);
    }
}
