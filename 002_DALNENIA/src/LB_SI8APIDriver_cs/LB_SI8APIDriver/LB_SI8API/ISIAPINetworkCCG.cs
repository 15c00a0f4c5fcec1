using System;
using System.Linq;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network CCG
	 *	This interface represents a Cycle Clock Group (CCG) in a Network.
	 *	All sites in this CCG have a common signal cycle.
	 *	@sa ISIAPINetwork @sa ISIAPINetworkCCGSequences
	 */
	public interface ISIAPINetworkCCG {
		/** @brief Name */
		string Name { get; set; }
		/** @brief Cycle Clock Group ID (maximum 8 characters) */
		string NetworkCCGID { get; set; }
		/** @brief Zero based Position index of the NetworkCCG in the ISIAPINetwork object. */
		int Position { get; }
		/** @brief Flag for Reference CCG. */
		bool IsReference { get; set; }
		/** @brief Offset (s) - Can be a value between 0 and 99 */
		int Offset { get; set; }
		/** @brief Coordinate Option */
		int CoordinatedOption { get; set; }
		/** @brief Signal Analysis Method
		 *  A value between 0 and 10 */
		int Signal_analysis_method { get; set; }
		/** @brief Parent Network Object
		 *  Reference to the parent @c ISIAPINetwork object.
		 */
		ISIAPINetwork Network { get; }
		/** @brief Network Sites in the Network CCG */
		ISIAPINetworkSites NetworkSites { get; }
		/** @brief Collection of CCG Sequences in the CCG */
		ISIAPINetworkCCGSequences CCGSequences { get; }
		/** @brief Last Error Message*/
		string LastErrorMessage { get; }
		/** @brief Function to Add Network Site to the CCG clock group
		 *  @param networkSite: Network Site to be added to CCG object.
		 *  @return true for successful otherwise flase.
		 */
		bool AddNetworkSite(ISIAPINetworkSite networkSite);
		/** @brief Function to Remove Network Site from the CCG clock group
		 *  @param networkSite: Network Site to be removed from CCG object.
		 *  @return true for successful otherwise flase.
		 */
		bool RemoveNetworkSite(ISIAPINetworkSite networkSite);
		/** @brief Function to add Cycle Clock Sequence Phasestimings to the CCG.
		 *  @param name: Name of the CCGSEquence stage timings.
		 *  @return @c ISIAPINetworkCCGSequences if successful otherwise NULL.
		 */
		ISIAPINetworkCCGSequence AddCCGSequence(string name);
		/** @brief Function to remove Cycle Clock Sequence Phasetimings object from CCG.
		 *  @param ccgSequence: Cycle Clock Sequence Phasetimings object.
		 *  @return true for successful otherwise flase.
		 */
		bool RemoveCCGSequence(ISIAPINetworkCCGSequence ccgSequence);
		/** @brief Clone Cycle Clock Sequence Phasetimings object.
		 *  @param ccgSequence: Cycle Clock Sequence Phasetimings object to clone.
		 *  @return @c ISIAPINetworkCCGSequences if successful otherwise NULL.
		 */
		ISIAPINetworkCCGSequence CloneCCGSequence(ISIAPINetworkCCGSequence ccgSequence);
		/** @brief Move Cycle Clock Sequence Phasetimings to the new position in CCGSequences collection of the
		 *  ISIAPINetworkCCG object. Given the position number when the function successfully returns two
		 *  ISIAPINetworkCCGSequence objects would be swapped with each other.
		 *  @param ccgSequence: @c ISIAPINetworkCCGSequence object to move.
		 *  @param newPosition: Index in the collection of all CCGs where the CCG is to be moved.
		 *  @return true for successful otherwise flase.
		 */
		bool MoveCCGSequenceTo(ISIAPINetworkCCGSequence ccgSequence, int newPosition);
	}
}
