/*
 * Lists graph tuples by index; unlike the keyed lane, leg and movement collections, it has no
 * existence test.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputNetworkGraphTuples : System.Collections.IEnumerable
    {
        ISIAPIOutputNetworkGraphTuple this[int index] { get; }
        int Count { get; }
    }
}
