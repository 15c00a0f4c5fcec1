/*
 * Holds read-only results for one class within a lane destination, repeating the parent's flow,
 * gap-acceptance timing and minimum-delay members at class level.
 */
namespace AlroVex.SI.API
{
    public interface ISIAPIOutputLaneODMC
    {
        int MC_class { get; }
        bool Calc_exists { get; }
        float Flow { get; }
        float Flow_capconstr { get; }
        bool Shortlane_overflow { get; }
        float Sl_overflow { get; }
        /// <summary>
        /// Back-reference to the parent destination entry, whose OutputLaneODMCs collection holds
        /// items of this type.
        /// </summary>
        ISIAPIOutputLaneOD OutputLaneOD { get; }
        float Unblocked_time_ratio { get; }
        float Gap_accept_cycle_time { get; }
        float Gap_accept_blocked_time { get; }
        float Gap_accept_unblocked_time { get; }
        int Arrival_flow_flag { get; }
        float Minimum_delay { get; }
    }
}
