/*
 * Read-only vehicle route results. Beyond the person form, it adds _rate variants, the
 * DesiredSpeed value next to its method, and further service measures.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputRouteMovementBasedVehicle
    {
        float TravelSpeed { get; }
        float TravelDistanceAverage { get; }
        float TravelTimeAverage { get; }
        float TravelTimeAverage_rate { get; }
        float TravelDistanceTotal { get; }
        float TravelTimeTotal { get; }
        float TravelDelayAverage { get; }
        float TravelDelayAverage_rate { get; }
        float RouteStopRate { get; }
        float RouteStopRate_rate { get; }
        int DesiredSpeedMethod { get; }
        float DesiredSpeed { get; }

        /// <summary>
        /// LevelOfService is an int here, while the site outputs give level of service as strings.
        /// </summary>
        int LevelOfService { get; }
        float TravelTimeIndex { get; }
        float SpeedEfficiency { get; }
        float CongestionCoefficient { get; }
  }
}
