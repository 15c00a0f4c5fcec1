/*
 * Wraps per-movement pedestrian results as a single-movement class and a collection, both read
 * through APIHelper by type name and member name as strings. The collection is indexed by three
 * integers (type, origin, stage), and MovementExists checks the same three-part key. Each movement
 * also exposes its own green-period collection as the interface from the green-period wrapper
 * file. That gives a path from the movement collection to a movement and on to its periods.
 * Nothing is cached and nothing can be set.
 */
using System;
using System.Collections;

namespace AlroVex.SI.API
{
	/// <summary>
	/// Each getter fetches one named value and casts it to the declared type; the class stores only
	/// the reference to the wrapped object.
	/// </summary>
	public class SIAPIOutputMovementPed : ISIAPIOutputMovementPed
	{
		/// <summary>
		/// Assigned only by the constructors, so every getter reads from one fixed object.
		/// </summary>
		private Object _apiObject;
		internal SIAPIOutputMovementPed(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMovementPed()
		{
			// Empty type-name and value arrays mean the object is created with no constructor
			// arguments.
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPed", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Type
		/// </summary>
		public int Type
		{
			get { 
				// Unboxing cast: a boxed int is required, and any other boxed numeric type or null
				// throws.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Type", _apiObject);
			}
		}

		/// <summary>
		/// Origin
		/// </summary>
		public int Origin
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Origin", _apiObject);
			}
		}

		/// <summary>
		/// Stage
		/// </summary>
		public int Stage
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Stage", _apiObject);
			}
		}

		/// <summary>
		/// Demand_flow_total
		/// </summary>
		public float Demand_flow_total
		{
			get { 
				// As with every float property here, only a boxed float unboxes; a boxed double
				// such as 12.0 throws InvalidCastException.
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Demand_flow_total", _apiObject);
			}
		}

		/// <summary>
		/// Capacity_mov
		/// </summary>
		public float Capacity_mov
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Capacity_mov", _apiObject);
			}
		}

		/// <summary>
		/// Deg_satn
		/// </summary>
		public float Deg_satn
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Deg_satn", _apiObject);
			}
		}

		/// <summary>
		/// Delay_control_average
		/// </summary>
		public float Delay_control_average
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Delay_control_average", _apiObject);
			}
		}

		/// <summary>
		/// Delay_control_total
		/// </summary>
		public float Delay_control_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Delay_control_total", _apiObject);
			}
		}

		/// <summary>
		/// Level_of_service
		/// </summary>
		public string Level_of_service
		{
			get { 
				// Unlike the value-type getters, a null result does not throw here; it is returned
				// as a null string, and a non-string result throws InvalidCastException.
				return (string) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Level_of_service", _apiObject);
			}
		}

		/// <summary>
		/// Queue_maxback_mean
		/// </summary>
		public float Queue_maxback_mean
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Queue_maxback_mean", _apiObject);
			}
		}

		/// <summary>
		/// Queue_dist_maxback_mean
		/// </summary>
		public float Queue_dist_maxback_mean
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Queue_dist_maxback_mean", _apiObject);
			}
		}

		/// <summary>
		/// Stop_rate
		/// </summary>
		public float Stop_rate
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Stop_rate", _apiObject);
			}
		}

		/// <summary>
		/// Stops_total
		/// </summary>
		public float Stops_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Stops_total", _apiObject);
			}
		}

		/// <summary>
		/// Proportion_queued
		/// </summary>
		public float Proportion_queued
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Proportion_queued", _apiObject);
			}
		}

		/// <summary>
		/// Performance_index
		/// </summary>
		public float Performance_index
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Performance_index", _apiObject);
			}
		}

		/// <summary>
		/// Travel_distance_total
		/// </summary>
		public float Travel_distance_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Travel_distance_total", _apiObject);
			}
		}

		/// <summary>
		/// Travel_distance_average
		/// </summary>
		public float Travel_distance_average
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Travel_distance_average", _apiObject);
			}
		}

		/// <summary>
		/// Travel_time_total
		/// </summary>
		public float Travel_time_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Travel_time_total", _apiObject);
			}
		}

		/// <summary>
		/// Travel_time_average
		/// </summary>
		public float Travel_time_average
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Travel_time_average", _apiObject);
			}
		}

		/// <summary>
		/// Travel_speed
		/// </summary>
		public float Travel_speed
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Travel_speed", _apiObject);
			}
		}

		/// <summary>
		/// Operating_cost_total
		/// </summary>
		public float Operating_cost_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Operating_cost_total", _apiObject);
			}
		}

		/// <summary>
		/// Green_periods
		/// </summary>
		public int Green_periods
		{
			get { 
				// Returned as a plain int that is read separately from the collection below;
				// nothing in this class ties it to that collection's Count.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Green_periods", _apiObject);
			}
		}

		/// <summary>
		/// OutputMovementPed_GreenPeriods
		/// </summary>
		public ISIAPIOutputMovementPed_GreenPeriods OutputMovementPed_GreenPeriods
		{
			get {
				// Returns the green periods for this movement through the collection interface. A
				// null is passed through, and an object that lacks the interface throws at the
				// cast.
				return (ISIAPIOutputMovementPed_GreenPeriods) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "OutputMovementPed_GreenPeriods", _apiObject);
			}
		}

		/// <summary>
		/// Practical_degree_of_saturation
		/// </summary>
		public float Practical_degree_of_saturation
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed", "Practical_degree_of_saturation", _apiObject);
			}
		}
	}

	/// <summary>
	/// Collection of movements addressed by a three-part key, with lookup and enumeration delegated
	/// to the wrapped object.
	/// </summary>
	public class SIAPIOutputMovementPeds : ISIAPIOutputMovementPeds, IEnumerable
	{
		private Object _apiObject;
		internal SIAPIOutputMovementPeds(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMovementPeds()
		{
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPeds", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Item
		/// </summary>
		public ISIAPIOutputMovementPed this[int type, int origin, int stage]
		{
			get {
				// Passes three System.Int32 type names alongside the three key values. Both arrays
				// must stay in the order type, origin, stage, matching the indexer's parameters.
				// Swapping origin and stage would look up a different movement without any compile
				// error.
				return (ISIAPIOutputMovementPed) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPeds", new string[] {"System.Int32", "System.Int32", "System.Int32"}, new object[] {type, origin, stage}, _apiObject);
			}
		}

		/// <summary>
		/// Movements
		/// </summary>
		public int Count
		{
			get { 
				// Not cached, so it is re-read through APIHelper on each access.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPeds", "Count", _apiObject);
			}
		}

		/// <summary>
		/// MovementExists
		/// </summary>
		public bool MovementExists(int type, int origin, int stage)
		{
			// Uses the same three-part key, in the same order, as the indexer, so it can guard a
			// lookup before this[type, origin, stage] is read.
			return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPeds", "MovementExists", _apiObject, new string[] {"System.Int32", "System.Int32", "System.Int32"}, new object[] {type, origin, stage});
		}

		/// <summary>
		/// GetEnumerator
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// Enumeration order and content come entirely from the wrapped object's enumerator;
			// this method only casts the result.
			return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPeds", "GetEnumerator", _apiObject, new string[] {}, new object[] {});
		}

	}
}
