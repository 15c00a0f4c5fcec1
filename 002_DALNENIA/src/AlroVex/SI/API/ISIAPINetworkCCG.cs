namespace AlroVex.SI.API
{
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CCG = Coordinated control group. A CCG is a group of intersection sites that share a common coordinated signal sequence. TImes that relationship to other sites in the CCG.
    /// </summary>
    [Guid("3BA3450A-7CB6-4F31-900B-CC6527BA1356")]
    public interface ISIAPINetworkCCG
    {
        #region Public Properties

        /// <summary>
        /// CCG name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// A unique identifier. Internal use only.
        /// </summary>
        string NetworkCCGID { get; set; }

        /// <summary>
        /// Ordering within the CCGs. Read-only.
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Indicates if this is the reference CCG. Only one reference CCG can be defined in a network. Default is false.
        /// </summary>
        bool IsReference { get; set; }

        /// <summary>
        /// Offset from reference time, seconds.
        /// </summary>
        int Offset { get; set; }

        /// <summary>
        /// Coordinated analysis option. 1=Fixed duration statistical delay estimate; 2=Fixed signal timings (provided by user); 3=Signal optimization using equisaturation principle; 4=Variable duration statistical delay estimate (RAMBLER-CORSIM).
        /// </summary>
        int CoordinatedOption { get; set; }

        /// <summary>
        /// Signals analysis method. 0=McShane & Roess HCM analysis; 1=Random platoon arrivals at multiple upstream signals; 2=McShane & Roess for the downstream (filtering) signal.
        /// </summary>
        int Signal_analysis_method { get; set; }

        /// <summary>
        /// A reference to the parent network.
        /// </summary>
        ISIAPINetwork Network { get; } 

        /// <summary>
        /// A collection of the network sites that this CCG is associated with. Each site is analysed separately.
        /// </summary>
        ISIAPINetworkSites NetworkSites { get; }

        /// <summary>
        /// An ordered list of CCG sequences in this network CCG.
        /// </summary>
        ISIAPINetworkCCGSequences CCGSequences { get; }

        /// <summary>
        /// Gets the last error message received from the API.
        /// </summary>
        string LastErrorMessage { get; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds an site in the network to this CCG.
        /// </summary>
        /// <param name="networkSite"></param>
        /// <returns></returns>
        bool AddNetworkSite(ISIAPINetworkSite networkSite);

        /// <summary>
        /// Removes a site in the network from this CCG.
        /// </summary>
        /// <param name="networkSite"></param>
        /// <returns></returns>
        bool RemoveNetworkSite(ISIAPINetworkSite networkSite);

        /// <summary>
        /// Adds a new CCG sequence. The signal sequence must already exist in the network
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        ISIAPINetworkCCGSequence AddCCGSequence(string name);

        /// <summary>
        /// Removes a CCG sequence. The signal sequence itself is unaffected.
        /// </summary>
        /// <param name="ccgSequence"></param>
        /// <returns></returns>
        bool RemoveCCGSequence(ISIAPINetworkCCGSequence ccgSequence);

        /// <summary>
        /// Clones a CCG sequence. This creates a copy of the sequence structure having the name '[Original name] - Copy'. The original signal sequence itself is unaffected.
        /// </summary>
        /// <param name="ccgSequence"></param>
        /// <returns></returns>
        ISIAPINetworkCCGSequence CloneCCGSequence(ISIAPINetworkCCGSequence ccgSequence);

        /// <summary>
        /// Moves a CCG sequence to a new position in the CCGSequences list. 
        /// </summary>
        /// <param name="ccgSequence"></param>
        /// <param name="newPosition">New 0-based position in Network.CCGSequences </param>
        /// <returns></returns>
        bool MoveCCGSequenceTo(ISIAPINetworkCCGSequence ccgSequence, int newPosition);

        #endregion
    }
}
