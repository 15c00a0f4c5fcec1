/*
 * Pedestrian phase movements keyed by type, origin and stage. PhasemovementPedExists takes the
 * same triple in the same order.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIPhasemovement_peds : IEnumerable
    {
        ISIAPIPhasemovement_ped this[int type, int origin, int stage] { get; }
        int Count { get; }
        bool PhasemovementPedExists(int type, int origin, int stage);
    }
}
