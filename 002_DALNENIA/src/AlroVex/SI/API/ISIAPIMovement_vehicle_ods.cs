using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Vehicle Ordered Movements
	 *  This class is a subinterface to @c ISIAPIProject, that represents collection of
	 *  Vehicle Ordered Movements for which the movement class is an associated attribute.
	 *  @sa ISIAPIProject
	 */
	public interface ISIAPIMovement_vehicle_ods : IEnumerable {
		/** @brief Gets the vehicle ordered movement of the project by the movement arms */
		ISIAPIMovement_vehicle_od this[int origin, int destination] { get; }
		/** @brief Returns a count of the total number of movements(predefined ones) */
		int Count { get; }
		/** @brief Gets if the ordered movement by the ordered pair exists */
		bool MovementExists(int origin, int destination);
	}
}
