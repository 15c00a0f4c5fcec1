/*
 * A geometry-control adjustment collection. Its indexer and Exists take an int geoControlType.
 * Each item keeps its Type read-only but lets the two adjustment values be set.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPITwoWaySignControlAdjGeometryControl
    {
        int Type { get; }
        float Critical_gap_adj { get; set; }
        float Followup_headway_adj { get; set; }
    }

    public interface ISIAPITwoWaySignControlAdjGeometryControls : IEnumerable
    {
        ISIAPITwoWaySignControlAdjGeometryControl this[int geoControlType] { get; }

        int Count { get; }

        bool Exists(int geoControlType);
    }
}
