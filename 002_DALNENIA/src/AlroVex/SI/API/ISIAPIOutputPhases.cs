/*
 * An indexed, counted and enumerable read-only collection of output phases.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIOutputPhases : IEnumerable
    {
        ISIAPIOutputPhase this[int index] { get; }
        int Count { get; }
    }
}
