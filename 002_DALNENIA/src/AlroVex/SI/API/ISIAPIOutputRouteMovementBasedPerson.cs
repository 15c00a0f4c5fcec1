/*
 * Read-only person route results: float speed, distance, time, delay and stop-rate values and an
 * int DesiredSpeedMethod, with no DesiredSpeed value.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputRouteMovementBasedPerson
    {
        float TravelSpeed { get; }
        float TravelDistanceAverage { get; }
        float TravelTimeAverage { get; }
        float TravelDistanceTotal { get; }
        float TravelTimeTotal { get; }
        float TravelDelayAverage { get; }
        float RouteStopRate { get; }
        float RouteStopRate_rate { get; }
        int DesiredSpeedMethod { get; }
    }
}
