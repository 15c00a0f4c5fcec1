using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Opposing Movement Pedestrians collection
	 *  This Interface represents collection ISIAPIOpposingmovement_ped objects.
	 *  @sa ISIAPIOpposingmovement_ped
	 */
	public interface ISIAPIOpposingmovement_peds : IEnumerable {
		/** @brief Gets the Opposing Movement Ped Movement in the Collection by the indexes */
		ISIAPIOpposingmovement_ped this[int opposing_ped_type, int opposing_ped_origin, int opposin_ped_stage] { get; }
		/** @brief Gets the Opposing Movement Ped Movement in the Collection by the index */
		ISIAPIOpposingmovement_ped this[int index] { get; }
		/** @brief Returns a count of the total number of ISIAPIOpposingmovement_ped objects */
		int Count { get; }
		/** @brief Checks existance of the Ped Movement among the Opposing Movement Ped Movements by the indexes. */
		bool OpposingmovementPedExists(int opposing_ped_type, int opposing_ped_origin, int opposin_ped_stage);
	}
}
