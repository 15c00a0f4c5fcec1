/*
 * Vehicle phase movements keyed by origin, destination and mcClass. PhasemovementVehicleExists
 * checks that same triple.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIPhasemovement_vehicles : IEnumerable
    {
        ISIAPIPhasemovement_vehicle this[int origin, int destination, int mcClass] { get; }
        int Count { get; }
        bool PhasemovementVehicleExists(int origin, int destination, int mcClass);
    }
}
