/*
 * Wraps origin-destination results for person movements as an item class and a collection keyed by
 * an origin and destination pair. Every read is forwarded to APIHelper with the type name and
 * member name as strings, then cast to the declared type. MovementExists accepts the same pair as
 * the indexer, so a key can be tested before it is read. All members are read-only and uncached.
 */
using System;
using System.Collections;

namespace AlroVex.SI.API
{
	/// <summary>
	/// Holds just the wrapped object and reads each value on demand; no property can be written
	/// through this class.
	/// </summary>
	public class SIAPIOutputMovementPersonOD : ISIAPIOutputMovementPersonOD
	{
		private Object _apiObject;
		internal SIAPIOutputMovementPersonOD(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMovementPersonOD()
		{
			// Empty type-name and value arrays create the object with no constructor arguments.
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPersonOD", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Origin
		/// </summary>
		public int Origin
		{
			get { 
				// Unboxing cast: it needs a boxed int, and a null or a boxed value of another
				// numeric type throws.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Origin", _apiObject);
			}
		}

		/// <summary>
		/// Destination
		/// </summary>
		public int Destination
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Destination", _apiObject);
			}
		}

		/// <summary>
		/// Demand_flow_total
		/// </summary>
		public float Demand_flow_total
		{
			get { 
				// Only a boxed float unboxes; a boxed double like 30.0 throws InvalidCastException
				// instead of narrowing.
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Demand_flow_total", _apiObject);
			}
		}

		/// <summary>
		/// Arrival_flow_total
		/// </summary>
		public float Arrival_flow_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Arrival_flow_total", _apiObject);
			}
		}

		/// <summary>
		/// Delay_control_average
		/// </summary>
		public float Delay_control_average
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Delay_control_average", _apiObject);
			}
		}

		/// <summary>
		/// Delay_control_average_worstmov
		/// </summary>
		public float Delay_control_average_worstmov
		{
			get { 
				// Follows the same float unboxing rule as the other results and is read
				// independently of Delay_control_average; this class computes neither value.
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Delay_control_average_worstmov", _apiObject);
			}
		}

		/// <summary>
		/// Delay_control_total
		/// </summary>
		public float Delay_control_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Delay_control_total", _apiObject);
			}
		}

		/// <summary>
		/// Stop_rate
		/// </summary>
		public float Stop_rate
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Stop_rate", _apiObject);
			}
		}

		/// <summary>
		/// Stops_total
		/// </summary>
		public float Stops_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Stops_total", _apiObject);
			}
		}

		/// <summary>
		/// Proportion_queued
		/// </summary>
		public float Proportion_queued
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Proportion_queued", _apiObject);
			}
		}

		/// <summary>
		/// Travel_distance_total
		/// </summary>
		public float Travel_distance_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Travel_distance_total", _apiObject);
			}
		}

		/// <summary>
		/// Travel_distance_average
		/// </summary>
		public float Travel_distance_average
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Travel_distance_average", _apiObject);
			}
		}

		/// <summary>
		/// Travel_time_total
		/// </summary>
		public float Travel_time_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Travel_time_total", _apiObject);
			}
		}

		/// <summary>
		/// Travel_time_average
		/// </summary>
		public float Travel_time_average
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Travel_time_average", _apiObject);
			}
		}

		/// <summary>
		/// Travel_speed
		/// </summary>
		public float Travel_speed
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Travel_speed", _apiObject);
			}
		}

		/// <summary>
		/// Operating_cost_total
		/// </summary>
		public float Operating_cost_total
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Operating_cost_total", _apiObject);
			}
		}

		/// <summary>
		/// Performance_index
		/// </summary>
		public float Performance_index
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonOD", "Performance_index", _apiObject);
			}
		}
	}

	/// <summary>
	/// Collection of person origin-destination results, with indexing, existence checks and
	/// enumeration all delegated to the wrapped object.
	/// </summary>
	public class SIAPIOutputMovementPersonODs : ISIAPIOutputMovementPersonODs, IEnumerable
	{
		private Object _apiObject;
		internal SIAPIOutputMovementPersonODs(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMovementPersonODs()
		{
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPersonODs", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Item
		/// </summary>
		public ISIAPIOutputMovementPersonOD this[int origin, int destination]
		{
			get {
				// Sends two System.Int32 type names with the values in the order origin,
				// destination. The key is ordered: swapping the two arguments asks for the reverse
				// movement. A null result is passed back as null.
				return (ISIAPIOutputMovementPersonOD) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODs", new string[] {"System.Int32", "System.Int32"}, new object[] {origin, destination}, _apiObject);
			}
		}

		/// <summary>
		/// Movements
		/// </summary>
		public int Count
		{
			get { 
				// Not cached, so it is re-read through APIHelper on each access.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPersonODs", "Count", _apiObject);
			}
		}

		/// <summary>
		/// MovementExists
		/// </summary>
		public bool MovementExists(int origin, int destination)
		{
			// Takes the same ordered origin, destination pair as the indexer, so a true result
			// refers to the key the indexer will receive.
			return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPersonODs", "MovementExists", _apiObject, new string[] {"System.Int32", "System.Int32"}, new object[] {origin, destination});
		}

		/// <summary>
		/// GetEnumerator
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// A foreach yields whatever the wrapped object's enumerator produces; this method only
			// casts it to IEnumerator, which throws if the returned object is not one.
			return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPersonODs", "GetEnumerator", _apiObject, new string[] {}, new object[] {});
		}

	}
}
