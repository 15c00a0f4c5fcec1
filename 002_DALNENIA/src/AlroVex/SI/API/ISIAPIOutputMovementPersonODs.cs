/*
 * Lists person movements under an origin and destination key; MovementExists takes the same two
 * numbers to test a pair first.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementPersonODs : System.Collections.IEnumerable
    {
        ISIAPIOutputMovementPersonOD this[int origin, int destination] { get; }
        int Count { get; }
        bool MovementExists(int origin, int destination);
    }
}
