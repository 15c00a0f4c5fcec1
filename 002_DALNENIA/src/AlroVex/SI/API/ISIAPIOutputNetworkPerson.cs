/*
 * Exposes a person-based network result as read-only float values: totals, averages and rates for
 * flows, control delay, stops, travel distance, time, speed and operating cost. No member can be
 * set through this interface.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputNetworkPerson
    {
        float ArrivalFlowTotal { get; }
        float DemandFlowTotal { get; }
        float DelayControlTotal { get; }
        float DelayControlAverage { get; }
        float DelayControlAverageWorstMovement { get; }
        float StopsTotal { get; }
        float StopRate { get; }
        float ProportionQueued { get; }
        float PerformanceIndex { get; }
        float TravelDistanceTotal { get; }
        float TravelDistanceAverage { get; }
        float TravelTimeTotal { get; }
        float TravelTimeAverage { get; }
        float TravelSpeed { get; }
        float OperatingCostTotal { get; }
        float TravelDelay { get; }
        float TravelDelayAverage { get; }
    }
}
