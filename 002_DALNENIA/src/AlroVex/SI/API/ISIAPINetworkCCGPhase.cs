namespace AlroVex.SI.API
{
    using System.Linq;

    /// <summary>
    /// A phase on a coordinated control group sequence.
    /// </summary>
    public interface ISIAPINetworkCCGPhase
    {
        #region Public Properties

        /// <summary>
        /// Phase name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Ordering of phases in the overall phase sequence. Read-only.
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Indicates whether the phase is variable (i.e. runs on a call basis). Analogous to the variable checkbox on the phase
        /// editing window. 
        /// </summary>
        bool Is_variable { get; set; }

        /// <summary>
        /// Marks this phase as the CCG reference phase.  Set to true to make this phase the reference phase. 
        /// </summary>
        bool IsReferencePhase { get; set; }

        /// <summary>
        /// Phase green time, seconds.
        /// </summary>
        int Phase_time { get; set; }

        /// <summary>
        /// Phase yellow change time, seconds.
        /// </summary>
        int Yellow_time { get; set; }

        /// <summary>
        /// Phase all-red clearance time, seconds.
        /// </summary>
        int All_red_time { get; set; }

        /// <summary>
        /// Indicates whether the phase has a dummy after this time, i.e. a green time with no movements required for phase transition.
        /// </summary>
        bool Has_dummy { get; set; }

        /// <summary>
        /// Indicates whether the dummy is the non-default 0-second minimum green time.
        /// </summary>
        bool Dummy_minimum_green_time_user { get; set; }

        /// <summary>
        /// Dummy minimum green time, seconds. Set to 0 to clear this value, thus making it the 0-second minimum green time.
        /// </summary>
        int Dummy_minimum_green_time { get; set; }

        /// <summary>
        /// Indicates if the phase has a dummy maximum green time.
        /// </summary>
        bool Dummy_maximum_green_time_user { get; set; }

        /// <summary>
        /// Dummy maximum green time, seconds. Value removed if set to 0.
        /// </summary>
        int Dummy_maximum_green_time { get; set; }

        /// <summary>
        /// Phase minimum green time, seconds. Value removed if set to 0.
        /// </summary>
        int Minimum_time { get; set; }

        /// <summary>
        /// Indicates if the phase frequency is user-specified.
        /// </summary>
        bool Phase_frequency_user { get; set; }

        /// <summary>
        /// Phase frequency (between 0.01 and 1.0).
        /// </summary>
        float Phase_frequency { get; set; }

        /// <summary>
        /// A reference to the parent ccg sequence.
        /// </summary>
        ISIAPINetworkCCGSequence CCGSequence { get; } 

        #endregion

        #region Public Methods

        /// <summary>
        /// Retrieves phasemovement data for this phase using the phase at the specified network site.
        /// </summary>
        /// <param name="networkSite"></param>
        /// <returns></returns>
        ISIAPIPhasemovement_vehicles GetPhasemovementVehiclesByNetworkSite(ISIAPINetworkSite networkSite);

        /// <summary>
        /// Retrieves pedestrian phase movement data for this phase using the data from the specified network site.
        /// </summary>
        /// <param name="networkSite"></param>
        /// <returns></returns>
        ISIAPIPhasemovement_peds GetPhasemovementPedsByNetworkSite(ISIAPINetworkSite networkSite);

        #endregion
    }
}
