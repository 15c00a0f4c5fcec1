namespace AlroVex.SI.API
{
    /// <summary>
    /// Pedestrian movement within one phase. Origin, type and stage are fixed and form the key of
    /// the collection indexer; only Running, Terminates and Undetected are writable.
    /// </summary>
    public interface ISIAPIPhasemovement_ped
    {
        /// <summary>
        /// Movement origin (leg), read only
        /// </summary>
        int Movement_ped_origin { get; }

        /// <summary>
        /// Movement type, read only
        /// </summary>
        int Movement_ped_type { get; }

        /// <summary>
        /// Movement stage, read only
        /// </summary>
        int Movement_ped_stage { get; }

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
