/*
 * Wraps an underlying route object: it exposes settable options, read-only creation and
 * modification metadata, its sites, network and output, and methods to add or remove route sites,
 * validate, process and update. Every member forwards through APIHelper with the type name string,
 * and each getter casts the untyped result back. For value types that cast unboxes, so the boxed
 * type must match exactly.
 */
using System;

namespace AlroVex.SI.API
{
    #region CLASS SIAPIRoute
    public class SIAPIRoute : ISIAPIRoute
    {
        /// <summary>
        /// Target of every forwarded call; assigned only in a constructor.
        /// </summary>
        private object _apiObject;

        internal SIAPIRoute(object apiObject)
        {
            _apiObject = apiObject;
        }

        /// <summary>
        /// Creates the target through APIHelper with empty signature and argument arrays.
        /// </summary>
        public SIAPIRoute()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIRoute", new String[] { }, new object[] { });
        }

        /// <summary>
        /// Getter and setter use the same property name, so a value written here is read back
        /// through the same member of the target.
        /// </summary>
        public string Name { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Name", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Name", _apiObject, value); } }
        public string RouteID { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "RouteID", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "RouteID", _apiObject, value); } }
        /// <summary>
        /// Read-only here; no setter is forwarded.
        /// </summary>
        public int Position { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Position", _apiObject); } }
        public string Title { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Title", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Title", _apiObject, value); } }
        public int LOSMethod { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "LOSMethod", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "LOSMethod", _apiObject, value); } }
        public int DesiredSpeedMethod { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "DesiredSpeedMethod", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "DesiredSpeedMethod", _apiObject, value); } }
        /// <summary>
        /// Unboxing to float requires a boxed Single; a boxed double, for example, throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public float DesiredSpeed { get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "DesiredSpeed", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "DesiredSpeed", _apiObject, value); } }
        public float LowerLimitOfSpeedEfficiency { get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "LowerLimitOfSpeedEfficiency", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "LowerLimitOfSpeedEfficiency", _apiObject, value); } }
        public int RouteSummaryOption { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "RouteSummaryOption", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "RouteSummaryOption", _apiObject, value); } }
        public bool IsIncludedInOutputNetworkByRoutes { get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "IsIncludedInOutputNetworkByRoutes", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "IsIncludedInOutputNetworkByRoutes", _apiObject, value); } }
        public bool IsIncludedInSignalOffsetCal { get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "IsIncludedInSignalOffsetCal", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "IsIncludedInSignalOffsetCal", _apiObject, value); } }
        public int SignalOffsetPriority { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "SignalOffsetPriority", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "SignalOffsetPriority", _apiObject, value); } }
        public int SignalOffsetMethod { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "SignalOffsetMethod", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "SignalOffsetMethod", _apiObject, value); } }
        public int SignalOffsetCalMCClass { get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "SignalOffsetCalMCClass", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "SignalOffsetCalMCClass", _apiObject, value); } }
        /// <summary>
        /// Unboxes a DateTime; this and the seven members after it are getters only.
        /// </summary>
        public System.DateTime Created_date { get { return (System.DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Created_date", _apiObject); } }
        public string Created_by { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Created_by", _apiObject); } }
        public string Created_by_company { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Created_by_company", _apiObject); } }
        public string Created_version { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Created_version", _apiObject); } }
        public System.DateTime Modified_date { get { return (System.DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Modified_date", _apiObject); } }
        public string Modified_by { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Modified_by", _apiObject); } }
        public string Modified_by_company { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Modified_by_company", _apiObject); } }
        public string Modified_version { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Modified_version", _apiObject); } }
        /// <summary>
        /// A reference cast; the result is expected to implement ISIAPIRouteNwSites, which
        /// SIAPIRouteNwSites does.
        /// </summary>
        public ISIAPIRouteNwSites RouteNwSites { get { return (ISIAPIRouteNwSites)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "RouteNwSites", _apiObject); } }
        public ISIAPINetwork Network { get { return (ISIAPINetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "Network", _apiObject); } }
        /// <summary>
        /// Note the type: the route's output is cast to ISIAPIOutputNetwork.
        /// </summary>
        public ISIAPIOutputNetwork OutputRoute { get { return (ISIAPIOutputNetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "OutputRoute", _apiObject); } }
        public string LastErrorMessage { get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "LastErrorMessage", _apiObject); } }
        public bool IsIncludedInProjectSummary { get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIRoute", "IsIncludedInProjectSummary", _apiObject); } set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIRoute", "IsIncludedInProjectSummary", _apiObject, value); } }
        /// <summary>
        /// Sends the network site object as given plus two Int32 values, matched on the target by
        /// the three-entry signature.
        /// </summary>
        public ISIAPIRouteNwSite AddRouteNwSite(ISIAPINetworkSite networkSite, int origin, int destination) { return (ISIAPIRouteNwSite)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoute", "AddRouteNwSite", _apiObject, new String[] { "AlroVex.SI.API.ISIAPINetworkSite", "System.Int32", "System.Int32" }, new object[] { networkSite, origin, destination }); }
        /// <summary>
        /// Takes no arguments; the bool comes from the target.
        /// </summary>
        public bool CheckIsValidForSignalOffsetCalc() { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoute", "CheckIsValidForSignalOffsetCalc", _apiObject, new String[] { }, new object[] { }); }
        public bool UpdateModifiedInfo() { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoute", "UpdateModifiedInfo", _apiObject, new String[] { }, new object[] { }); }
        /// <summary>
        /// Forwarded like the others with empty signature and argument arrays; the result is
        /// unboxed to bool.
        /// </summary>
        public bool Process() { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoute", "Process", _apiObject, new String[] { }, new object[] { }); }
        /// <summary>
        /// Passes the route-site object itself, typed by its interface name in the signature.
        /// </summary>
        public bool RemoveRouteNwSite(ISIAPIRouteNwSite routeNwSite) { return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPIRoute", "RemoveRouteNwSite", _apiObject, new String[] { "AlroVex.SI.API.ISIAPIRouteNwSite" }, new object[] { routeNwSite }); }
    }
    #endregion
}
