/*
 * Lists output legs keyed by orientation rather than position, with LegExists to test a key first.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLegs : System.Collections.IEnumerable
    {
        ISIAPIOutputLeg this[int orientation] { get; }
        int Count { get; }
        bool LegExists(int orientation);
    }
}
