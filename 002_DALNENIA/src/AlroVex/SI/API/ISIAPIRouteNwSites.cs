/*
 * Route sites looked up by site name or int index. RouteNwSiteExists tests a site name before
 * lookup.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIRouteNwSites : IEnumerable
    {
        ISIAPIRouteNwSite this[string sitename] { get; }
        ISIAPIRouteNwSite this[int index] { get; }
        int Count { get; }
        bool RouteNwSiteExists(string sitename);
    }
}
