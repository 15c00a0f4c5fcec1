using System.Collections;

using System.Collections.Generic;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network CCG Phases
	 *  This Interface represents collection ISIAPINetworkCCGPhase objects.
	 *  @sa ISIAPINetworkCCGPhase @sa ISIAPINetworkCcgSequence
	 */

	public interface ISIAPINetworkCCGPhases : IEnumerable {
		/** @brief Gets the CCG Phase in the Collection by name of the phase */
		ISIAPINetworkCCGPhase this[string phasename] { get; }
		/** @brief Gets the CCG Phase in the Collection by index */
		ISIAPINetworkCCGPhase this[int index] { get; }
		/** @brief Returns a count of the total number of CCG phases */
		int Count { get; }
		/** @brief Function to Check the Existance of CCG Phase by Phase Name.
		 *  @param phasename: CCG Phase Name.
		 *  @return true if the CCG Phase exists otherwise flase.
		 */
		bool PhaseExists(string phasename);
	}
}
