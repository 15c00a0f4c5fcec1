/*
 * Exposes read-only metering results for a roundabout by forwarding each property read to
 * APIHelper, naming the target type and property as strings. The wrapped object is either handed
 * in by the internal constructor or created by the public one. Nothing is cached, so each getter
 * call goes back through APIHelper and returns whatever value it holds at that moment.
 */
using System;

namespace AlroVex.SI.API
{
	public class SIAPIOutputMeteredRoundabout : ISIAPIOutputMeteredRoundabout
	{
		/// <summary>
		/// Target of every APIHelper call in this class; only the constructors assign it, so a
		/// wrapper stays bound to one object for its whole life.
		/// </summary>
		private Object _apiObject;
		internal SIAPIOutputMeteredRoundabout(Object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPIOutputMeteredRoundabout()
		{
			// The two empty arrays, for type names and values, ask APIHelper to create the object
			// with no constructor arguments.
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", new string[] {}, new object[] {});
		}

		/// <summary>
		/// Metered_displayed_red
		/// </summary>
		public int Metered_displayed_red
		{
			get { 
				// The (int) cast unboxes, so it only succeeds when APIHelper returns a boxed int;
				// a boxed long or a null throws rather than converting.
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", "Metered_displayed_red", _apiObject);
			}
		}

		/// <summary>
		/// Metered_displayed_blank
		/// </summary>
		public int Metered_displayed_blank
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", "Metered_displayed_blank", _apiObject);
			}
		}

		/// <summary>
		/// Metered_effective_red
		/// </summary>
		public int Metered_effective_red
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", "Metered_effective_red", _apiObject);
			}
		}

		/// <summary>
		/// Metered_effective_blank
		/// </summary>
		public int Metered_effective_blank
		{
			get { 
				return (int) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", "Metered_effective_blank", _apiObject);
			}
		}

		/// <summary>
		/// Blank_time_ratio
		/// </summary>
		public float Blank_time_ratio
		{
			get { 
				// The same unboxing rule holds for float: a boxed double such as 0.25 throws
				// InvalidCastException instead of narrowing to 0.25f.
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", "Blank_time_ratio", _apiObject);
			}
		}

		/// <summary>
		/// Controlling_queue_detection_probability
		/// </summary>
		public float Controlling_queue_detection_probability
		{
			get { 
				return (float) APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIOutputMeteredRoundabout", "Controlling_queue_detection_probability", _apiObject);
			}
		}


	}

}
