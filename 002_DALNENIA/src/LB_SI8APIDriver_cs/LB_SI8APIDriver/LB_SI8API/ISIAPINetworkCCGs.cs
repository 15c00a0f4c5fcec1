using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network CCGs collection
	 *	This Interface represents collection of Cycle Clock Groups(CCGs) in a Network.
	 *	All sites in this CCG have a common signal cycle.
	 *	@sa ISIAPINetwork
	 */
	public interface ISIAPINetworkCCGs : IEnumerable {
		/** @brief Gets the Network CCG in the Collection by name of the network ccg */
		ISIAPINetworkCCG this[string ccgName] { get; }
		/** @brief Gets the Network CCG in the Collection by index */
		ISIAPINetworkCCG this[int index] { get; }
		/** @brief Returns a count of the total number of Network CCGs */
		int Count { get; }
		/** @brief Function to Check the Existance of Network CCg by Network cc Name.
		 *  @param ccgName: CCG Name.
		 *  @return true if the Network CCG exists otherwise flase.
		 */
		bool NetworkCCGExists(string ccgName);
	}
}
