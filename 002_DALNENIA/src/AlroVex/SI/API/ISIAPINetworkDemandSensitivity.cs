using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Network Demand Sensitivity
	 *  Represents a Sensitivity analysis object.
	 */
	public interface ISIAPINetworkDemandSensitivity {
		/** @brief The parent Network object. */
		ISIAPINetwork Network { get; }
		/** @brief Analysis Option, Possible values:
		 *  0 = Design Life Analysis
		 *  1 = Demand Flow Scale Factor Analysis
		 *  2 = Parameter Scale Factor Analysis */
		int Analysis_option { get; set; }
		/** @brief Design Objective, Possible values:
		 *  0 = Specified design cumulative growth, 1 = Optimise design cumulative growth */
		int Design_Life_Objective { get; set; }
		/** @brief Growth Model, Possible value:
		 *  0 = Linear, 1 = Exponential */
		int Design_Life_Growth_Model { get; set; }
		/** @brief User given special sensitivity analysis years
		 *  A value between 0 and 9999. */
		int Design_Life_Years { get; set; }
		/** @brief Flag for Specified constant value for number of years of cumulative growth. */
		bool Design_Life_Is_constant_num_years_applied { get; set; }
		/** @brief Constant Value  for Number of Years of Cumul Growth
		 *  A value beween 1 and 9999. */
		int Design_Life_Constant_num_years { get; set; }
		/** @brief Objective:
		 *  0 = Specified cumulative flow scale factor, 1 = Optimise cumulative demand flow scale factor */
		int Flow_Scale_Objective { get; set; }
		/** @brief Specified Cumulative Flow Scale Factor Range - Lower Limit [0.01..Infinity]
		 *  A value beween 0.01 and Infinity(System.Single.MaxValue). */
		float Flow_Scale_Lower { get; set; }
		/** @brief Specified Cumulative Flow Scale Factor Range - Upper Limit [0.01 .. Infinity]
		 *  A value beween 0.01 and Infinity(System.Single.MaxValue).
		 */
		float Flow_Scale_Upper { get; set; }
		/** @brief Flag for Specified constant value for cumulative flow scale factor.  */
		bool Flow_Scale_Is_constant_factor_applied { get; set; }
		/** @brief Constant Value for Specified Cumulative Flow Scale Factor [0.01..Infinity]
		 *  A value beween 0.01 and Infinity(System.Single.MaxValue). */
		float Flow_Scale_Constant_factor { get; set; }
		/** @brief Sensitivity Generic Parameter Group */
		ISIAPISensitivity SensitivityGeneralParameterGroup { get; }
		/** @brief Result Option, Possible values:
		 *  0 = Number of Intersections at Capacity, 1 = Average Travel Speed, 2 = Total Travel,
		 *  3 = Operating Cost, 4 = Total Fuel Consumption, 5 = Total Stops, 6 = Total Number of unserved Vehicles,
		 *  7 = Performance Index */
		int Result_option { get; set; }
	}
}
