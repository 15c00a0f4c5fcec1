using System.Collections;

using System.Collections.Generic;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network CCG Sphase Phases collection.
	 *  This Interface represents collection of ISIAPINetworkCCGSequence objects.
	 *  @sa ISIAPINetworkCCGSequence
	 */
	public interface ISIAPINetworkCCGSequences : IEnumerable {
		/** @brief Gets the CCG Sequence in the Collection by Sequence name */
		ISIAPINetworkCCGSequence this[string name] { get; }
		/** @brief Gets the CCG Sequence in the Collection by index */
		ISIAPINetworkCCGSequence this[int index] { get; }
		/** @brief Returns the selected ISIAPINetworkCCGSequence object
		 *  @returns @c ISIAPINetworkCCGSequence or NULL if no selected ISIAPINetworkCCGSequence object exists
		 */
		ISIAPINetworkCCGSequence SelectedSequence { get; }
		/** @brief Returns a count of total number of CCG Sequences */
		int Count { get; }
		/** @brief Function to Check the Exixtance of CCG Sequence by Sequence Name.
		 *  @param name: CCG Sequence Name.
		 *  @return true if the CCG Sequence exists otherwise false.
		 */
		bool SequenceExists(string name);
	}
}
