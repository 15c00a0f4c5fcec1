using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network Leg Connection of the Network.
	 *  @sa ISIAPINetworkLegConnections
	 */
	public interface ISIAPINetworkLegConnection 
	{
		/** @brief Site Name 1 */
		string Site1_Name { get; }
		/** @brief Site Leg Orientation 1 */
		int Leg1_Orientation { get;}
		/** @brief Site Name 2 */
		string Site2_Name { get; }
		/** @brief Site Leg Orientation 2 */
		int Leg2_Orientation { get; }
		/** @brief Network Network Site to which this Leg Connection Belongs to. */
		ISIAPINetwork Network { get; }
		/** @brief Network's Site1. */
		ISIAPINetworkSite NetworkSite1 { get; }
		/** @brief Network's Site2. */
		ISIAPINetworkSite NetworkSite2 { get; }
		/** @brief Connection Type
		 *  0 = Unsignalised, 1 = Signalised.
		 */
		int ConnectionType { get; set; }
		/// <summary>
		/// This can be set, unlike the site names and leg orientations above, which are fixed once
		/// AddNetworkLegConnection creates the connection.
		/// </summary>
		int ZIndex { get; set; }
	}
}
