/*
 * Lists pedestrian movements under a three-part key of type, origin and stage; MovementExists
 * takes the same key so it can be tested first.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementPeds :  System.Collections.IEnumerable
    {
        ISIAPIOutputMovementPed this[int type, int origin, int stage] { get; }
        int Count { get; }
        bool MovementExists(int type, int origin, int stage);
    }
}
