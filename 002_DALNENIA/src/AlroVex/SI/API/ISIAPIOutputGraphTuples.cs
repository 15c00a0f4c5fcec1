using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Output Graph Tuples.
	 *  This Interface represents a collection of ISIAPIOutputGraphTuple objects.
	 *	@sa ISIAPIOutputGraphTuple.
	 */
	public interface ISIAPIOutputGraphTuples : IEnumerable {
		/** @brief Return ISIAPIOutputGraphTuple by index */
		ISIAPIOutputGraphTuple this[int index] { get; }
		/// <summary>
		/// Number of ISIAPIOutputGraphTuple objects in the collection.
		/// </summary>
		int Count { get; }
	}
}
