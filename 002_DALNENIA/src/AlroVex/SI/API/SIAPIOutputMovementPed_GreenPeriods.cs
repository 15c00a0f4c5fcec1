/*
 * Wraps pedestrian green-period results as a single-item class and a collection class, and both
 * forward every read to APIHelper by type name and member name as strings. A caller reaches an
 * item through the collection's integer indexer, or by enumerating the collection. Before
 * indexing, a caller can test a key with GreenPeriodExists, which takes the same key. Every member
 * is read-only and uncached. A property or type renamed on only one side of these strings is not
 * caught by the compiler and surfaces only when the call runs.
 */
using System;
using System.Collections;

namespace AlroVex.SI.API
{
	/// <summary>
	/// Each getter looks up one named value on the wrapped object and casts it to the declared C#
	/// type; the class has no setters and holds no data of its own.
	/// </summary>
	public class SIAPIOutputMovementPed_GreenPeriod : ISIAPIOutputMovementPed_GreenPeriod
	{
		/// <summary>
		/// Only the constructors assign this field, so the wrapper always reads from the same
		/// object it was built with.
		/// </summary>
		private Object _apiObject;
		/// <summary>
		/// Used when an already existing object is to be wrapped, for example one returned from a
		/// collection or property read.
		/// </summary>
		internal SIAPIOutputMovementPed_GreenPeriod(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMovementPed_GreenPeriod()
		{
			// Passes empty type-name and value arrays, so the object is created without
			// constructor arguments.
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Start_phase
		/// </summary>
		public int Start_phase
		{
			get { 
				// Unboxing cast: it works only for a boxed int, so a boxed short, a long or a null
				// throws instead of converting.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Start_phase", _apiObject);
			}
		}

		/// <summary>
		/// End_phase
		/// </summary>
		public int End_phase
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "End_phase", _apiObject);
			}
		}

		/// <summary>
		/// Priority
		/// </summary>
		public bool Priority
		{
			get { 
				// A bool result must arrive as a boxed bool; a null here throws
				// NullReferenceException at the cast rather than reading as false.
				return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Priority", _apiObject);
			}
		}

		/// <summary>
		/// Greenperiod
		/// </summary>
		public int Greenperiod
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Greenperiod", _apiObject);
			}
		}

		/// <summary>
		/// Eff_start_loss
		/// </summary>
		public int Eff_start_loss
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Eff_start_loss", _apiObject);
			}
		}

		/// <summary>
		/// Eff_end_gain
		/// </summary>
		public int Eff_end_gain
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Eff_end_gain", _apiObject);
			}
		}

		/// <summary>
		/// Eff_start_time
		/// </summary>
		public int Eff_start_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Eff_start_time", _apiObject);
			}
		}

		/// <summary>
		/// Eff_end_time
		/// </summary>
		public int Eff_end_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Eff_end_time", _apiObject);
			}
		}

		/// <summary>
		/// Lost_time
		/// </summary>
		public int Lost_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Lost_time", _apiObject);
			}
		}

		/// <summary>
		/// Reqd_time
		/// </summary>
		public float Reqd_time
		{
			get { 
				// Float properties need a boxed float; a boxed double such as 1.5 throws
				// InvalidCastException rather than becoming 1.5f.
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Reqd_time", _apiObject);
			}
		}

		/// <summary>
		/// Eff_green
		/// </summary>
		public int Eff_green
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Eff_green", _apiObject);
			}
		}

		/// <summary>
		/// Adjusted_lost_time
		/// </summary>
		public int Adjusted_lost_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Adjusted_lost_time", _apiObject);
			}
		}

		/// <summary>
		/// Adjusted_flow_ratio
		/// </summary>
		public float Adjusted_flow_ratio
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Adjusted_flow_ratio", _apiObject);
			}
		}

		/// <summary>
		/// Reqd_green_time_ratio
		/// </summary>
		public float Reqd_green_time_ratio
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Reqd_green_time_ratio", _apiObject);
			}
		}

		/// <summary>
		/// Satn_flow
		/// </summary>
		public float Satn_flow
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Satn_flow", _apiObject);
			}
		}

		/// <summary>
		/// Flow_ratio
		/// </summary>
		public float Flow_ratio
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Flow_ratio", _apiObject);
			}
		}

		/// <summary>
		/// Critical_mov
		/// </summary>
		public bool Critical_mov
		{
			get { 
				return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Critical_mov", _apiObject);
			}
		}

		/// <summary>
		/// Tmin
		/// </summary>
		public float Tmin
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Tmin", _apiObject);
			}
		}

		/// <summary>
		/// Tmax
		/// </summary>
		public float Tmax
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Tmax", _apiObject);
			}
		}

		/// <summary>
		/// Displayed_start_time
		/// </summary>
		public int Displayed_start_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Displayed_start_time", _apiObject);
			}
		}

		/// <summary>
		/// Displayed_end_time
		/// </summary>
		public int Displayed_end_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Displayed_end_time", _apiObject);
			}
		}

		/// <summary>
		/// Min_max_flag
		/// </summary>
		public int Min_max_flag
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Min_max_flag", _apiObject);
			}
		}

		/// <summary>
		/// No_arrival
		/// </summary>
		public bool No_arrival
		{
			get { 
				return (bool) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "No_arrival", _apiObject);
			}
		}

		/// <summary>
		/// Min_walk_time
		/// </summary>
		public int Min_walk_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Min_walk_time", _apiObject);
			}
		}

		/// <summary>
		/// Actual_walk_time
		/// </summary>
		public int Actual_walk_time
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriod", "Actual_walk_time", _apiObject);
			}
		}
	}

	/// <summary>
	/// Collection view keyed by one integer; enumeration and lookup are both delegated to the
	/// wrapped object.
	/// </summary>
	public class SIAPIOutputMovementPed_GreenPeriods : ISIAPIOutputMovementPed_GreenPeriods, IEnumerable
	{
		private Object _apiObject;
		internal SIAPIOutputMovementPed_GreenPeriods(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMovementPed_GreenPeriods()
		{
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriods", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Item
		/// </summary>
		public ISIAPIOutputMovementPed_GreenPeriod this[int greenperiod]
		{
			get {
				// Uses the GetPropertyValue overload that takes no property name and instead pairs
				// an array of parameter type names with an array of arguments. Those two arrays
				// must keep the same length and order, here one System.Int32 for the one key. A
				// returned object that lacks the interface makes the cast throw, while a null
				// comes back as null.
				return (ISIAPIOutputMovementPed_GreenPeriod) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriods", new string[] {"System.Int32"}, new object[] {greenperiod}, _apiObject);
			}
		}

		/// <summary>
		/// MovementPed_GreenPeriods
		/// </summary>
		public int Count
		{
			get { 
				// Read again on every access, so a loop bound taken from Count reflects the value
				// at the moment it was read.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriods", "Count", _apiObject);
			}
		}

		/// <summary>
		/// GreenPeriodExists
		/// </summary>
		public bool GreenPeriodExists(int greenperiod)
		{
			// Takes the same single System.Int32 key as the indexer, so a key that returns true
			// here is the one to pass to this[greenperiod].
			return (bool) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriods", "GreenPeriodExists", _apiObject, new string[] {"System.Int32"}, new object[] {greenperiod});
		}

		/// <summary>
		/// GetEnumerator
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// A foreach over this collection walks whichever enumerator the wrapped object
			// supplies; this method adds no filtering or ordering, and the cast throws if the
			// result is not an IEnumerator.
			return (IEnumerator) APIHelper.CallMethod("AlroVex.SI.API.SIAPIOutputMovementPed_GreenPeriods", "GetEnumerator", _apiObject, new string[] {}, new object[] {});
		}
	}
}
