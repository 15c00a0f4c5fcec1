using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network Leg Connections of the Network.
	 *  @sa ISIAPINetworkLegConnection
	 */
	public interface ISIAPINetworkLegConnections : IEnumerable {
		/** @brief Gets the ISIAPINetworkLegConnection by its zero based index. */
		ISIAPINetworkLegConnection this[int index] { get; }
		/** @brief Gets the count of the total number ISIAPINetworkLegConnections. */
		int Count { get; }
	}
}
