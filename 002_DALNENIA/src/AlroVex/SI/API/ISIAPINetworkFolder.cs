namespace AlroVex.SI.API
{
    /// <summary>
    /// Describes a folder storing Network data.
    /// </summary>
    public interface ISIAPINetworkFolder
    {
        /// <summary>
        /// Gets or sets the name of the folder.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Position of the folder.
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Returns the Networks in this folder.
        /// </summary>
        ISIAPINetworks Networks { get; }

        /// <summary>
        /// Returns the project.
        /// </summary>
        ISIAPIProject Project { get; }

        /// <summary>
        /// Creates a new Network.
        /// </summary>
        ISIAPINetwork AddNetwork(int softwareSetup);

        /// <summary>
        /// Creates a new Network.
        /// </summary>
        ISIAPINetwork AddNetwork(string softwareSetupSignature);

        /// <summary>
        /// Removes a Network from the folder.
        /// </summary>
        bool RemoveNetwork(ISIAPINetwork network);

        /// <summary>
        /// Copies a Network.
        /// </summary>
        ISIAPINetwork CloneNetwork(ISIAPINetwork network);

        /// <summary>
        /// Copies a Network and its Sites.
        /// </summary>
        ISIAPINetwork CloneNetworkWithSites(ISIAPINetwork network);

        /// <summary>
        /// Moves a Network to a specific position.
        /// </summary>
        bool MoveNetworkTo(ISIAPINetwork network, int newPosition);

        /// <summary>
        /// Moves one or more Networks, specified in a comma separated list, from this folder to another existing folder (destFolder). Returns the number of Networks actually moved.
        /// </summary>
        int MoveNetworksToFolder(string networkNames, ISIAPINetworkFolder destFolder);
    }
}
