/*
 * Wraps an opaque object and exposes its values as typed ISIAPINetworkSite properties. Every read
 * goes to APIHelper.GetPropertyValue and every write to APIHelper.SetPropertyValue, each passing
 * this type's full name, the member name and the wrapped object. Apart from that object nothing is
 * stored here, so every access calls APIHelper again. Only IsReference, Offset, LayoutX, LayoutY,
 * CoordinatedOption and IsIncludedInProjectSummary have setters.
 */
namespace AlroVex.SI.API
{
    public class SIAPINetworkSite : ISIAPINetworkSite
    {
        /// <summary>
        /// Every property call is forwarded to this object; only the constructors assign it.
        /// </summary>
        private object _apiObject;

        /// <summary>
        /// Wraps an object that already exists instead of creating one; a null argument is stored
        /// as it is.
        /// </summary>
        internal SIAPINetworkSite(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Creates a new underlying object through APIHelper.InstantiateClass, passing empty
        /// parameter-type and argument arrays, so the call carries zero constructor arguments.
        /// </summary>
        public SIAPINetworkSite()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkSite", new string[0], new object[0]);
        }

        public int NetworkSite_id
        {
            get
            {
                // This cast unboxes, so the returned object must be exactly a boxed int: a boxed
                // long throws InvalidCastException and a null throws NullReferenceException rather
                // than being converted.
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "NetworkSite_id", this._apiObject);
            }
        }

        public ISIAPINetwork Network
        {
            get
            {
                // A reference cast like this passes null through unchanged and throws
                // InvalidCastException only when a non-null result does not implement
                // ISIAPINetwork.
                return (ISIAPINetwork) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "Network", this._apiObject);
            }
        }

        public string SiteName
        {
            get
            {
                return (string) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "SiteName", this._apiObject);
            }
        }

        public ISIAPIOutputset SiteOutputset
        {
            get
            {
                return (ISIAPIOutputset) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "SiteOutputset", this._apiObject);
            }
        }

        public bool IsReference
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "IsReference", this._apiObject);
            }
            set
            {
                // value is boxed when it is passed, and the getter and setter send identical type
                // and member strings.
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "IsReference", this._apiObject, value);
            }
        }

        public int Offset
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "Offset", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "Offset", this._apiObject, value);
            }
        }

        public float LayoutX
        {
            get
            {
                // Float unboxing is exact too: if the returned object holds a double, this cast
                // throws instead of narrowing it.
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "LayoutX", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "LayoutX", this._apiObject, value);
            }
        }

        public float LayoutY
        {
            get
            {
                return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "LayoutY", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "LayoutY", this._apiObject, value);
            }
        }

        public int CoordinatedOption
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "CoordinatedOption", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "CoordinatedOption", this._apiObject, value);
            }
        }

        public ISIAPINetworkLegConnections NetworkLegConnections
        {
            get
            {
                return (ISIAPINetworkLegConnections) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "NetworkLegConnections", this._apiObject);
            }
        }

        public ISIAPINetworkCCG NetworkCCG
        {
            get
            {
                return (ISIAPINetworkCCG) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "NetworkCCG", this._apiObject);
            }
        }

        public ISIAPISite Site
        {
            get
            {
                return (ISIAPISite) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "Site", this._apiObject);
            }
        }

        public int DiagnosticStatus
        {
            get
            {
                return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "DiagnosticStatus", this._apiObject);
            }
        }

        public ISIAPIDiagnosticMsgs DiagnosticMsgs
        {
            get
            {
                return (ISIAPIDiagnosticMsgs) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "DiagnosticMsgs", this._apiObject);
            }
        }

        public bool IsIncludedInProjectSummary
        {
            get
            {
                return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "IsIncludedInProjectSummary", this._apiObject);
            }
            set
            {
                APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkSite", "IsIncludedInProjectSummary", this._apiObject, value);
            }
        }
    }
}
