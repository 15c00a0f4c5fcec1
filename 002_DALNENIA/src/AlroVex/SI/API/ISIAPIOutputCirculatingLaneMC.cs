using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Output for one movement class on a circulating lane. The back reference leads to the owning
    /// lane.
    /// </summary>
    public interface ISIAPIOutputCirculatingLaneMC
    {
        int MC_class { get; }
        float Roucircf_veh { get; }
        float Roucircf_pcu { get; }
        float Roucircf_percent { get; }
        ISIAPIOutputCirculatingLane OutputCirculatingLane { get; }
    }

    public interface ISIAPIOutputCirculatingLaneMCs : IEnumerable
    {
        /// <summary>
        /// Returns the element with a specific movement class.
        /// <para>Movement class 0 is for all vehicles.</para><br></br>
        /// </summary>
        ISIAPIOutputCirculatingLaneMC this[int mcClass] { get; }

        /// <summary>
        /// Returns number of elements in the current collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// The indexer is keyed by class, not position, so test a class here before indexing.
        /// </summary>
        bool MovementClassExists(int mcClass);
    }
}
