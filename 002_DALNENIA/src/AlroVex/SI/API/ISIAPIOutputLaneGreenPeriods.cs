using System.Collections;

namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Ouput Lane green periods.
	 *	It represents collection ISIAPIOutputLaneGreenPeriod objects.
	 *  @sa ISIAPIOutputLane
	 */
	public interface ISIAPIOutputLaneGreenPeriods : IEnumerable {
		/// <summary>
		/// The collection is keyed by the GreenPeriod number. GreenPeriodExists tests a number
		/// before lookup.
		/// </summary>
		ISIAPIOutputLaneGreenPeriod this[int greenperiod] { get; }
		int Count { get; }
		bool GreenPeriodExists(int greenperiod);
	}
}
