using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Vehicle Ordered Movement Classes
	 *  This class is a subinterface to @c ISIAPIMovement_vehicle_od which represents the collection of
	 *  Movement Classes associated with Vehicle Ordered Movement.
	 *  @sa ISIAPIMovement_vehicle_od @sa ISIAPIMovement_vehicle_od_mc
	 */
	public interface ISIAPIMovement_vehicle_od_mcs : IEnumerable {
		/** @brief Gets the Movement Class by movement class number.
		 *  @param mcClass: value between 1..21
		 */
		ISIAPIMovement_vehicle_od_mc this[int mcClass] { get; }
		/** @brief Returns a count of the total number of movement classes */
		int Count { get; }
		/** @brief Gets if the movement class exists */
		bool MovementClassExists(int mcClass);
	}
}
