using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network
	 *  This Interface represents collection of MIMEVIA Intersection Network.
	 *  @sa ISIAPINetwork
	 */
	public interface ISIAPINetworks : IEnumerable {
		/** @brief Gets the Network in the Collection by name of the network */
		ISIAPINetwork this[string networkname] { get; }
		/** @brief Gets the Network in the Collection by index */
		ISIAPINetwork this[int index] { get; }
		/** @brief Returns a count of the total number of ISIAPINetwork objects */
		int Count { get; }
		/** Gets if the Network with the given network name exists. */
		bool NetworkExists(string networkname);
		/** Gets the Network by Network ID. */
		ISIAPINetwork GetNetworkByID(int network_id);
	}
}
