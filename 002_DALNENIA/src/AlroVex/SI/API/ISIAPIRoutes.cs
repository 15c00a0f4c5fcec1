/*
 * Routes looked up by name or int index, counted, enumerated, and tested with RouteExists.
 */
using System.Collections;

namespace AlroVex.SI.API
{
    public interface ISIAPIRoutes : IEnumerable
    {
        ISIAPIRoute this[string routeName] { get; }
        ISIAPIRoute this[int index] { get; }
        int Count { get; }
        bool RouteExists(string routeName);
    }
}
