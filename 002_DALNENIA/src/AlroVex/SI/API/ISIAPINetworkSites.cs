using System.Collections;

namespace AlroVex.SI.API
{
	/** @brief MIMEVIA Intersection 8.0 API library Network Sites
	 *	This interface represents collection of Network Sites.
	 *  @sa ISIAPINetworkSite
 	 */
	public interface ISIAPINetworkSites : IEnumerable
	{
		/** @brief Gets the Network Site in the Collection by name of the network site */
		ISIAPINetworkSite this[string sitename] { get; }
		/** @brief Gets the Network Site in the Collection by index */
		ISIAPINetworkSite this[int index] { get; }
		/** @brief Returns a count of the total number of Network Sites */
		int Count { get; }
		/** @brief Function to Check the Existance of Network Site by Site Name
		 *  @param sitename: Network Site Name
		 *  @return true if the Network Site exists otherwise flase
		 */ 
		bool NetworkSiteExists(string sitename);
	}
}
