/*
 * Wraps an object that represents a coordinated control group and forwards every property read,
 * property write and method call to it through APIHelper, naming the target type
 * "AlroVex.SI.API.SIAPINetworkCCG" and the member as strings on each call. The class keeps no
 * state besides that object, so every getter makes a fresh call and nothing is cached between
 * reads. A wrapper either adopts an existing object through the internal constructor or has
 * APIHelper create a new one through the public constructor. Related objects such as Network,
 * NetworkSites and CCGSequences come back already typed as their interfaces and are only cast
 * here.
 */
namespace AlroVex.SI.API
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CCG = Coordinated control group. A CCG is a group of intersection sites that share a common coordinated signal sequence. TImes that relationship to other sites in the CCG.
    /// </summary>
    [GuidAttribute("B422D581-38A2-4CBE-8795-6AAFD8F4D637")]
    public class SIAPINetworkCCG : ISIAPINetworkCCG
    {
        /// <summary>
        /// The object that every call is forwarded to. A constructor sets it once, and it is passed
        /// as the target of each APIHelper call.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Stores the given object without any check, so whatever is passed becomes the target of
        /// every later forwarded call.
        /// </summary>
        internal SIAPINetworkCCG(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Has APIHelper create a new target object. The type-name and argument arrays are empty
        /// because no constructor arguments are supplied.
        /// </summary>
        public SIAPINetworkCCG()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkCCG",
                    new string[] { },
                    new object[] { });
        }

        #region Public Properties

        public string Name
        {
            // The result is cast to string. A result of another type throws InvalidCastException,
            // while null passes through as a null name.
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Name", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Name", _apiObject, value); }
        }
        public string NetworkCCGID
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "NetworkCCGID", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "NetworkCCGID", _apiObject, value); }
        }
        /// <summary>
        /// There is no setter. The cast unboxes an int, so a null or non-int result throws instead
        /// of reading as 0.
        /// </summary>
        public int Position
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Position", _apiObject); }
        }
        /// <summary>
        /// The value is forwarded as given. Nothing in this class clears IsReference on the other
        /// CCGs of the network.
        /// </summary>
        public bool IsReference
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "IsReference", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "IsReference", _apiObject, value); }
        }
        /// <summary>
        /// There is no range check here, so a negative or very large offset is passed through
        /// unchanged.
        /// </summary>
        public int Offset
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Offset", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Offset", _apiObject, value); }
        }
        /// <summary>
        /// Any int is forwarded. This wrapper does not reject values outside the documented option
        /// codes, and the same holds for Signal_analysis_method.
        /// </summary>
        public int CoordinatedOption
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "CoordinatedOption", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "CoordinatedOption", _apiObject, value); }
        }
        public int Signal_analysis_method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Signal_analysis_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Signal_analysis_method", _apiObject, value); }
        }
        /// <summary>
        /// Network, NetworkSites and CCGSequences are cast straight to their interfaces. Each read
        /// makes a new forwarded call, so keep the result in a local when you use it repeatedly.
        /// </summary>
        public ISIAPINetwork Network
        {
            get { return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "Network", _apiObject); }
        }
        public ISIAPINetworkSites NetworkSites
        {
            get { return (ISIAPINetworkSites)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "NetworkSites", _apiObject); }
        }
        public ISIAPINetworkCCGSequences CCGSequences
        {
            get { return (ISIAPINetworkCCGSequences)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "CCGSequences", _apiObject); }
        }
        public string LastErrorMessage
        {
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkCCG", "LastErrorMessage", _apiObject); }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Each method passes two parallel arrays whose type names and argument values must line up
        /// in count and order. For example, MoveCCGSequenceTo sends two names for its two
        /// arguments. A bool result is unboxed, so a null result would throw.
        /// </summary>
        public bool AddNetworkSite(ISIAPINetworkSite networkSite)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCG",
                                                "AddNetworkSite",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkSite" },
                                                new object[] { networkSite });
        }
        public bool RemoveNetworkSite(ISIAPINetworkSite networkSite)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCG",
                                                "RemoveNetworkSite",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkSite" },
                                                new object[] { networkSite });
        }
        /// <summary>
        /// The new sequence is cast to its interface, so a null result reaches the caller as null
        /// and should be checked before use.
        /// </summary>
        public ISIAPINetworkCCGSequence AddCCGSequence(string name)
        {
            return (ISIAPINetworkCCGSequence)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCG",
                                                "AddCCGSequence",
                                                _apiObject,
                                                new string[] { "System.String" },
                                                new object[] { name });
        }
        public bool RemoveCCGSequence(ISIAPINetworkCCGSequence ccgSequence)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCG",
                                                "RemoveCCGSequence",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkCCGSequence" },
                                                new object[] { ccgSequence });
        }
        /// <summary>
        /// As with AddCCGSequence, the result is cast and not wrapped, so a null from the call
        /// reaches the caller as null.
        /// </summary>
        public ISIAPINetworkCCGSequence CloneCCGSequence(ISIAPINetworkCCGSequence ccgSequence)
        {
            return (ISIAPINetworkCCGSequence)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCG",
                                                "CloneCCGSequence",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkCCGSequence" },
                                                new object[] { ccgSequence });
        }
        /// <summary>
        /// newPosition is sent under the type name System.Int32 and is not bounds-checked here, so
        /// -1 or a value past the end is forwarded unchanged.
        /// </summary>
        public bool MoveCCGSequenceTo(ISIAPINetworkCCGSequence ccgSequence, int newPosition)
        {
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetworkCCG",
                                                "MoveCCGSequenceTo",
                                                _apiObject,
                                                new string[] { "AlroVex.SI.API.ISIAPINetworkCCGSequence", "System.Int32" },
                                                new object[] { ccgSequence, newPosition });
        }

        #endregion
    }
}
