using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Opposing Movement Ped
	 *  This Interface represents a Opposing Movement Ped.
	 *	@sa ISIAPIOpposingmovement_peds.
	 */
	public interface ISIAPIOpposingmovement_ped {
		/** @brief Ped Movement Type */
		int Opposingmovement_ped_type { get; }
		/** @brief Ped Origin */
		int Opposingmovement_ped_origin { get; }
		/** @brief Ped Stage */
		int Opposingmovement_ped_stage { get; }
		/** @brief Opposing */
		bool Opposing { get; set; }
		/** @brief Vehicle Ordered Movement object*/
		ISIAPIMovement_vehicle_od Movement_vehicle_od { get; }
	}
}
