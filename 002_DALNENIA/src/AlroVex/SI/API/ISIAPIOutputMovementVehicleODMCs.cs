/*
 * Lists vehicle movement results per class, keyed by class number, with MovementClassExists to
 * test a key first.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementVehicleODMCs : System.Collections.IEnumerable
    {
        ISIAPIOutputMovementVehicleODMC this[int mcClass] { get; }
        int Count { get; }
        bool MovementClassExists(int mcClass);
    }
}
