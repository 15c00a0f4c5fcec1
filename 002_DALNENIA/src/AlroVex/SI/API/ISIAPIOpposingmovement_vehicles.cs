using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Opposing Movement Vehicles collection
	 *  This Interface represents collection ISIAPIOpposingmovement_vehicle objects.
	 *  @sa ISIAPIOpposingmovement_vehicle
	 */
	public interface ISIAPIOpposingmovement_vehicles : IEnumerable {
		/** @brief Gets the Opposing Movement Vehicles Movement in the Collection by the indexes */
		ISIAPIOpposingmovement_vehicle this[int opposing_veh_origin, int opposing_veh_destination] { get; }
		/** @brief Gets the Opposing Movement Vehicles Movement in the Collection by the index */
		ISIAPIOpposingmovement_vehicle this[int index] { get; }
		/** @brief Returns a count of the total number of ISIAPIOpposingmovement_vehicle objects */
		int Count { get; }
		/** @brief Checks existance of the Vehicle Movement among the Opposing Movement Vehicles Movements by the indexes. */
		bool OpposingmovementVehicleExists(int opposing_veh_origin, int opposing_veh_destination);
	}
}
