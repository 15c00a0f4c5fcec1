/*
 * Lists per-class leg results keyed by class number, with MovementClassExists to test a key first.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLegMCs : System.Collections.IEnumerable
    {
        ISIAPIOutputLegMC this[int mcClass] { get; }
        int Count { get; }
        bool MovementClassExists(int mcClass);
    }
}
