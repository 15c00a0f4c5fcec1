/*
 * Lists output lanes keyed by lane number, with LaneExists to test a key before indexing.
 */
namespace AlroVex.SI.API
{
    public  interface ISIAPIOutputLanes :  System.Collections.IEnumerable
    {
        ISIAPIOutputLane this[int laneno] { get; }
        int Count { get; }
        bool LaneExists(int laneno);
    }
}
