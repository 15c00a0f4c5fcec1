/*
 * Lists per-leg person results keyed by orientation, with LegPersonExists to test a key before
 * indexing.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLegPersons :  System.Collections.IEnumerable
    {
        ISIAPIOutputLegPerson this[int orientation] { get; }
        int Count { get; }
        bool LegPersonExists(int orientation);
    }
}
