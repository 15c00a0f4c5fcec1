using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Output Lane Movement Classes
	 *  This Interface represents the collection of Movement Class outputs
	 *  associated with an Output Lane.
	 *  @sa ISIAPIOutputLane @sa ISIAPIOutputLaneMC
	 */
	public interface ISIAPIOutputLaneMCs : IEnumerable
	{
		/** @brief Gets the Movement Class by movement class number.
		 * @param mcClass: value between 1..21
		 */
		ISIAPIOutputLaneMC this[int mcClass] { get; }
		/** @brief Returns a count of the total number of movement classes */
		int Count { get; }
		/** @brief Gets if the movement class exists */
		bool MovementClassExists(int mcClass);
	}
}
