namespace AlroVex.SI.API
{
    /// <summary>
    /// Vehicle movement within one phase, keyed by origin, destination and MC_class as in the
    /// collection indexer. Only Running, Terminates and Undetected can be set.
    /// </summary>
    public interface ISIAPIPhasemovement_vehicle
    {
        /// <summary>
        /// Movement origin (leg), read only
        /// </summary>
        int Movement_vehicle_origin { get; }

        /// <summary>
        /// Movement destination (leg), read only
        /// </summary>
        int Movement_vehicle_destination { get; }

        /// <summary>
        /// Movement class, read only
        /// </summary>
        int MC_class { get; }

        /// <summary>
        /// Running, true or false
        /// </summary>
        bool Running { set; get; }

        /// <summary>
        /// Terminates, true or false
        /// </summary>
        bool Terminates { set; get; }

        /// <summary>
        /// Undetected, true or false
        /// </summary>
        bool Undetected { set; get; }

        /// <summary>
        /// Phase, read only
        /// </summary>
        ISIAPIPhase Phase { get; }
    }
}
