/*
 * Wraps one connection between legs of two network sites, held in _apiObject. The site names, leg
 * orientations, owning network and both site objects are exposed read-only, while ConnectionType
 * and ZIndex can also be set. Every member forwards to APIHelper by class and property name and
 * casts the result.
 */
using System;
using AlroVex.SI.API;


namespace AlroVex.SI.API {

    public class SIAPINetworkLegConnection : ISIAPINetworkLegConnection {
        private object _apiObject;

        /// <summary>
        /// Wraps an existing object directly; only code in this assembly can use it.
        /// </summary>
        internal SIAPINetworkLegConnection(object apiObject) { _apiObject = apiObject; }

        public SIAPINetworkLegConnection() {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetworkLegConnection", new string[] { }, new object[] { });
        }

        /// <summary>
        /// Site1_Name and Leg1_Orientation give one end, and Site2_Name and Leg2_Orientation the
        /// other. Each is its own read, so values fetched at different moments come from separate
        /// calls.
        /// </summary>
        public System.String Site1_Name {
            get { return (System.String)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "Site1_Name", _apiObject); }
        }

        /// <summary>
        /// Unboxed as Int32, so a null or differently typed result throws.
        /// </summary>
        public System.Int32 Leg1_Orientation {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "Leg1_Orientation", _apiObject); }
        }

        public System.String Site2_Name {
            get { return (System.String)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "Site2_Name", _apiObject); }
        }

        public System.Int32 Leg2_Orientation {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "Leg2_Orientation", _apiObject); }
        }

        public ISIAPINetwork Network {
            get { return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "Network", _apiObject); }
        }

        /// <summary>
        /// Reference casts: a null result comes back as null instead of throwing.
        /// </summary>
        public ISIAPINetworkSite NetworkSite1 {
            get { return (ISIAPINetworkSite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "NetworkSite1", _apiObject); }
        }

        public ISIAPINetworkSite NetworkSite2 {
            get { return (ISIAPINetworkSite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "NetworkSite2", _apiObject); }
        }

        /// <summary>
        /// One of the two settable members; the setter boxes the Int32 and adds no range check.
        /// </summary>
        public System.Int32 ConnectionType {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "ConnectionType", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "ConnectionType", _apiObject, value); }
        }

        /// <summary>
        /// Settable like ConnectionType, and forwarded without validation.
        /// </summary>
        public System.Int32 ZIndex {
            get { return (System.Int32)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "ZIndex", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetworkLegConnection", "ZIndex", _apiObject, value); }
        }
    }
}
