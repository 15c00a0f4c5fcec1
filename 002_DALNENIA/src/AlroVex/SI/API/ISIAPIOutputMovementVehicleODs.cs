/*
 * Lists vehicle movements under an origin and destination key; MovementExists takes the same pair
 * so it can be tested before indexing.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementVehicleODs : System.Collections.IEnumerable
    {
        ISIAPIOutputMovementVehicleOD this[int origin, int destination] { get; }
        int Count { get; }
        bool MovementExists(int origin, int destination);
    }
}
