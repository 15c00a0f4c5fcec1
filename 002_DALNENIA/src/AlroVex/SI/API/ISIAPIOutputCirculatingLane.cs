namespace AlroVex.SI.API
{
    /** @brief MIMEVIA Intersection 8.0 API library Ouput Circulating Lane.
	 *	It represents the the data for OutputLane object.
	 *  @sa ISIAPIOutputCirculatingLanes @sa ISIAPIOutputGraphTuples
	 */
	public interface ISIAPIOutputCirculatingLane
	{
		/** @brief Position of the parent @c ISIAPIOutputLeg */
		int Orientation { get; }
		/** @brief Position of the parent @c ISIAPIOutputLane */
		int Laneno { get; }
		/// <summary>
		/// The same quantity is given in three forms: vehicles, pcu and percent.
		/// </summary>
		float Roucircf_veh { get; }
		float Roucircf_pcu { get; }
		float Roucircf_percent { get; }

		/// <summary>
		/// Parent output leg. Orientation gives this leg's position.
		/// </summary>
		ISIAPIOutputLeg OutputLeg { get; }
	}
}
