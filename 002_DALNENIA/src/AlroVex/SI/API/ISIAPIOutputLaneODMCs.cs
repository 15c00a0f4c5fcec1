/*
 * Lists per-class lane destination results keyed by class number rather than by position.
 */
namespace AlroVex.SI.API
{
    /// <summary>
    /// Implements only non-generic IEnumerable, so a foreach must name the item type, which is then
    /// cast from object.
    /// </summary>
    public interface ISIAPIOutputLaneODMCs : System.Collections.IEnumerable
    {
        ISIAPIOutputLaneODMC this[int mcClass] { get; }
        int Count { get; }
        bool MovementClassExists(int mcClass);
    }
}
