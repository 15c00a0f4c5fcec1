namespace AlroVex.SI.API
{
    /// <summary>
    /// Phase
    /// </summary>
    public interface ISIAPIPhase
    {
        /// <summary>
        /// ID, read only
        /// </summary>
        int Phase_id { get; }

        /// <summary>
        /// Name
        /// </summary>
        string Name { set; get; }

        /// <summary>
        /// Position in list, read only
        /// </summary>
        int Position { get; }

        /// <summary>
        /// Is variable, MIMEVIA SIGNALS V8 and above
        /// </summary>
        bool Is_variable { get; set; }

        /// <summary>
        /// IsReferencePhase, MIMEVIA SIGNALS V8 and above
        /// </summary>
        bool IsReferencePhase { get; set; }

        /// <summary>
        /// Phase time, in seconds
        /// </summary>
        int Phase_time { get; set; }

        /// <summary>
        /// Yellow_time, in seconds
        /// </summary>
        int Yellow_time { get; set; }

        /// <summary>
        /// All_red_time, in seconds
        /// </summary>
        int All_red_time { get; set; }

        /// <summary>
        /// Has_dummy, true or false
        /// </summary>
        bool Has_dummy { get; set; }

        /// <summary>
        /// Dummy minimum green time user
        /// </summary>
        bool Dummy_minimum_green_time_user { get; set; }

        /// <summary>
        /// Dummy minimum green time
        /// </summary>
        int Dummy_minimum_green_time { get; set; }

        /// <summary>
        /// Dummy maximum green time user
        /// </summary>
        bool Dummy_maximum_green_time_user { get; set; }

        /// <summary>
        /// Dummy maximum green time
        /// </summary>
        int Dummy_maximum_green_time { get; set; }

        /// <summary>
        /// Minimum time
        /// </summary>
        int Minimum_time { get; set; }

        /// <summary>
        /// Phasemovement_vehicles, read only
        /// </summary>
        ISIAPIPhasemovement_vehicles Phasemovement_vehicles { get; }

        /// <summary>
        /// Phasemovement_peds, read only
        /// </summary>
        ISIAPIPhasemovement_peds Phasemovement_peds { get; }

        /// <summary>
        /// Sequence, read only
        /// </summary>
        ISIAPISequence Sequence { get; }

        /// <summary>
        /// Phase frequency user (MIMEVIA SIGNALS V8 and above)
        /// </summary>
        bool Phase_frequency_user { get; set; }

        /// <summary>
        /// Phase frequency (MIMEVIA SIGNALS V8 and above)
        /// </summary>
        float Phase_frequency { get; set; }
    }
}
