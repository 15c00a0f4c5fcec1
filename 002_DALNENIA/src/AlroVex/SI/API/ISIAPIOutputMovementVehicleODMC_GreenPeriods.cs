/*
 * Lists a vehicle movement entry's green periods keyed by period number, with GreenPeriodExists to
 * test a key before indexing.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputMovementVehicleODMC_GreenPeriods :  System.Collections.IEnumerable
    {
        ISIAPIOutputMovementVehicleODMC_GreenPeriod this[int greenperiod] { get; }
        int Count { get; }
        bool GreenPeriodExists(int greenperiod);
    }
}
