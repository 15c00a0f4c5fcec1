/*
 * Lists an output lane's destination entries keyed by destination number, with LaneODExists to
 * test a key first.
 */
namespace AlroVex.SI.API
{
    public  interface ISIAPIOutputLaneODs :  System.Collections.IEnumerable
    {
        ISIAPIOutputLaneOD this[int destination] { get; }
        int Count { get; }
        bool LaneODExists(int destination);
    }
}
