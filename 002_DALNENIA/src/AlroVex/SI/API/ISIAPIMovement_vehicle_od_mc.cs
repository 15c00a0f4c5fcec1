using System;
namespace AlroVex.SI.API {
	/** @brief MIMEVIA Intersection 8.0 API library Vehicle Ordered Movement Class
	 *	This class is a subinterface to @c ISIAPIMovement_vehicle_od which represents the Movement Class
	 *	attributes that are associated only with Vehicle Ordered Movement object.
	 *	@sa ISIAPIMovement_vehicle_od @sa ISIAPIMovement_vehicle_od_mcs
	 */
	public interface ISIAPIMovement_vehicle_od_mc
	{
		/** @brief Movement Class
		 *	A number between 1 and 21 (maximum number of vehicle/person movement classes) that
		 *	identifies Movement Class.
		 */
		int MC_class { get; }
		/** @brief Checks if the Movement Class exists for the Movement
		 *  @return: true if the movement class exists otherwise false
		 */
		bool Exists { get; }
		/** @brief Ordered Movement
		 *	The Parent @c ISIAPIMovement_vehicle_od object to which this object belongs to.
		 */
		ISIAPIMovement_vehicle_od Movement_vehicle_od { get; }
		/** @brief Volume (veh/hr)
		 * 	A flow value between 0 and 9999. */
		float Volume { get; set; }
		/** @brief Occupancy (%)
		 *  Observed occupancy for detection system design in percent, a value between 0 and 99.9 */
		float Occupancy { get; set; }
		/** @brief Growth Rate [0..Infinity]
		 *  A positive or negative rate of annual traffic demand increase,
		 *  a positive number or zero.
		 */
		float Growth_rate { get; set; }
		/** @brief Flow Scale [0.01..Infinity]
		 *  Factor applied to input flow rates to consider future operations and perform sensitivity
		 *  analysis, a positive number, e.g. 1.0 for existing flow conditions,
		 *  1.1 for 10%% increase in flow, etc.
		 */
		float Flow_scale { get; set; }
		/** @brief Peak Flow Factor [1..Infinity]
		 *  A positive number greater than or equal to 1 to factor up the flow rate and determine
		 *  the hourly flow rate to be used for system design
		 */
		float Peak_flow_factor { get; set; }
		/** @brief Approach Speed (km/h)
		 *  A value between 0.1 km/h and 200 km/h */
		float Approach_speed { get; set; }
		/** @brief Exit Speed (km/h)
		 *  A value between 0.1 km/h and 200 km/h
		 */
		float Exit_speed { get; set; }
		/** @brief Flag for Exit Distance Value
		 *  When true the user given value for Exit_distance is used otherwise the value is estimated
		 *  by the program. */
		bool Exit_distance_user { get; set; }
		/** @brief Exit Distance (m)
		 *  When @c ISIAPIMovement_vehicle_od_mc::Exit_distance_user is true, e user given value [0..9999]
		 *  is used otherwise the value is estimated by the program. If V(ai) is the approach speed
		 *  (@c ISIAPIMovement_vehicle_od_mc::Approach_speed) and V(ao) is the exit speed
		 *  (@c ISIAPIMovement_vehicle_od_mc::Exit_speed) then L(ao) = (V(ao)^2 - V(ai)^2)/(2 * Decel) where
		 *  Exit_distance=L(ao).
		 */
		float Exit_distance { get; set; }
		/** @brief Flag for Negotiation Distance value
		 *  When true the user given value for Negotiation_distance (using LCI advisory speed reduction) or
		 *  Negotiation_radius (using fixed turn radius) is used otherwise the value is estimated
		 *  from results of other inputs. */
		bool Negotiation_distance_user { get; set; }
		/**  @brief Negotiation Distance (m)
		 *  When Negotiation_distance_user is true, a user given value [0..9999] is used otherwise
		 *  the value is estimated from other inputs. If V(i) is the negotiated intersection turning speed
		 *  (Negotiation_speed), V(1) is the approach speed (Approach_speed), V(2) is the exit speed
		 *  (Exit_speed), L(S) is the distance travelled at the approach speed (Amber_entry_distance),
		 *  L(A) is the deceleration distance (Negotiation_distance) and L(E) is the exit distance
		 *  (Exit_distance), then L(S) = time * V(1)
		 *  time = Amber_time - ((X - (V1)^2 ) / (2 * Comfort Decel. Rate)
		 *  V = Speed after deceleration over distance X
		 *  X = v(i)^2 - v(1)^2 )/( 2 * Decel)
		 *  where Exit_distance=L(E)
		 *  1. using LCI advisory speed reduction Negotiation_distance=L(A)
		 *  2. using fixed turn radius
		 *     R = Negotiation_radius
		 *     V(A) = min( V(i), Advisory speed )
		 *     V(crit) = sqrt[127*R*(superelevation + skid)]
		 *     V(n) = min( V(A), max( V(crit), 0.25*V(A) ) )
		 *     L(A) = [V(1)^2 - V(i)^2]/ [2 * Decel]
		 *     L(E) = [V(n)^2 - V(2)^2]/ [2 * Decel]
		 *     where Decel in @c Peak_deceleration and sqrt in square root.
		 *     V(1) = @c Approach_speed, V(2) = @c Exit_speed and V(i) = @c Negotiation_speed.
		 */
		float Negotiation_distance { get; set; }
		/** @brief Option to Derive Negotiation Radius
		 *  Determine radius of curvature for negotiating the turn to derive turn distance.
		 *  Possible values:
		 *     0 = Given curvature
		 *     1 = None
		 *     2 = V(approach) based
		 *     3 = V(exit) based */
		int Negotiation_radius_option { get; set; }
		/** @brief Fixed Turn Radius (m)
		 *  For @c ISIAPIMovement_vehicle_od_mc::Negotiation_radius_option = 0, a value between 0 and 9999. */
		float Negotiation_radius { get; set; }
		/** @brief Flag for Negotiation Speed Value
		 *  When true the user given value for Negotiation_speed is used otherwise the value is formulated
		 *  depending on @c ISIAPIMovement_vehicle_od_mc::Negotiation_radius_option. */
		bool Negotiation_speed_user { get; set; }
		/**	@brief Turn Speed (km/h)
		 *  When @c ISIAPIMovement_vehicle_od_mc::Negotiation_speed_user is true, a user given value [0.1..200] is used otherwise
		 *  the value is estimated from other inputs as described in @c ISIAPIMovement_vehicle_od_mc::Negotiation_distance. */
		float Negotiation_speed { get; set; }
		/**  @brief Queue Space (m)
		 *  A value between 1 and 9999 */
		float Queue_space { get; set; }
		/** @brief Vehicle Length (m)
		 *  A value between 1 and 99 */
		float Vehicle_length { get; set; }
		/** @brief Turn Volume Effect
		 *  Turning Vehicles Effect. */
		int Turn_veh_effect_option { get; set; }
		/** @brief Turning Vehicle PCE Factor
		 *  Passenger Car Equivalent Factor for Turning Vehicles.
		 *  Possible values:
		 *  @c ISIAPIMovement_vehicle_od_mc::Turn_veh_effect_option = 0: a value between 0 and 10
		 *  @c ISIAPIMovement_vehicle_od_mc::Turn_veh_effect_option = 1: a value between 0 and 10
		 *  @c ISIAPIMovement_vehicle_od_mc::Turn_veh_effect_option = 2: a value between 0 and 10
		 */
		float Turning_veh_factor { get; set; }
		/** @brief Turn Radius (m)
		 *  If Turn = Yes, a value between 0.5 and 9999 */
		float Turn_radius { get; set; }
		/** @brief Gap Acceptance Factor
		 *  A factor between 0 and 1 applied to reduce through traffic capacity. */
		float Gap_acceptance_factor { get; set; }
		/** @brief Critical Gaps Factor
		 *  Critical Gaps Factor */
		float Opposing_veh_factor { get; set; }
		/** @brief Flag for Practical Degree of Saturation
		 *  When true the user given value for Practical_degree_of_saturation is used. */
		bool Practical_degree_of_saturation_user { get; set; }
		/** @brief Practical Degree of Saturation (Max Theoretical=1)
		 *  @c ISIAPIMovement_vehicle_od_mc::Practical_degree_of_saturation_user is true, a user given value between 0 and 2 is used,
		 *  otherwise it is 0.9. */
		float Practical_degree_of_saturation { get; set; }
		/** @brief Vehicle Coordination Type
		 *  Coordination Type Possible values
		 *  0 = No
		 *  1 = Potential Train
		 *  2 = Vehicles only arrive Green (Platoon)
		 *  3 = Vehicles split between Red and Green. */
		int Coordination_type { get; set; }
		/** @brief Arrival Type
		 *  Arrival Type when @c ISIAPIMovement_vehicle_od_mc::Coordination_type is maximum of 2.
		 *  Possible values:
		 *  0 = Some arriving on beginning of Green
		 *  1 = All arrive in middle of Green
		 *  2 = All arrive at end of Green Possible values rangeStart. */
		int Arrival_type { get; set; }
		/** @brief Arrival percentage rangeStart-end
		 *  When arrival type is 1 or 2, a value between 1 and 100. */
		float Arrival_percentage { get; set; }
		/** @brief Non-actuated
		 *  Actuated/Non-actuated timing. */
		bool Non_actuated { get; set; }
		/** @brief Turn On Red
		 *  Allows vehicle motion during Red period of signal aspect. */
		bool Turn_on_red { get; set; }
		/** @brief Start Loss - seconds
		 *  A value between 0 and 9. */
		int Start_loss { get; set; }
		/** @brief End Gain - seconds
		 *  A value between 0 and 9. */
		int End_gain { get; set; }
		/** @brief Flag for Minimum Green Time
		 *  When true user given value of Minimum_green_time is used. */
		bool Minimum_green_time_user { get; set; }
		/** @brief Minimum Green Time (s)
		 *  When the flag Minimum_green_time_user is true, a user given value [0..300] is used. */
		int Minimum_green_time { get; set; }
		/** @brief Flag for Maximum Green Time
		 *  When true user given value of Maximum_green_time is used. */
		bool Maximum_green_time_user { get; set; }
		/** @brief Maximum Green Time (s)
		 *  When the flag Maximum_green_time_user is true, a user given value [0..300] is used. */
		int Maximum_green_time { get; set; }
		/** @brief Flag for Stopline Travel Time
		 * When true user given value of Stopline_travel_time is used. */
		bool Stopline_travel_time_user { get; set; }
		/** @brief Stopline Travel Time (s)
		 *  A value between 0-999.
		 * 	When the flag Stopline_travel_time_user is true, a user given value [0..999] is used. */
		float Stopline_travel_time { get; set; }
		/** @brief Flag for Early Cutoff
		 *  When true when cutoff is specified.
		 */
		bool Is_early_cutoff { get; set; }
		/** @brief Early Cutoff (s)
		 *  Time in green phase from phase start when the service is cut off, a user given value between 0.1 and 300. */
		float Early_cutoff { get; set; }
		/** @brief Flag for Late Release
		 *  When true when late release is specified.
		 */
		bool Is_late_release { get; set; }
		/** @brief Late Release (s)
		 *  Time in green phase from phase start when the service is released, a value between 0.1 and 300. */
		float Late_release { get; set; }
		/** @brief Vehicle Actuation
		 *  Vehicle detector actuation.
		 */
		int Phase_actuation_option { get; set; }
		/** @brief Percent Actuation (%)
		 *  A value between 0 and 100. */
		float Phase_actuation_percent { get; set; }
		/** @brief Flag for High Priority */
		bool Is_high_priority { get; set; }
	}
}
