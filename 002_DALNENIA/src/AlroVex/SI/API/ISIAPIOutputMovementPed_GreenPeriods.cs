/*
 * Lists a pedestrian movement's green periods keyed by period number, with GreenPeriodExists to
 * test a key before indexing.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementPed_GreenPeriods :  System.Collections.IEnumerable
    {
        ISIAPIOutputMovementPed_GreenPeriod this[int greenperiod] { get; }
        int Count { get; }
        bool GreenPeriodExists(int greenperiod);
    }
}
