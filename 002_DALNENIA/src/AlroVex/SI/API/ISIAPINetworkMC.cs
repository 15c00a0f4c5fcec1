using System.Collections;
using System.Collections.Generic;

namespace AlroVex.SI.API
{
    /// <summary>
    /// Speed settings for one movement class across the whole network. DesiredSpeedMethod is an int
    /// code, 1 for local and 2 for global. Class 0 stands for all vehicles.
    /// </summary>
    public interface ISIAPINetworkMC
    {
        /// <summary>
        /// Movement class identifier.
        /// <para>Movement class 0 is for all vehicles.</para><br></br>
        /// </summary>
        int MC_class { get; }

        /// <summary>
        /// Flag indicating which method is to be used to set the desired speed.
        /// <list type="table"><listheader>
        /// <item>1 Local</item><item> specified desired speed is used at each site.</item></listheader><listheader><item>2</item>
        /// <item>Global</item><item> specified desired speed is applied over the network.</item></listheader></list> 
        /// <para>User can set the flag at a network movement level.</para>
        /// </summary>
        int DesiredSpeedMethod { get; set; }

        /// <summary>
        /// Desired speed (km/h) on a link between a pair of nodes o the network.
        /// </summary>
        float DesiredSpeed { get; set; }

        /// <summary>
        /// Lower limit of speed efficiency (percent)
        /// </summary>
        float LowerLimitOfSpeedEfficiency { get; set; }

        /// <summary>
        /// Returns the parent object, ISIAPINetwork.
        /// </summary>
        ISIAPINetwork Network { get; }
    }

    /// <summary>
    /// The indexer takes a movement class number, not a position, so Count does not bound the valid
    /// keys. There is no existence test here.
    /// </summary>
    public interface ISIAPINetworkMCs : IEnumerable
    {
        /// <summary>
        /// Returns the element with a specific movement class.
        /// <para>Movement class 0 is for all vehicles.</para><br></br>
        /// </summary>
        ISIAPINetworkMC this[int mcClass] { get; }

        /// <summary>
        /// Returns number of elements in the current collection.
        /// </summary>
        int Count { get; }
    }
}
