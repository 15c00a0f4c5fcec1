using System.Collections;

namespace AlroVex.SI.API
{
    /** @brief MIMEVIA Intersection 8.0 API library Ouput Circulating Lanes.
	 *	It represents the collection OutputLane objects.
	 *  @sa ISIAPIOutputLane
	 */
	public interface ISIAPIOutputCirculatingLanes : IEnumerable
	{
		/** @brief OutputCirculatingLane in collection by lane no */
		ISIAPIOutputCirculatingLane this[int laneno] { get; }
		/** @brief Returns the total of the OutputLane objects */
		int Count { get; }
		/** @brief Checks existence of the Lane in the collection by lane no */
		bool LaneExists(int laneno);
	}
}
