/*
 * Models computed timing paths as a read-only tree: a collection of paths, each path holding a
 * collection of movements. Each path exposes an Outputset, and each movement points back to its
 * path. Both collections offer an int indexer and Count and implement the non-generic IEnumerable,
 * so a foreach loop yields items typed as object.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIOutputPhaseMovTimingPaths : IEnumerable
    {
        ISIAPIOutputPhaseMovTimingPath this[int index] { get; }
        int Count { get; }
    }

    public interface ISIAPIOutputPhaseMovTimingPath
    {
        int Position { get; }
        ISIAPIOutputset Outputset { get; }
        ISIAPIOutputPhaseMovTimingPathMovements OutputPhaseMovTimingPathMovements { get; }
    }

    public interface ISIAPIOutputPhaseMovTimingPathMovements : IEnumerable
    {
        ISIAPIOutputPhaseMovTimingPathMovement this[int index] { get; }
        int Count { get; }
    }

    public interface ISIAPIOutputPhaseMovTimingPathMovement
    {
        int Position { get; }
        int Mov_type { get; }
        int Origin { get; }
        int Destination { get; }
        int MC_class { get; }
        int Ped_type { get; }
        int Ped_stage { get; }
        int Greenperiod { get; }
        int Dummy_phase_original_position { get; }
        int Green_time { get; }
        int Start_phase { get; }
        int End_phase { get; }
        string MovementDisplayID { get; }
        string SiteDisplayID { get; }
        bool Critical_mov { get; }
        int Eff_green { get; }
        float Reqd_time { get; }
        int MaxGreenPeriod { get; }
        /// <summary>
        /// This back-reference lets code that holds a single movement reach its path, and through
        /// the path the Outputset, without keeping the collection.
        /// </summary>
        ISIAPIOutputPhaseMovTimingPath OutputPhaseMovTimingPath { get; }
    }
}
