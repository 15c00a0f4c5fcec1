/*
 * Reports read-only metering results: displayed and effective red and blank times as integers,
 * plus a blank time ratio and a queue detection probability as floats.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMeteredRoundabout
    {
        int Metered_displayed_red { get; }
        int Metered_displayed_blank { get; }
        int Metered_effective_red { get; }
        int Metered_effective_blank { get; }
        float Blank_time_ratio { get; }
        float Controlling_queue_detection_probability { get; }
    }
}
