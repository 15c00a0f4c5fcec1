using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Opposing Movement Vehicle
	 *  This Interface represents a Opposing Movement Vehicle.
	 *	@sa ISIAPIOpposingmovement_vehicles.
	 */
	public interface ISIAPIOpposingmovement_vehicle {
		/** @brief Vehicle Origin */
		int Opposingmovement_vehicle_origin { get; }
		/** @brief Vehicle Destination */
		int Opposingmovement_vehicle_destination { get; }
		/** @brief Opposing */
		bool Opposing { get; set; }
		/** @brief Vehicle Ordered Movement Object */
		ISIAPIMovement_vehicle_od Movement_vehicle_od { get; }
	}
}
