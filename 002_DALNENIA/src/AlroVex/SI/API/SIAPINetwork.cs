/*
 * Exposes a network object's settings, results and editing operations by forwarding each member
 * through APIHelper to a wrapped target object held in _apiObject. Each getter passes the type
 * name string, the member name and the target to GetPropertyValue, then casts the returned object
 * to the declared type. Each setter does the same through SetPropertyValue. Each method passes
 * parallel arrays of parameter type names and argument values to CallMethod. The class caches
 * nothing, so every access is a fresh call and repeated reads reflect whatever the target
 * currently holds.
 */
using System;

namespace AlroVex.SI.API
{
	public class SIAPINetwork : ISIAPINetwork
	{
		/// <summary>
		/// The only state in the class: the target object that every property and method hands to
		/// APIHelper. It is assigned once by a constructor and never replaced, so one wrapper
		/// always forwards to the same target.
		/// </summary>
		private object _apiObject;

		/// <summary>
		/// Wraps an object that already exists, with no null or type check here. Whatever a null or
		/// unsuitable target leads to is left to the APIHelper calls that later receive it.
		/// </summary>
		internal SIAPINetwork(object apiObject)
		{
			_apiObject = apiObject;
		}

		public SIAPINetwork()
		{
			// The two empty arrays mean no parameter type names and no arguments are supplied, so
			// the target is created without constructor arguments. The same type name string used
			// by every member below is the one passed here.
			_apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPINetwork", new string[0], new object[0]);
		}

		public int Network_id
		{
			get
			{
				// Read-only because no setter is declared. The (int) cast unboxes, so it succeeds
				// only if the returned object is a boxed Int32. A boxed long or a null result
				// throws instead of converting.
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Network_id", _apiObject);
			}
		}

		public string Name
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Name", _apiObject);
			}
			set
			{
				// The value is boxed and forwarded unchanged, with no validation in this class.
				// The member name string must match the target's member exactly: renaming this C#
				// property does not change the string, so the two must be kept in step by hand.
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Name", _apiObject, value);
			}
		}

		public string NetworkID
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkID", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkID", _apiObject, value);
			}
		}

		public int Position
		{
			get
			{
				// Position has no setter. Any change of order goes through the target's own
				// operations, not through this wrapper.
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Position", _apiObject);
			}
		}

		public string Title
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Title", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Title", _apiObject, value);
			}
		}

		public string ModelSignature
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "ModelSignature", _apiObject);
			}
		}

		public string ModelName
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "ModelName", _apiObject);
			}
		}

		public bool DriveOnLeft
		{
			get
			{
				// Unboxing to bool needs an exact boxed Boolean. A null result throws
				// NullReferenceException, unlike the string getters, which simply return null.
				return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DriveOnLeft", _apiObject);
			}
		}

		public int Units
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Units", _apiObject);
			}
		}

		public string Description
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Description", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Description", _apiObject, value);
			}
		}

		public string CostUnit
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "CostUnit", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "CostUnit", _apiObject, value);
			}
		}

		public bool IsShortlaneQueueStorageRatioIncl
		{
			get
			{
				// Read and write go through two separate APIHelper calls. A value written here is
				// only seen on the next read if the target keeps it.
				return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "IsShortlaneQueueStorageRatioIncl", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "IsShortlaneQueueStorageRatioIncl", _apiObject, value);
			}
		}

		public int LOSMethod
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LOSMethod", _apiObject);
			}
			set
			{
				// The int passed here is stored as the target receives it. This wrapper neither
				// checks the range nor maps it to any named set of values.
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LOSMethod", _apiObject, value);
			}
		}

		public int LOSTarget
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LOSTarget", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LOSTarget", _apiObject, value);
			}
		}

		public int DesiredSpeedMethod
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DesiredSpeedMethod", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DesiredSpeedMethod", _apiObject, value);
			}
		}

		public float DesiredSpeed
		{
			get
			{
				// The (float) cast requires a boxed Single. A boxed Double, for example 12.5
				// stored as a double, would throw InvalidCastException instead of narrowing to
				// 12.5f.
				return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DesiredSpeed", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DesiredSpeed", _apiObject, value);
			}
		}

		public float LowerLimitOfSpeedEfficiency
		{
			get
			{
				return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LowerLimitOfSpeedEfficiency", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LowerLimitOfSpeedEfficiency", _apiObject, value);
			}
		}

		public int HoursPerYear
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "HoursPerYear", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "HoursPerYear", _apiObject, value);
			}
		}

		public int MaxIterations
		{
			get
			{
				// Getter and setter form a pair on the same member name. Changing one string
				// without the other would make reads and writes address different members of the
				// target.
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "MaxIterations", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "MaxIterations", _apiObject, value);
			}
		}

		public float StoppingDxPercent
		{
			get
			{
				return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "StoppingDxPercent", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "StoppingDxPercent", _apiObject, value);
			}
		}

		public int SignalOffsetOption
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "SignalOffsetOption", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "SignalOffsetOption", _apiObject, value);
			}
		}

		public int OffsetDefinition
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "OffsetDefinition", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "OffsetDefinition", _apiObject, value);
			}
		}

		public bool IsPlatoonDispersionApplied
		{
			get
			{
				return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "IsPlatoonDispersionApplied", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "IsPlatoonDispersionApplied", _apiObject, value);
			}
		}

		public int Cycle_time_option
		{
			get
			{
				// Like the other int options in this class, the value is forwarded as a plain
				// number. Any meaning of individual values lives in the target, not here.
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Cycle_time_option", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Cycle_time_option", _apiObject, value);
			}
		}

		public int NetworkCycleTime
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkCycleTime", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkCycleTime", _apiObject, value);
			}
		}

		public int Practical_max_cycle_time
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Practical_max_cycle_time", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Practical_max_cycle_time", _apiObject, value);
			}
		}

		public int Practical_cycle_rounding
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Practical_cycle_rounding", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Practical_cycle_rounding", _apiObject, value);
			}
		}

		public int SitePhaseTimesOption
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "SitePhaseTimesOption", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "SitePhaseTimesOption", _apiObject, value);
			}
		}

		public int MultiRoutesSummaryOption
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "MultiRoutesSummaryOption", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "MultiRoutesSummaryOption", _apiObject, value);
			}
		}

		/// <summary>
		/// Unboxing to DateTime needs a boxed DateTime. The Created_ and Modified_ members in this
		/// class are all read-only, so their values can only change on the target's side.
		/// </summary>
		public DateTime Created_date
		{
			get
			{
				return (DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Created_date", _apiObject);
			}
		}

		public string Created_by
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Created_by", _apiObject);
			}
		}

		public string Created_by_company
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Created_by_company", _apiObject);
			}
		}

		public string Created_version
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Created_version", _apiObject);
			}
		}

		public DateTime Modified_date
		{
			get
			{
				return (DateTime)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Modified_date", _apiObject);
			}
		}

		public string Modified_by
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Modified_by", _apiObject);
			}
		}

		public string Modified_by_company
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Modified_by_company", _apiObject);
			}
		}

		public string Modified_version
		{
			get
			{
				// Returned as a string cast, so a null result comes back to the caller as null
				// instead of raising an error.
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Modified_version", _apiObject);
			}
		}

		public string ProcessingError
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "ProcessingError", _apiObject);
			}
		}

		public ISIAPINetworkSites NetworkSites
		{
			get
			{
				// Casting to an interface type lets a null result through as null. A non-null
				// object that does not implement ISIAPINetworkSites throws InvalidCastException.
				return (ISIAPINetworkSites)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkSites", _apiObject);
			}
		}

		public ISIAPINetworkLegConnections NetworkLegConnections
		{
			get
			{
				return (ISIAPINetworkLegConnections)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkLegConnections", _apiObject);
			}
		}

		public ISIAPIOutputNetwork OutputNetwork
		{
			get
			{
				// OutputNetwork and OutputNetworkByRoutes share a return type but use different
				// member names. Each is fetched separately and is never derived from the other
				// here.
				return (ISIAPIOutputNetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "OutputNetwork", _apiObject);
			}
		}

		public ISIAPIOutputNetwork OutputNetworkByRoutes
		{
			get
			{
				// Fetched fresh on every access, so two reads may return different objects if the
				// target replaced its result in between.
				return (ISIAPIOutputNetwork)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "OutputNetworkByRoutes", _apiObject);
			}
		}

		public int Site_los_method
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Site_los_method", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Site_los_method", _apiObject, value);
			}
		}

		public int Performance_measure
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Performance_measure", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Performance_measure", _apiObject, value);
			}
		}

		public int Percentile_queue_option
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Percentile_queue_option", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Percentile_queue_option", _apiObject, value);
			}
		}

		public int Percentile_queue
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Percentile_queue", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Percentile_queue", _apiObject, value);
			}
		}

		public string LastErrorMessage
		{
			get
			{
				// LastErrorMessage, DiagnosticStatus and DiagnosticMsgs are read-only here. They
				// only report what the target exposes and cannot be reset through this wrapper.
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "LastErrorMessage", _apiObject);
			}
		}

		public int DiagnosticStatus
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DiagnosticStatus", _apiObject);
			}
		}

		public ISIAPIDiagnosticMsgs DiagnosticMsgs
		{
			get
			{
				return (ISIAPIDiagnosticMsgs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DiagnosticMsgs", _apiObject);
			}
		}

		public ISIAPIProject Project
		{
			get
			{
				// The (ISIAPIProject) cast returns whatever object the target holds for Project.
				// This class does not wrap the result in another forwarding object.
				return (ISIAPIProject)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Project", _apiObject);
			}
		}

		public ISIAPINetworkCCGs NetworkCCGs
		{
			get
			{
				// NetworkCCGs and Routes return collection interfaces. Adding and removing items
				// goes through the Add and Remove methods further down, since neither property has
				// a setter.
				return (ISIAPINetworkCCGs)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "NetworkCCGs", _apiObject);
			}
		}

		public ISIAPIRoutes Routes
		{
			get
			{
				return (ISIAPIRoutes)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Routes", _apiObject);
			}
		}

		public string Category
		{
			get
			{
				return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Category", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Category", _apiObject, value);
			}
		}

		public int Peakflowperiod
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Peakflowperiod", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Peakflowperiod", _apiObject, value);
			}
		}

		public int Lane_blockage_effect_option
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Lane_blockage_effect_option", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Lane_blockage_effect_option", _apiObject, value);
			}
		}

		public bool Optimum_cycle_time_lower_user
		{
			get
			{
				return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_lower_user", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_lower_user", _apiObject, value);
			}
		}

		public int Optimum_cycle_time_lower
		{
			get
			{
				// The Optimum_ members come in lower, upper and increment groups, but this wrapper
				// keeps no relation between them. For example, setting a lower value of 60 above
				// an upper value of 40 passes through unchecked.
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_lower", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_lower", _apiObject, value);
			}
		}

		public int Optimum_cycle_time_upper
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_upper", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_upper", _apiObject, value);
			}
		}

		public int Optimum_cycle_time_increment
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_increment", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_increment", _apiObject, value);
			}
		}

		public int Optimum_cycle_time_perf_measure
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_perf_measure", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_perf_measure", _apiObject, value);
			}
		}

		public int Optimum_cycle_time_optim_method
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_optim_method", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_cycle_time_optim_method", _apiObject, value);
			}
		}

		public int Optimum_max_green_percent_lower
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_percent_lower", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_percent_lower", _apiObject, value);
			}
		}

		public int Optimum_max_green_percent_upper
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_percent_upper", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_percent_upper", _apiObject, value);
			}
		}

		public int Optimum_max_green_percent_increment
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_percent_increment", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_percent_increment", _apiObject, value);
			}
		}

		public int Optimum_max_green_perf_measure
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_perf_measure", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_perf_measure", _apiObject, value);
			}
		}

		public int Optimum_max_green_optim_method
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_optim_method", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Optimum_max_green_optim_method", _apiObject, value);
			}
		}

		public int Variable_phasing_perf_measure
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Variable_phasing_perf_measure", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Variable_phasing_perf_measure", _apiObject, value);
			}
		}

		public int Green_split_priority_option
		{
			get
			{
				return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Green_split_priority_option", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Green_split_priority_option", _apiObject, value);
			}
		}

		public bool Is_timing_optimised_for_selected_result
		{
			get
			{
				return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Is_timing_optimised_for_selected_result", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "Is_timing_optimised_for_selected_result", _apiObject, value);
			}
		}

		public bool IsIncludedInProjectSummary
		{
			get
			{
				return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "IsIncludedInProjectSummary", _apiObject);
			}
			set
			{
				APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPINetwork", "IsIncludedInProjectSummary", _apiObject, value);
			}
		}

		public ISIAPINetworkDemandSensitivity DemandSensitivity
		{
			get
			{
				// Another read-only object reference. Its type must implement
				// ISIAPINetworkDemandSensitivity, or the cast throws.
				return (ISIAPINetworkDemandSensitivity)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPINetwork", "DemandSensitivity", _apiObject);
			}
		}

		public bool Process()
		{
			// Parameterless call: both arrays are empty. The result must be a boxed Boolean, since
			// unboxing null or another type throws.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "Process", _apiObject, new string[0], new object[0]);
		}

		public bool UpdateModifiedInfo()
		{
			// Follows the same empty-array pattern as Process. The bool comes straight from the
			// target and is not interpreted here.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "UpdateModifiedInfo", _apiObject, new string[0], new object[0]);
		}

		public ISIAPINetworkSite AddNetworkSite(ISIAPISite site, float layoutX, float layoutY)
		{
			// The type-name array and the argument array must stay the same length and in the same
			// order. layoutX and layoutY are floats, boxed as Single, which matches the
			// "System.Single" entries.
			return (ISIAPINetworkSite)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "AddNetworkSite", _apiObject, new string[3] { "AlroVex.SI.API.ISIAPISite", "System.Single", "System.Single" }, new object[3] { site, layoutX, layoutY });
		}

		public bool RemoveNetworkSite(ISIAPINetworkSite networkSite)
		{
			// The parameter type name is the interface, not a concrete class, so any
			// implementation of ISIAPINetworkSite is passed through as given.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "RemoveNetworkSite", _apiObject, new string[1] { "AlroVex.SI.API.ISIAPINetworkSite" }, new object[1] { networkSite });
		}

		public ISIAPINetworkLegConnection AddNetworkLegConnection(ISIAPINetworkSite nwSite1, int legOrientation1, ISIAPINetworkSite nwSite2, int legOrientation2)
		{
			// Four aligned pairs: site, orientation, site, orientation. Swapping two arguments
			// without swapping their type names would misalign the arrays whenever the pair
			// differs in type.
			return (ISIAPINetworkLegConnection)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "AddNetworkLegConnection", _apiObject, new string[4] { "AlroVex.SI.API.ISIAPINetworkSite", "System.Int32", "AlroVex.SI.API.ISIAPINetworkSite", "System.Int32" }, new object[4] { nwSite1, legOrientation1, nwSite2, legOrientation2 });
		}

		public bool RemoveNetworkLegConnection(ISIAPINetworkLegConnection nwLegConn)
		{
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "RemoveNetworkLegConnection", _apiObject, new string[1] { "AlroVex.SI.API.ISIAPINetworkLegConnection" }, new object[1] { nwLegConn });
		}

		public ISIAPINetworkCCG AddNetworkCCG()
		{
			// Returns the newly created CCG as the interface. A null result casts to null without
			// error.
			return (ISIAPINetworkCCG)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "AddNetworkCCG", _apiObject, new string[0], new object[0]);
		}

		public bool RemoveNetworkCCG(ISIAPINetworkCCG ccg)
		{
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "RemoveNetworkCCG", _apiObject, new string[1] { "AlroVex.SI.API.ISIAPINetworkCCG" }, new object[1] { ccg });
		}

		public ISIAPIRoute AddRoute()
		{
			return (ISIAPIRoute)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "AddRoute", _apiObject, new string[0], new object[0]);
		}

		public bool RemoveRoute(ISIAPIRoute route)
		{
			// Passes the route object through. Whether it belongs to this network is left to the
			// target to decide, and the result is reported in the returned bool.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "RemoveRoute", _apiObject, new string[1] { "AlroVex.SI.API.ISIAPIRoute" }, new object[1] { route });
		}

		public bool ProcessByRoutes()
		{
			// A separate member name from Process, called the same way with empty arrays. The two
			// are independent calls in this class.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "ProcessByRoutes", _apiObject, new string[0], new object[0]);
		}

		public bool MoveNetworkCCGTo(ISIAPINetworkCCG ccg, int newPosition)
		{
			// newPosition is an int boxed as Int32 to match "System.Int32". No range check is done
			// here, so values such as -1 or one past the end are passed to the target unchanged.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "MoveNetworkCCGTo", _apiObject, new string[2] { "AlroVex.SI.API.ISIAPINetworkCCG", "System.Int32" }, new object[2] { ccg, newPosition });
		}

		public bool ResetRouteSignalOffsetPriority()
		{
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "ResetRouteSignalOffsetPriority", _apiObject, new string[0], new object[0]);
		}

		public ISIAPIRoute CloneRoute(ISIAPIRoute route)
		{
			// Returns whatever route object the target produces for the clone. The input route is
			// only passed along as the single argument.
			return (ISIAPIRoute)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "CloneRoute", _apiObject, new string[1] { "AlroVex.SI.API.ISIAPIRoute" }, new object[1] { route });
		}

		public bool MoveRouteTo(ISIAPIRoute route, int newPosition)
		{
			// Uses the same two-array pattern as MoveNetworkCCGTo, with the route interface name
			// in place of the CCG one.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "MoveRouteTo", _apiObject, new string[2] { "AlroVex.SI.API.ISIAPIRoute", "System.Int32" }, new object[2] { route, newPosition });
		}

		public byte[] CreateLayoutPngData()
		{
			// The (byte[]) cast is a reference cast, so a null result is returned as null. Any
			// other non-array type throws InvalidCastException.
			return (byte[])APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "CreateLayoutPngData", _apiObject, new string[0], new object[0]);
		}

		public bool CreateLayoutPngFile(string filename)
		{
			// The filename string is forwarded as given. The returned bool reports the target's
			// outcome, and no path handling happens in this class.
			return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPINetwork", "CreateLayoutPngFile", _apiObject, new string[1] { "System.String" }, new object[1] { filename });
		}
	}
}
