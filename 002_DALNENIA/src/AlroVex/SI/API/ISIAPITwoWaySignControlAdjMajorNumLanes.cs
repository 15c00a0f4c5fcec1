/*
 * An enumerable set of adjustment entries, indexed by a major-road lane count and movement type
 * pair, which also reports its count and whether a pair is present.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPITwoWaySignControlAdjMajorNumLanes : IEnumerable
    {
        ISIAPITwoWaySignControlAdjMajorNumLane this[int majorRoadNumOfLane, int movType] { get; }

        int Count { get; }
        bool Exists(int majorRoadNumOfLane, int movType);
    }
}
