using System;

namespace AlroVex.SI.API
{
    /** @brief MIMEVIA Intersection 8.0 API library Network Site
	 *	This interface represents a Network Site.
	 *  @sa ISIAPINetworkSites
	 */
	public interface ISIAPINetworkSite 
	{
		/** @brief Network Site Identifier */
		int NetworkSite_id { get; }
		/** @brief Network Object */
		ISIAPINetwork Network { get; }
		/** @brief Name of Site */
		string SiteName { get; }
		/** @brief Reference to Output objects */
		ISIAPIOutputset SiteOutputset { get; }
		/** @brief Flag for Reference Site */
		bool IsReference { get; set; }
		/** @brief Site Offset (s) [0...99] */
		int Offset { get; set; }
		/** @brief Site Position on the layout X */
		float LayoutX { get; set; }
		/** @brief Site Position on the layout Y */
		float LayoutY { get; set; }
		/** @brief Coordination Option
		 * Possible values:
		 * 0 = No Coordination.
		 * 1 = Full Coordination.
		 * 2 = Use Global Bandwidth Settings. */
		int CoordinatedOption { get; set; }
		/** @brief Network Leg Connections for the Network Site */
		ISIAPINetworkLegConnections NetworkLegConnections { get; }
		/** @brief Network CCG to wich the Network Site belongs */
		ISIAPINetworkCCG NetworkCCG { get; }
		/** @brief Reference to Site object */
		ISIAPISite Site { get; }
		/** @brief Diagnostic Status, Possible values: 1 = Diagnostic clear, 0 = Warnings present, -1 = Errors present */
		int DiagnosticStatus { get; }
		/** @brief DiagnosticMsgs collection */
		ISIAPIDiagnosticMsgs DiagnosticMsgs { get; }
		/** @brief Site is Included in the Project Level Summary. */
		bool IsIncludedInProjectSummary { get; set; }
	}
}
