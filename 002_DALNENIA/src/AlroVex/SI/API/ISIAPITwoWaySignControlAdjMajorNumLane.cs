/*
 * Describes one adjustment entry: a read-only major-road lane count and movement type, with
 * settable critical-gap and follow-up-headway values.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPITwoWaySignControlAdjMajorNumLane
    {
        int Major_num_lane { get; }
        int Movement_type { get; }
        float Critical_gap_adj { get; set; }
        float Followup_headway_adj { get; set; }
    }
}
