/*
 * Proxies a sequence object and its phase operations. Properties forward to the wrapped object
 * through APIHelper.GetPropertyValue or SetPropertyValue, with the type's full name and the member
 * name given as strings. Methods go through APIHelper.CallMethod with an array of parameter type
 * names that runs parallel to the argument values. Every result comes back as object and is cast
 * to the declared int, float, bool, string or interface type. Because the names travel as strings,
 * the compiler cannot check that they match a real member, and each read goes back to the wrapped
 * object instead of using a cached value.
 */
namespace AlroVex.SI.API
{
    using System;

    public class SIAPISequence : ISIAPISequence
    {

        /// <summary>
        /// The single piece of state; every member below passes it as the target of the APIHelper
        /// call.
        /// </summary>
        object _apiObject;

        internal SIAPISequence(object apiObject)
        {
            // Wraps an existing object as it is, with no null or type check.
            _apiObject = apiObject;
        }

        public SIAPISequence()
        {
            // Creates a new wrapped object by passing the type's full name with empty type and
            // argument arrays, so no constructor arguments are given.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPISequence", new string[] {}, new object[] {});
        }

        public int Sequence_id
        {
            // There is no setter here, and the same holds for Position, Site, Phases and
            // LastErrorMessage. The (int) cast unboxes, so a null result throws
            // NullReferenceException, and a boxed value of another numeric type throws
            // InvalidCastException.
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Sequence_id", _apiObject); }
        }

        public string Name
        {
            // The string cast lets a null result through as null instead of throwing, unlike the
            // value-type properties.
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Name", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Name", _apiObject, value); }
        }

        public int Position
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Position", _apiObject); }
        }

        public bool Is_selected
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Is_selected", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Is_selected", _apiObject, value); }
        }

        /// <summary>
        /// The option, measure and method properties are plain ints on this side, so any int can be
        /// set. No range is checked in this class before the value is forwarded.
        /// </summary>
        public int Cycle_time_option
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Cycle_time_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Cycle_time_option", _apiObject, value); }
        }

        public int Practical_max_cycle_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Practical_max_cycle_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Practical_max_cycle_time", _apiObject, value); }
        }

        public int Practical_cycle_rounding
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Practical_cycle_rounding", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Practical_cycle_rounding", _apiObject, value); }
        }

        /// <summary>
        /// Each setter boxes its value into an object before SetPropertyValue receives it. The
        /// getter needs a boxed bool back for its cast to succeed.
        /// </summary>
        public bool Optimum_cycle_time_lower_user
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_lower_user", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_lower_user", _apiObject, value); }
        }

        /// <summary>
        /// Lower, upper and increment are three separate properties. Setting one does not touch the
        /// others, so this class enforces no ordering among them.
        /// </summary>
        public int Optimum_cycle_time_lower
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_lower", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_lower", _apiObject, value); }
        }

        public int Optimum_cycle_time_upper
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_upper", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_upper", _apiObject, value); }
        }

        public int Optimum_cycle_time_increment
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_increment", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_increment", _apiObject, value); }
        }

        public int Optimum_cycle_time_perf_measure
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_perf_measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_perf_measure", _apiObject, value); }
        }

        public int Optimum_cycle_time_optim_method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_optim_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_cycle_time_optim_method", _apiObject, value); }
        }

        /// <summary>
        /// The max-green percent triple works like the cycle-time triple above: three independent
        /// ints, each forwarded on its own.
        /// </summary>
        public int Optimum_max_green_percent_lower
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_percent_lower", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_percent_lower", _apiObject, value); }
        }

        public int Optimum_max_green_percent_upper
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_percent_upper", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_percent_upper", _apiObject, value); }
        }

        public int Optimum_max_green_percent_increment
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_percent_increment", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_percent_increment", _apiObject, value); }
        }

        public int Optimum_max_green_perf_measure
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_perf_measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_perf_measure", _apiObject, value); }
        }

        public int Optimum_max_green_optim_method
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_optim_method", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Optimum_max_green_optim_method", _apiObject, value); }
        }

        public int Variable_phasing_perf_measure
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Variable_phasing_perf_measure", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Variable_phasing_perf_measure", _apiObject, value); }
        }

        public int Usergiven_cycle_time
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Usergiven_cycle_time", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Usergiven_cycle_time", _apiObject, value); }
        }

        public int Green_split_priority_option
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Green_split_priority_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Green_split_priority_option", _apiObject, value); }
        }

        /// <summary>
        /// The float properties need a boxed float back. A boxed double would fail the (float)
        /// unboxing cast even when its value fits.
        /// </summary>
        public float Actuated_max_green_major_mov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_max_green_major_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_max_green_major_mov", _apiObject, value); }
        }

        public float Actuated_max_green_minor_mov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_max_green_minor_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_max_green_minor_mov", _apiObject, value); }
        }

        public float Actuated_gap_major_mov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_gap_major_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_gap_major_mov", _apiObject, value); }
        }

        public float Actuated_gap_minor_mov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_gap_minor_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Actuated_gap_minor_mov", _apiObject, value); }
        }

        public float Eff_det_zone_len_major_mov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Eff_det_zone_len_major_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Eff_det_zone_len_major_mov", _apiObject, value); }
        }

        public float Eff_det_zone_len_minor_mov
        {
            get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Eff_det_zone_len_minor_mov", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Eff_det_zone_len_minor_mov", _apiObject, value); }
        }

        public ISIAPISite Site
        {
            // Casting to an interface passes null through. Any other result must implement
            // ISIAPISite, or InvalidCastException is thrown.
            get { return (ISIAPISite)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Site", _apiObject); }
        }

        public ISIAPIPhases Phases
        {
            // Each read calls GetPropertyValue again instead of reusing an earlier result, so
            // repeated reads inside a loop repeat the forwarded call.
            get { return (ISIAPIPhases)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Phases", _apiObject); }
        }

        public string LastErrorMessage
        {
            // The value is fetched fresh on each read, so it reflects what the wrapped object
            // holds at that moment, not a copy taken at an earlier call.
            get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "LastErrorMessage", _apiObject); }
        }

        public int Lane_blockage_effect_option
        {
            get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Lane_blockage_effect_option", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Lane_blockage_effect_option", _apiObject, value); }
        }

        public bool Is_timing_optimised_for_selected_result
        {
            get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPISequence", "Is_timing_optimised_for_selected_result", _apiObject); }
            set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPISequence", "Is_timing_optimised_for_selected_result", _apiObject, value); }
        }

        public ISIAPIPhase AddPhase(string name)
        {
            // The type-name array lists one full type name per argument, in the same order as the
            // value array. The name is passed as given, null included.
            return (ISIAPIPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequence","AddPhase",_apiObject, new string[] { "System.String" }, new object[] {name});
        }

        public bool RemovePhase(ISIAPIPhase phase)
        {
            // The phase is passed as given under the interface type name. The bool result is
            // unboxed, so a null return would throw NullReferenceException.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequence","RemovePhase",_apiObject, new string[] { "AlroVex.SI.API.ISIAPIPhase" }, new object[] {phase});
        }

        public ISIAPIPhase InsertPhase(int position, string name)
        {
            // System.Int32 comes before System.String to match the argument order of position,
            // then name. Reordering one array without the other would misalign them.
            return (ISIAPIPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequence","InsertPhase",_apiObject, new string[] { "System.Int32", "System.String" }, new object[] {position, name});
        }

        public ISIAPIPhase ClonePhase(ISIAPIPhase phase)
        {
            // The new phase comes back as ISIAPIPhase, and a null result passes through the cast
            // unchanged.
            return (ISIAPIPhase)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequence","ClonePhase",_apiObject, new string[] { "AlroVex.SI.API.ISIAPIPhase" }, new object[] {phase});
        }

        public bool MovePhaseTo(ISIAPIPhase phase, int newPosition)
        {
            // The two arguments go in the order phase, then newPosition, with their types listed
            // in the same order. The success flag is unboxed to bool.
            return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPISequence","MovePhaseTo",_apiObject, new string[] { "AlroVex.SI.API.ISIAPIPhase", "System.Int32" }, new object[] {phase, newPosition});
        }

    }
}
