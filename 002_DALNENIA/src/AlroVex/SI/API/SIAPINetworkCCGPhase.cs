/*
 * Forwards each property and method of a phase on a coordinated sequence to an underlying object
 * through APIHelper, using the type name "AlroVex.SI.API.SIAPINetworkCCGPhase" and string member
 * names. Reads fetch a fresh value on every access. Writes send the value unchanged, and this
 * class applies no validation, defaults or caching. Timing values are whole seconds held as ints,
 * flags are bools and Phase_frequency is a float. The two lookup methods take a network site and
 * return movement data typed as vehicle or pedestrian interfaces.
 */
namespace AlroVex.SI.API
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A phase on a coordinated control group sequence.
    /// </summary>
    [GuidAttribute("5FFF0EEF-1229-485C-BBBA-E3B9362C66C5")]
    public class SIAPINetworkCCGPhase : ISIAPINetworkCCGPhase
    {
        /// <summary>
        /// The object that every property and method is forwarded to. It is set only by a
        /// constructor.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Adopts an object obtained elsewhere without any check, and that object becomes the
        /// target of all later calls.
        /// </summary>
        internal SIAPINetworkCCGPhase(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Has APIHelper create a fresh target, passing empty arrays because no constructor
        /// arguments are given.
        /// </summary>
        public SIAPINetworkCCGPhase()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkCCGPhase",
                    new string[] { },
                    new object[] { });
        }

        #region Public Properties

        public string Name
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Name", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Name", _apiObject, value); }
        }
        /// <summary>
        /// Read-only. The int is unboxed from the result, so a null result throws instead of
        /// yielding 0.
        /// </summary>
        public int Position
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Position", _apiObject); }
        }
        public bool Is_variable
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Is_variable", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Is_variable", _apiObject, value); }
        }
        /// <summary>
        /// Setting true sends only this phase's value. Nothing in this class unsets the flag on
        /// other phases of the same sequence.
        /// </summary>
        public bool IsReferencePhase
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "IsReferencePhase", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "IsReferencePhase", _apiObject, value); }
        }
        /// <summary>
        /// Phase_time, Yellow_time and All_red_time are written by separate calls and never summed
        /// here. For example, 30, 4 and 2 go out as three independent writes.
        /// </summary>
        public int Phase_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Phase_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Phase_time", _apiObject, value); }
        }
        public int Yellow_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Yellow_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Yellow_time", _apiObject, value); }
        }
        public int All_red_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "All_red_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "All_red_time", _apiObject, value); }
        }
        public bool Has_dummy
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Has_dummy", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Has_dummy", _apiObject, value); }
        }
        /// <summary>
        /// Each ..._user flag and its paired value are written by separate calls. Setting the value
        /// here does not set the flag, so set both when both must change.
        /// </summary>
        public bool Dummy_minimum_green_time_user
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_minimum_green_time_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_minimum_green_time_user", _apiObject, value); }
        }
        /// <summary>
        /// 0 and negative values are forwarded as given. Any special meaning of 0 is left to the
        /// target, because this setter applies none.
        /// </summary>
        public int Dummy_minimum_green_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_minimum_green_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_minimum_green_time", _apiObject, value); }
        }
        public bool Dummy_maximum_green_time_user
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_maximum_green_time_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_maximum_green_time_user", _apiObject, value); }
        }
        public int Dummy_maximum_green_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_maximum_green_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Dummy_maximum_green_time", _apiObject, value); }
        }
        public int Minimum_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Minimum_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Minimum_time", _apiObject, value); }
        }
        public bool Phase_frequency_user
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Phase_frequency_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Phase_frequency_user", _apiObject, value); }
        }
        /// <summary>
        /// The result is unboxed straight to float, so a boxed double or null throws. The setter
        /// sends any float, such as 1.5 or 0, without clamping.
        /// </summary>
        public float Phase_frequency
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Phase_frequency", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "Phase_frequency", _apiObject, value); }
        }
        /// <summary>
        /// The parent sequence is cast to its interface and fetched again on every read.
        /// </summary>
        public ISIAPINetworkCCGSequence CCGSequence
        {
            get { return (ISIAPINetworkCCGSequence)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCGPhase", "CCGSequence", _apiObject); }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The site is passed with the type name ISIAPINetworkSite. The result is cast to the
        /// vehicle movement interface, and a null result reaches the caller as null.
        /// </summary>
        public ISIAPIPhasemovement_vehicles GetPhasemovementVehiclesByNetworkSite(ISIAPINetworkSite networkSite)
        {
            return (ISIAPIPhasemovement_vehicles)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGPhase",
                                                "GetPhasemovementVehiclesByNetworkSite",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkSite" },
                                                new object[] { networkSite });
        }

        /// <summary>
        /// Follows the same pattern as the vehicle lookup, but the result is cast to the pedestrian
        /// movement interface.
        /// </summary>
        public ISIAPIPhasemovement_peds GetPhasemovementPedsByNetworkSite(ISIAPINetworkSite networkSite)
        {
            return (ISIAPIPhasemovement_peds)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCGPhase",
                                                "GetPhasemovementPedsByNetworkSite",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkSite" },
                                                new object[] { networkSite });
        }

        #endregion
    }
}
